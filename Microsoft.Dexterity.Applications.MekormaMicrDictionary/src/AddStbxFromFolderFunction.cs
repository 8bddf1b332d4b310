using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{

	public partial class MePeForm : FormProxy
	{
		
		/// <summary>
		/// Function <c>AddStbxFromFolder</c> on form <c>ME_PE</c>.
		/// <par/>
		/// This class can also be used to attach events,
		/// or to call the function programmatically
		/// using the _Instance object, below.
		/// </summary>
		public partial class AddStbxFromFolderFunction : FunctionBase
		{
			private static AddStbxFromFolderFunction instance = null;

			private AddStbxFromFolderFunction()
			{
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties;

			private string documentation;

			/// <summary>
			/// A single shared instance, so handlers attached through it apply to every caller.
			/// </summary>
			[System.CLSCompliant(false)]
			public static  AddStbxFromFolderFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new AddStbxFromFolderFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// Attached before the script's own code runs. The handler type and its arguments come
			/// from the other part of this partial class.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Attached after the script's own code runs.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Script attribute UserProperties.
			/// <par/>
			/// UserProperties may be defined on this script
			/// in the dictionary.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					// Created on first access, so this property never returns null.
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> temp =
							new System.Collections.Generic.Dictionary<string, string>();
						
						userProperties = temp;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Script attribute Documentation.
			/// <par/>
			/// Documentation may be defined on this script
			/// in the dictionary.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// The form name and function name must match the dictionary exactly, or the
					// lookup fails.
					return root.Dictionary.Forms["ME_PE"].Functions["AddStbxFromFolder"];
				}
			}
		}
	}
}

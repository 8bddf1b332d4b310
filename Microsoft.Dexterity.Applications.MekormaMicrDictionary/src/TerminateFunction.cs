using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{

	public partial class MePeForm : FormProxy
	{
		
		/// <summary>
		/// Function <c>Terminate</c> on form <c>ME_PE</c>.
		/// <par/>
		/// This class can also be used to attach events,
		/// or to call the function programmatically
		/// using the _Instance object, below.
		/// </summary>
		public class TerminateFunction : FunctionBase
		{
			private static TerminateFunction instance = null;
			
			public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
			
			/// <summary>
			/// The function takes no inputs, so result is the only data available to handlers.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				bool _RReturn;
				/// <summary>
				/// Only the return value is read, because args carries no inputs for this function.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}
				/// <summary>
				/// Writing result updates the underlying return argument, letting a handler change
				/// what the caller gets back.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return _RReturn;
					}
					set
					{
						_RReturn = value;
						_returnValue.Value = value;
					}
				}
			}
			private TerminateFunction()
			{
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties;

			private string documentation;

			/// <summary>
			/// A single shared instance, so handlers attached here apply to every caller.
			/// </summary>
			[System.CLSCompliant(false)]
			public static  TerminateFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new TerminateFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// Runs before the script's own code, which gives add-in code a point to act before the
			/// session ends.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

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
					// The lookup is by name, so the dictionary function must keep this name.
					return root.Dictionary.Forms["ME_PE"].Functions["Terminate"];
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler myHandler = (InvokeEventHandler)handler;
				myHandler(this, new InvokeEventArgs(args, returnValue));
			}
			public bool Invoke()
			{
				// A single slot, holding only the return value.
				Argument[] arguments = new Argument[1];
				Field<bool> returnValue = false; // Function returns this type
				arguments[0] = PrimitiveToArgument(returnValue);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// Copy the result back only when the field is not bound to the argument.
				if (!returnValue.IsAnchored)
				{
					returnValue.Value = (bool)arguments[0].Value;
				}
				return returnValue;
			}
		}
	}
}

/*
 * Wraps the ME_User_Preferences form's AddUserPreferencesDefaultRecords Dexterity procedure so
 * .NET code can call it with no arguments. It also lets callers attach handlers that run before or
 * after the Dexterity script. One shared proxy is created on the first read of _Instance.
 * WrappedScript looks the script up by name in the dictionary on every read, and both Invoke and
 * the event plumbing in ProcedureBase go through it.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
	/// <summary>
	/// Represents the Dexterity MeUserPreferencesForm.AddUserPreferencesDefaultRecords procedure.
	/// </summary>
	
	public partial class MeUserPreferencesForm
	{
		
		public class AddUserPreferencesDefaultRecordsProcedure : ProcedureBase
		{
			/// <summary>
			/// Shared proxy built lazily by _Instance; the private constructor keeps other code
			/// from creating more.
			/// </summary>
			private static AddUserPreferencesDefaultRecordsProcedure instance;
			
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			
			private Dictionary<String, String> userProperties;
			private String documentation;
			
			/// <summary>
			/// Handlers added here are registered with AttachType.Before, so they run ahead of the
			/// Dexterity script.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
				}
			}
			
			private AddUserPreferencesDefaultRecordsProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["ME_User_Preferences"].Procedures["AddUserPreferencesDefaultRecords"]; }
			}
			
			[CLSCompliant(false)]
			public static AddUserPreferencesDefaultRecordsProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new AddUserPreferencesDefaultRecordsProcedure();
					}
					
					return instance;
				}
			}
			
			/// <summary>
			/// Gets the user properties defined in Dexterity for this script.
			/// </summary>
			public Dictionary<String, String> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<String, String> { };
					}
					
					return userProperties;
				}
			}
			
			/// <summary>
			/// Gets the Word-formatted documentation defined in Dexterity for this script.
			/// </summary>
			public String Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					
					return documentation;
				}
			}
			
			/// <summary>
			/// ProcedureBase calls this when the script runs; the stored delegate is cast to this
			/// class's handler type.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler; typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invoke the procedure.
			/// </summary>
			public void Invoke()
			{
				// The array is empty because the procedure takes no parameters.
				Argument[] args = new Argument[0];
				
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}
	}
}

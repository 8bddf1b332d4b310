/*
 * Wraps the ME_User_Preferences form's OpenWindow Dexterity procedure, which takes one optional
 * Boolean parameter. Invoke packs that value into a one-element argument array and runs the
 * script. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal get an
 * InvokeEventArgs that converts that first argument back to a Boolean. A single shared instance is
 * created lazily through _Instance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
	/// <summary>
	/// Represents the Dexterity MeUserPreferencesForm.OpenWindow procedure.
	/// </summary>
	
	public partial class MeUserPreferencesForm
	{
		
		public class OpenWindowProcedure : ProcedureBase
		{
			private static OpenWindowProcedure instance;
			
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			
			private Dictionary<String, String> userProperties;
			private String documentation;
			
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
				/// <summary>
				/// Read once, when the event args are built, so it holds the value the script was
				/// invoked with.
				/// </summary>
				private Boolean _OiDisplayMessage;

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// Convert.ChangeType turns the untyped argument value into a Boolean and
					// throws if it can't, for example when the value is null.
					_OiDisplayMessage = (Boolean)Convert.ChangeType(args[0].Value, typeof(Boolean));
				}
				public virtual Boolean inOptionalParam1
				{
					get { return _OiDisplayMessage; }
				}
			}
			
			private OpenWindowProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["ME_User_Preferences"].Procedures["OpenWindow"]; }
			}
			
			[CLSCompliant(false)]
			public static OpenWindowProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new OpenWindowProcedure();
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
			/// ProcedureBase calls this when the script fires; the handler gets this proxy as
			/// sender plus freshly built event args.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler; typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invoke the procedure.
			/// </summary>
			public void Invoke([Optional] FieldReadOnly<Boolean> OiDisplayMessage)
			{
				// Exactly one slot, matching the procedure's single parameter. When
				// OiDisplayMessage is omitted, PrimitiveToArgument receives the default value of
				// its type.
				Argument[] args = new Argument[1];
				
				args[0] = PrimitiveToArgument(OiDisplayMessage);
				WrappedScript.Invoke(args, InvokeOptions.None);
				
			}
		}
	}
}

/*
 * Wraps the ME_User_Preferences form's Save Dexterity function, which takes no inputs and returns
 * a Boolean. Invoke sends a single result slot preset to false, runs the script and reads the
 * Boolean back from that slot. Handlers attached before or after the script see the result through
 * InvokeEventArgs, whose setter also writes the return value argument. One shared instance comes
 * from _Instance, created on its first read.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
	/// <summary>
	/// Represents the Dexterity MeUserPreferencesForm.Save function.
	/// </summary>
	
	public partial class MeUserPreferencesForm
	{
		
		public class SaveFunction : FunctionBase
		{
			private static SaveFunction instance;
			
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
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				private Boolean _OutResult;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					
					// Convert.ChangeType throws if the return value can't become a Boolean, for
					// example when it is null.
					_OutResult = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
				}
				public virtual Boolean result
				{
					get { return _OutResult; }
					set
					{
						// Keeps the cached value and the return value argument in step, so a
						// handler's change reaches the argument too.
						_OutResult = value;
						_returnValue.Value = value;
					}
				}
			}
			
			private SaveFunction()
			{
			}
			
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["ME_User_Preferences"].Functions["Save"]; }
			}
			
			[CLSCompliant(false)]
			public static SaveFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new SaveFunction();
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
			/// FunctionBase calls this when the script fires, passing the arguments and the return
			/// value separately.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler; typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invoke the function.
			/// </summary>
			public Boolean Invoke()
			{
				// One slot, used only for the result.
				Argument[] args = new Argument[1];
				
				// The field starts at false, so false is the value passed in until the script
				// writes the slot.
				Field<Boolean> OutResult = false;
				args[0] = PrimitiveToArgument(OutResult);
				
				WrappedScript.Invoke(args, InvokeOptions.None);
				
				// The value is copied from args[0] only when the field isn't anchored; otherwise
				// the field's current value is returned as it is.
				if (!OutResult.IsAnchored)
				{
					OutResult.Value = (Boolean)args[0].Value;
				}
				
				return OutResult;
			}
		}
	}
}

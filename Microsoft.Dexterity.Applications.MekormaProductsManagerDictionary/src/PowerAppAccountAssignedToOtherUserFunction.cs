/*
 * Wraps the ME_User_Preferences form's PowerAppAccountAssignedToOtherUser Dexterity function,
 * which takes an account string and a user ID and returns a string. Invoke puts a result slot
 * first and the two inputs after it, runs the script, and reads the result back from that first
 * slot. Handlers attached before or after the script get an InvokeEventArgs. Its result setter
 * also writes the return value argument passed in by the base class.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
	/// <summary>
	/// Represents the Dexterity MeUserPreferencesForm.PowerAppAccountAssignedToOtherUser function.
	/// </summary>
	
	public partial class MeUserPreferencesForm
	{
		
		public class PowerAppAccountAssignedToOtherUserFunction : FunctionBase
		{
			private static PowerAppAccountAssignedToOtherUserFunction instance;
			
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
				/// <summary>
				/// These are cached copies of the return value and the inputs, taken when the event
				/// args are built.
				/// </summary>
				private String _OutResult;
				private String _InPowerAppAccount;
				private String _InUserId;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					
					// Each value goes through Convert.ChangeType; a null value converts to a null
					// string instead of throwing.
					_OutResult = (String)Convert.ChangeType(returnValue.Value, typeof(String));
					_InPowerAppAccount = (String)Convert.ChangeType(args[0].Value, typeof(String));
					_InUserId = (String)Convert.ChangeType(args[1].Value, typeof(String));
				}
				public virtual String result
				{
					get { return _OutResult; }
					// Updates both the cached copy and the underlying return value argument, so
					// the change doesn't stay only on this object.
					set
					{
						_OutResult = value;
						_returnValue.Value = value;
					}
				}
				public virtual String inParam1
				{
					get { return _InPowerAppAccount; }
				}
				public virtual String inParam2
				{
					get { return _InUserId; }
				}
			}
			
			private PowerAppAccountAssignedToOtherUserFunction()
			{
			}
			
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["ME_User_Preferences"].Functions["PowerAppAccountAssignedToOtherUser"]; }
			}
			
			[CLSCompliant(false)]
			public static PowerAppAccountAssignedToOtherUserFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new PowerAppAccountAssignedToOtherUserFunction();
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
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler; typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invoke the function.
			/// </summary>
			public String Invoke(FieldReadOnly<String> InPowerAppAccount, FieldReadOnly<String> InUserId)
			{
				// Three slots: the result first, then the account, then the user ID.
				Argument[] args = new Argument[3];
				
				// The result begins as a null string until the script writes it.
				Field<String> OutResult = (String)null;
				args[0] = PrimitiveToArgument(OutResult);
				args[1] = PrimitiveToArgument(InPowerAppAccount);
				args[2] = PrimitiveToArgument(InUserId);
				
				WrappedScript.Invoke(args, InvokeOptions.None);
				
				// If the result field is not anchored, the script's output exists only in args[0],
				// so it is copied back before returning. An anchored field is left as it is.
				if (!OutResult.IsAnchored)
				{
					OutResult.Value = (String)args[0].Value;
				}
				
				// The field is returned through its implicit conversion to String, which the
				// String return type requires.
				return OutResult;
			}
		}
	}
}

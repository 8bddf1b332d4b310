/*
 * Wraps the ME_ApprovalWorkflow form's GetUserEmailAddress script, which takes a user string and
 * returns an email address string. Invoke builds a two-slot argument array with the result first,
 * runs the script and returns slot 0. FireInvokeEvent builds a fresh InvokeEventArgs for each
 * handler call on the before and after events, and that object shows the handler the user and the
 * address.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	public partial class MeApprovalWorkflowForm {
		/// <summary>Retrieves the user email address.</summary>
		public class GetUserEmailAddressFunction : FunctionBase {
			private static GetUserEmailAddressFunction instance;
			
			private GetUserEmailAddressFunction() { }
			
			protected override Script WrappedScript {
				get {
					// The script is resolved by form and function name every time the property is
					// read.
					return root.Dictionary.Forms[@"ME_ApprovalWorkflow"].Functions[@"GetUserEmailAddress"];
				}
			}
			
			[CLSCompliant(false)]
			public static GetUserEmailAddressFunction _Instance {
				get {
					// Lazily created single instance, reused for all calls.
					if (instance == null) instance = new GetUserEmailAddressFunction();
					return instance;
				}
			}
			
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}
			
			private String documentation;
			public String Documentation {
				get {
					if (documentation == null)
						documentation = @"";
					return documentation;
				}
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				private String _EmailAddress;
				private String _IUser;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// The address comes from the separate return value and the user from args[0].
					// Null values convert to null strings.
					_EmailAddress = (String) Convert.ChangeType(returnValue.Value, typeof(String));
					_IUser = (String) Convert.ChangeType(args[0].Value, typeof(String));
				}
				
				public virtual String result {
					get { return _EmailAddress; }
					// Setting the result updates the cached address and _returnValue together.
					set { _EmailAddress = value; _returnValue.Value = value; }
				}
				
				public virtual String inParam1 { get { return _IUser; } }
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler((Delegate) value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler((Delegate) value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// IUser goes in slot 1 and is never read back. Slot 0 starts as null and carries the
			/// address out.
			/// </summary>
			public String Invoke(FieldReadOnly<String> IUser) {
				Argument[] _parameters = new Argument[2];
				Field<String> _result = (String) null;
				_parameters[0] = PrimitiveToArgument(_result);
				_parameters[1] = PrimitiveToArgument(IUser);
				WrappedScript.Invoke(_parameters);
				// Skipped when _result is anchored, so an anchored result keeps its own value.
				if (!_result.IsAnchored)
					_result.Value = (String) _parameters[0].Value;
				return _result;
			}
		}
	}
}

/*
 * Wraps the ME_ApprovalWorkflow form's IsApprovalWorkflow script, which returns a Boolean and
 * takes one optional path string. Invoke places a false result ahead of the path, runs the script
 * and reads the answer back from the first slot. Before and after handlers get an InvokeEventArgs
 * holding the path and the answer, and can override the answer through the result setter.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	public partial class MeApprovalWorkflowForm {
		///<summary>Determine If Approval Workflow.</summary>
		public class IsApprovalWorkflowFunction : FunctionBase {
			private static IsApprovalWorkflowFunction instance;
			
			private IsApprovalWorkflowFunction() { }
			
			protected override Script WrappedScript {
				get {
					// The script is looked up by name on every read rather than held in a field.
					return root.Dictionary.Forms[@"ME_ApprovalWorkflow"].Functions[@"IsApprovalWorkflow"];
				}
			}
			
			[CLSCompliant(false)]
			public static IsApprovalWorkflowFunction _Instance {
				get {
					// Only one instance is made, on first access; the private constructor prevents
					// any other.
					if (instance == null) instance = new IsApprovalWorkflowFunction();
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
				private Boolean _ApprovalWorkflow;
				private String _OiDbPath;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// Convert.ChangeType throws if the return value cannot be turned into a
					// Boolean. The path comes from args[0], since the return value is passed on
					// its own.
					_ApprovalWorkflow = (Boolean) Convert.ChangeType(returnValue.Value, typeof(Boolean));
					_OiDbPath = (String) Convert.ChangeType(args[0].Value, typeof(String));
				}
				
				public virtual Boolean result {
					get { return _ApprovalWorkflow; }
					// Writes through to _returnValue as well as the cached flag, so both show the
					// handler's choice.
					set { _ApprovalWorkflow = value; _returnValue.Value = value; }
				}
				
				/// <summary>
				/// The name marks the script's only parameter as optional. The value is whatever
				/// the caller passed, possibly nothing.
				/// </summary>
				public virtual String inOptionalParam1 { get { return _OiDbPath; } }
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
			/// Callers may omit OiDbPath. The array is still two slots, [false, path], and the
			/// Boolean comes back from slot 0.
			/// </summary>
			public Boolean Invoke([Optional] FieldReadOnly<String> OiDbPath) {
				Argument[] _parameters = new Argument[2];
				Field<Boolean> _result = (Boolean) false;
				_parameters[0] = PrimitiveToArgument(_result);
				_parameters[1] = PrimitiveToArgument(OiDbPath);
				WrappedScript.Invoke(_parameters);
				// An anchored result is not replaced by the script's value here.
				if (!_result.IsAnchored)
					_result.Value = (Boolean) _parameters[0].Value;
				return _result;
			}
		}
	}
}

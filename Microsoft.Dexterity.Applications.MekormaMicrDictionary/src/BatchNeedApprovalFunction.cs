/*
 * Exposes the ME_ApprovalWorkflow form's BatchNeedApproval script to .NET code as one shared
 * object. Invoke packs a batch-header table and a decimal in/out field behind a Boolean result
 * slot, runs the script, then copies the values the script left back into the caller's fields.
 * Handlers added through the two events are registered to run before or after the script.
 * FireInvokeEvent passes each handler the arguments wrapped in event args.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	public partial class MeApprovalWorkflowForm {
		/// <summary>
		/// Determines if a batch require approval.
		/// </summary>
		public partial class BatchNeedApprovalFunction : FunctionBase {
			private static BatchNeedApprovalFunction instance;
			
			private BatchNeedApprovalFunction() { }
			
			protected override Script WrappedScript {
				get {
					// The script is looked up by form and function name on every read of this
					// property, not cached.
					return root.Dictionary.Forms[@"ME_ApprovalWorkflow"].Functions[@"BatchNeedApproval"];
				}
			}
			
			[CLSCompliant(false)]
			public static BatchNeedApprovalFunction _Instance {
				get {
					// The constructor is private, so this property is the only way to get an
					// instance. It is created on first access and reused for every later call.
					if (instance == null) instance = new BatchNeedApprovalFunction();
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
			/// Slot 0 holds the result, slot 1 the table and slot 2 the decimal. The script may
			/// rewrite slot 2, which is why IoMaxBatchAmt is passed by ref.
			/// </summary>
			public Boolean Invoke(BatchHeadersTable BatchHeaders, ref Field<decimal> IoMaxBatchAmt) {
				Argument[] _parameters = new Argument[3];
				Field<Boolean> _result = (Boolean) false;
				_parameters[0] = PrimitiveToArgument(_result);
				_parameters[1] = Table.ToArgument(BatchHeaders);
				_parameters[2] = PrimitiveToArgument(IoMaxBatchAmt);
				WrappedScript.Invoke(_parameters);
				// An anchored field is not overwritten from the array here. An unanchored one
				// takes whatever the script left in slot 2: if 0 goes in and the script writes
				// 500, IoMaxBatchAmt ends as 500.
				if (!IoMaxBatchAmt.IsAnchored)
					IoMaxBatchAmt.Value = (decimal) _parameters[2].Value;
				if (!_result.IsAnchored)
					_result.Value = (Boolean) _parameters[0].Value;
				return _result;
			}
		}
	}
}

/*
 * Wraps the ME_ApprovalWorkflow form's GetBatchStatusName script, which maps a 16-bit batch status
 * to a name string. Invoke puts a null result slot ahead of the status, runs the script and
 * returns what the script left in the result slot. Before and after handlers see the status and
 * the name through InvokeEventArgs, and can change the name through its result setter.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	public partial class MeApprovalWorkflowForm {
		/// <summary>Returns the batch status name.</summary>
		public class GetBatchStatusNameFunction : FunctionBase {
			private static GetBatchStatusNameFunction instance;
			
			private GetBatchStatusNameFunction() { }
			
			protected override Script WrappedScript {
				get {
					// Each read of this property resolves the script by name through
					// root.Dictionary.
					return root.Dictionary.Forms[@"ME_ApprovalWorkflow"].Functions[@"GetBatchStatusName"];
				}
			}
			
			[CLSCompliant(false)]
			public static GetBatchStatusNameFunction _Instance {
				get {
					// Built the first time it is requested, then returned to every later caller.
					if (instance == null) instance = new GetBatchStatusNameFunction();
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
				private String _BatchStatusName;
				private Int16 _BatchStatus;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// A null return value converts to a null string. The status is read from
					// args[0] because the return value is passed apart from args.
					_BatchStatusName = (String) Convert.ChangeType(returnValue.Value, typeof(String));
					_BatchStatus = (Int16) Convert.ChangeType(args[0].Value, typeof(Int16));
				}
				
				public virtual String result {
					get { return _BatchStatusName; }
					// Also pushes the new name into _returnValue, so the change reaches the return
					// argument as well as this object.
					set { _BatchStatusName = value; _returnValue.Value = value; }
				}
				
				public virtual Int16 inParam1 { get { return _BatchStatus; } }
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
			
			public String Invoke(FieldReadOnly<Int16> BatchStatus) {
				Argument[] _parameters = new Argument[2];
				// The result starts as null. If the field is unanchored and the script leaves slot
				// 0 null, Invoke returns null.
				Field<String> _result = (String) null;
				_parameters[0] = PrimitiveToArgument(_result);
				_parameters[1] = PrimitiveToArgument(BatchStatus);
				WrappedScript.Invoke(_parameters);
				// An anchored result keeps its own value instead of being overwritten from slot 0.
				if (!_result.IsAnchored)
					_result.Value = (String) _parameters[0].Value;
				return _result;
			}
		}
	}
}

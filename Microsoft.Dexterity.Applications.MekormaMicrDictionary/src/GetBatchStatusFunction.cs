/*
 * Wraps the ME_ApprovalWorkflow form's GetBatchStatus script, which takes a batch number, a batch
 * source and an optional path string, and returns a 16-bit status. Invoke lays out a four-slot
 * argument array with the result first, runs the script and reads the status back from slot 0.
 * Handlers on the before and after events receive an InvokeEventArgs. It copies the three inputs
 * and the return value when it is built, and a handler may replace the result through its setter.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	public partial class MeApprovalWorkflowForm {
		/// <summary>Gets the Batch Status.</summary>
		public class GetBatchStatusFunction : FunctionBase {
			private static GetBatchStatusFunction instance;
			
			private GetBatchStatusFunction() { }
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms[@"ME_ApprovalWorkflow"].Functions[@"GetBatchStatus"];
				}
			}
			
			[CLSCompliant(false)]
			public static GetBatchStatusFunction _Instance {
				get {
					// Created lazily on first use and then shared by every caller.
					if (instance == null) instance = new GetBatchStatusFunction();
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
				private Int16 _BatchStatus;
				private String _InBatchNumber;
				private String _InBatchSource;
				private String _OiDbPath;
				
				/// <summary>
				/// Here the batch number is read from args[0], so this array starts at the first
				/// parameter and the return value arrives separately. This differs from Invoke's
				/// array, where slot 0 is the result. Convert.ChangeType throws if the return value
				/// cannot become an Int16, and turns a null string argument into null.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_BatchStatus = (Int16) Convert.ChangeType(returnValue.Value, typeof(Int16));
					_InBatchNumber = (String) Convert.ChangeType(args[0].Value, typeof(String));
					_InBatchSource = (String) Convert.ChangeType(args[1].Value, typeof(String));
					_OiDbPath = (String) Convert.ChangeType(args[2].Value, typeof(String));
				}
				
				public virtual Int16 result {
					get { return _BatchStatus; }
					// Writes both the cached copy and the underlying return argument, so the
					// getter and the argument keep the same value.
					set { _BatchStatus = value; _returnValue.Value = value; }
				}
				
				public virtual String inParam1 { get { return _InBatchNumber; } }
				public virtual String inParam2 { get { return _InBatchSource; } }
				public virtual String inOptionalParam3 { get { return _OiDbPath; } }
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
			/// For inputs B, S and P the array is [0, B, S, P]. Only slot 0 is read back, because
			/// the three inputs are read-only. Callers may leave out OiDbPath; whatever it holds is
			/// still placed in slot 3.
			/// </summary>
			public Int16 Invoke(FieldReadOnly<String> InBatchNumber, FieldReadOnly<String> InBatchSource, [Optional] FieldReadOnly<String> OiDbPath) {
				Argument[] _parameters = new Argument[4];
				Field<Int16> _result = (Int16) 0;
				_parameters[0] = PrimitiveToArgument(_result);
				_parameters[1] = PrimitiveToArgument(InBatchNumber);
				_parameters[2] = PrimitiveToArgument(InBatchSource);
				_parameters[3] = PrimitiveToArgument(OiDbPath);
				WrappedScript.Invoke(_parameters);
				// When _result is anchored, its value is left as it is and is not replaced from
				// slot 0.
				if (!_result.IsAnchored)
					_result.Value = (Int16) _parameters[0].Value;
				return _result;
			}
		}
	}
}

/*
 * Wraps the ME_ApprovalWorkflow form's ShouldBatchesBeSplit script, which takes no parameters and
 * returns a Boolean. Invoke passes a one-slot array holding only the result, runs the script and
 * reads the answer back from that slot. Handlers on the before and after events see just this
 * result and may replace it.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	public partial class MeApprovalWorkflowForm {
		/// <summary>
		/// Should Batches Be Split.
		/// </summary>
		public class ShouldBatchesBeSplitFunction : FunctionBase {
			private static ShouldBatchesBeSplitFunction instance;
			
			private ShouldBatchesBeSplitFunction() { }
			
			protected override Script WrappedScript {
				get {
					// The script is found by form and function name each time this property is
					// read.
					return root.Dictionary.Forms[@"ME_ApprovalWorkflow"].Functions[@"ShouldBatchesBeSplit"];
				}
			}
			
			[CLSCompliant(false)]
			public static ShouldBatchesBeSplitFunction _Instance {
				get {
					// Created on first request and shared afterwards; the constructor is private.
					if (instance == null) instance = new ShouldBatchesBeSplitFunction();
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
				private Boolean _SplitBatches;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// Only the return value is read. The script has no parameters, so nothing is
					// taken from args here. Convert.ChangeType throws if the value cannot become a
					// Boolean.
					_SplitBatches = (Boolean) Convert.ChangeType(returnValue.Value, typeof(Boolean));
				}
				
				public virtual Boolean result {
					get { return _SplitBatches; }
					// Setting the result changes both the cached flag and _returnValue.
					set { _SplitBatches = value; _returnValue.Value = value; }
				}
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
			/// The single slot starts as false and is both the script's output and the method's
			/// answer.
			/// </summary>
			public Boolean Invoke() {
				Argument[] _parameters = new Argument[1];
				Field<Boolean> _result = (Boolean) false;
				_parameters[0] = PrimitiveToArgument(_result);
				WrappedScript.Invoke(_parameters);
				// When _result is anchored, its value is kept and slot 0 is ignored.
				if (!_result.IsAnchored)
					_result.Value = (Boolean) _parameters[0].Value;
				return _result;
			}
		}
	}
}

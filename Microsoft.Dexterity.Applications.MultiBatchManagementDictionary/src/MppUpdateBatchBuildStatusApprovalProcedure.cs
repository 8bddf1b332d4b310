/*
 * Wraps the dictionary procedure MPP_UpdateBatchBuildStatusApproval, sending it a batch number and
 * a split-batches temp table. Invoke puts the number in slot 0 and the table in slot 1, runs the
 * script, and reads nothing back. Handlers on the before and after events get InvokeEventArgs,
 * which turn those two slots back into a string and a typed table.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	public class MppUpdateBatchBuildStatusApprovalProcedure : ProcedureBase {
		
		/// <summary>
		/// Filled on the first read of _Instance and then shared by all callers.
		/// </summary>
		private static MppUpdateBatchBuildStatusApprovalProcedure instance;
		
		private MppUpdateBatchBuildStatusApprovalProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["MPP_UpdateBatchBuildStatusApproval"];
			}
		}
		
		[CLSCompliant(false)]
		public static MppUpdateBatchBuildStatusApprovalProcedure _Instance {
			get {
				if ((instance  == null)) {
					instance = new MppUpdateBatchBuildStatusApprovalProcedure();
				}
				return instance;
			}
		}
		
		private Dictionary<string, string> userProperties;
		
		public Dictionary<string, string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					Dictionary<string, string> tmp = new Dictionary<string, string>();
					this.userProperties = tmp;
				}
				return this.userProperties;
			}
		}
		
		private string documentation;
		
		public string Documentation {
			get {
				if ((this.documentation == null)) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler)handler);
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// The argument order is fixed, batch number first and then the table, and InvokeEventArgs
		/// depends on the same order.
		/// </summary>
		public void Invoke(FieldReadOnly<string> InBatchNumber, MeTaskSplitBatchesTempTable MeTaskSplitBatchesTemp) {
			Argument[] parameters = new Argument[2];
			parameters[0] = PrimitiveToArgument(InBatchNumber);
			parameters[1] = Table.ToArgument(MeTaskSplitBatchesTemp);
			this.WrappedScript.Invoke(parameters, InvokeOptions.None);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private string _InBatchNumber;
			
			private MeTaskSplitBatchesTempTable _MeTaskSplitBatchesTemp;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				// A null batch number stays null, because Convert.ChangeType passes null through
				// when the target is string.
				this._InBatchNumber = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				// Cloning through MeTaskSplitBatchesTempTable._Instance gives handlers a typed
				// table object built from the reference in slot 1.
				this._MeTaskSplitBatchesTemp = MeTaskSplitBatchesTempTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
			}
			
			public virtual string inParam1 {
				get {
					return this._InBatchNumber;
				}
			}
			
			/// <summary>
			/// Read-only property, so handlers use the returned table object instead of swapping it
			/// out.
			/// </summary>
			public virtual MeTaskSplitBatchesTempTable inoutParam2 {
				get {
					return this._MeTaskSplitBatchesTemp;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}

/*
 * Wraps the dictionary procedure MPP_UpdateBatchPrintStatus, which has the same parameter shape as
 * the post-status wrapper: two tables and a batch number. Invoke fills slots 0 to 2 in that order
 * and runs the script fetched by name, reading nothing back afterwards. Handlers attached before
 * or after get event args that rebuild the two table objects from the table references and convert
 * slot 2 to a string. A single lazily created wrapper is shared through _Instance.
 */
using Dynamics = Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	public class MppUpdateBatchPrintStatusProcedure: ProcedureBase {
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs: ProcedureEventArgs {
			/// <summary>
			/// Arguments are read by position: slot 0 is the batch table, slot 1 the report table,
			/// and slot 2 the batch number.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) {
				// Clone on the shared table instance turns the reference in slot 0 into the table
				// object handed to handlers.
				this._MppCompanyBatches = MppCompanyBatchesTable._Instance.Clone((TableReferenceValue)args[0].Value);
				this._MppCompanyBatchesReport = MppCompanyBatchesReportTable._Instance.Clone((TableReferenceValue)args[1].Value);
				this._InBatchNumber = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
			}
			
			private MppCompanyBatchesTable _MppCompanyBatches;
			/// <summary>
			/// The inout-named table properties expose no setter, so handlers cannot swap in
			/// another table object.
			/// </summary>
			public virtual MppCompanyBatchesTable inoutParam1 {
				get {
					return this._MppCompanyBatches;
				}
			}
			
			private MppCompanyBatchesReportTable _MppCompanyBatchesReport;
			public virtual MppCompanyBatchesReportTable inoutParam2 {
				get {
					return this._MppCompanyBatchesReport;
				}
			}
			
			private string _InBatchNumber;
			/// <summary>
			/// The batch number reaches handlers as a read-only string.
			/// </summary>
			public virtual string inParam3 {
				get {
					return this._InBatchNumber;
				}
			}
		}
		
		/// <summary>
		/// Attaches with AttachType.Before, while the After event passes AttachType.After.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				base.AddEventHandler(value, AttachType.Before);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				base.AddEventHandler(value, AttachType.After);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}
		
		private static MppUpdateBatchPrintStatusProcedure instance;
		
		[System.CLSCompliant(false)]
		public static MppUpdateBatchPrintStatusProcedure _Instance {
			// The one instance is created on first access, and the private constructor stops any
			// other.
			get {
				if (MppUpdateBatchPrintStatusProcedure.instance == null) {
					MppUpdateBatchPrintStatusProcedure.instance = new MppUpdateBatchPrintStatusProcedure();
				}
				
				return MppUpdateBatchPrintStatusProcedure.instance;
			}
		}
		
		private MppUpdateBatchPrintStatusProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["MPP_UpdateBatchPrintStatus"];
			}
		}
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if (this.userProperties == null) {
					System.Collections.Generic.Dictionary<string, string> _Result = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = _Result;
				}
				
				return this.userProperties;
			}
		}
		
		private string documentation;
		public string Documentation {
			// Because the field is only ever set to "", callers always see an empty string.
			get {
				if (this.documentation == null) {
					this.documentation = "";
				}
				
				return this.documentation;
			}
		}
		
		/// <summary>
		/// The stored delegate is cast to this class's handler type, and new event args are built
		/// for each call.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
			InvokeEventHandler trueHandler = (InvokeEventHandler)handler;
			trueHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Slot order here must match InvokeEventArgs: batch table, report table, batch number.
		/// Tables are converted with Bridge.Table.ToArgument and the string with
		/// PrimitiveToArgument.
		/// </summary>
		public void Invoke(MppCompanyBatchesTable MppCompanyBatches, MppCompanyBatchesReportTable MppCompanyBatchesReport, FieldReadOnly<string> InBatchNumber) {
			Argument[] invokeArgs = new Argument[3];
			invokeArgs[0] = Bridge.Table.ToArgument(MppCompanyBatches);
			invokeArgs[1] = Bridge.Table.ToArgument(MppCompanyBatchesReport);
			invokeArgs[2] = this.PrimitiveToArgument(InBatchNumber);
			WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
		}
	}
}

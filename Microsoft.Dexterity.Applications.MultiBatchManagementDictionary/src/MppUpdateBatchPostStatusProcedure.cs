/*
 * Wraps the dictionary procedure MPP_UpdateBatchPostStatus, which takes two tables and a batch
 * number. Invoke places the batch table, the report table and the batch number in slots 0 to 2 and
 * runs the script looked up by name. For before and after handlers, InvokeEventArgs rebuilds table
 * objects from the table references in those slots and converts slot 2 to a string. No value is
 * copied back to the caller after the run. _Instance provides the one shared wrapper.
 */
using Dynamics = Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	public class MppUpdateBatchPostStatusProcedure: ProcedureBase {
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs: ProcedureEventArgs {
			/// <summary>
			/// Slots 0 and 1 must hold table references for the batch and report tables, in that
			/// order, and slot 2 must hold a value that converts to string.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) {
				// The handler's table object comes from Clone on the shared table instance, given
				// the reference from the argument array.
				this._MppCompanyBatches = MppCompanyBatchesTable._Instance.Clone((TableReferenceValue)args[0].Value);
				this._MppCompanyBatchesReport = MppCompanyBatchesReportTable._Instance.Clone((TableReferenceValue)args[1].Value);
				this._InBatchNumber = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
			}
			
			private MppCompanyBatchesTable _MppCompanyBatches;
			/// <summary>
			/// Despite the inout name, this property and the next have only getters, so a handler
			/// works through the table objects themselves.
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
			/// The batch number is a read-only input to handlers.
			/// </summary>
			public virtual string inParam3 {
				get {
					return this._InBatchNumber;
				}
			}
		}
		
		/// <summary>
		/// Registers with AttachType.Before, and the After event differs only in that argument.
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
		
		private static MppUpdateBatchPostStatusProcedure instance;
		
		[System.CLSCompliant(false)]
		public static MppUpdateBatchPostStatusProcedure _Instance {
			// The wrapper is created lazily, and the private constructor keeps it the only one.
			get {
				if (MppUpdateBatchPostStatusProcedure.instance == null) {
					MppUpdateBatchPostStatusProcedure.instance = new MppUpdateBatchPostStatusProcedure();
				}
				
				return MppUpdateBatchPostStatusProcedure.instance;
			}
		}
		
		private MppUpdateBatchPostStatusProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["MPP_UpdateBatchPostStatus"];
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
			// The field is never set to anything but "", so this always returns an empty string.
			get {
				if (this.documentation == null) {
					this.documentation = "";
				}
				
				return this.documentation;
			}
		}
		
		/// <summary>
		/// The cast assumes the handler was added through this class's events.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
			InvokeEventHandler trueHandler = (InvokeEventHandler)handler;
			trueHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// The argument order must match what InvokeEventArgs reads: batch table, report table,
		/// batch number. Tables go through Bridge.Table.ToArgument and the string through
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

/*
 * Wraps the dictionary procedure MPP_UpdateBatchBuildStatus, which takes two tables, a batch
 * number and an optional flag. Invoke fills a four-slot argument array in that order, runs the
 * script, and returns nothing to the caller. For each handler on the before and after events,
 * InvokeEventArgs clones both tables from their references and converts the batch number and the
 * flag, all exposed through getters only.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	public class MppUpdateBatchBuildStatusProcedure : ProcedureBase {
		
		private static MppUpdateBatchBuildStatusProcedure instance;
		
		private MppUpdateBatchBuildStatusProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["MPP_UpdateBatchBuildStatus"];
			}
		}
		
		[CLSCompliant(false)]
		public static MppUpdateBatchBuildStatusProcedure _Instance {
			get {
				if ((instance  == null)) {
					instance = new MppUpdateBatchBuildStatusProcedure();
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
		/// C# callers may leave out OiMemDecentralized because of [Optional]. The omitted value
		/// still goes through PrimitiveToArgument into slot 3, so the script always gets four
		/// arguments.
		/// </summary>
		public void Invoke(MppCompanyBatchesTable MppCompanyBatches, MppCompanyBatchesReportTable MppCompanyBatchesReport, FieldReadOnly<string> InBatchNumber, [Optional] FieldReadOnly<bool> OiMemDecentralized) {
			Argument[] parameters = new Argument[4];
			// Both tables go in as table arguments in slots 0 and 1, ahead of the scalars.
			parameters[0] = Table.ToArgument(MppCompanyBatches);
			parameters[1] = Table.ToArgument(MppCompanyBatchesReport);
			parameters[2] = PrimitiveToArgument(InBatchNumber);
			parameters[3] = PrimitiveToArgument(OiMemDecentralized);
			this.WrappedScript.Invoke(parameters, InvokeOptions.None);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private MppCompanyBatchesTable _MppCompanyBatches;
			
			private MppCompanyBatchesReportTable _MppCompanyBatchesReport;
			
			private string _InBatchNumber;
			
			private bool _OiMemDecentralized;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				// Each table is rebuilt by cloning its reference through that table class's shared
				// instance, which gives handlers typed table objects.
				this._MppCompanyBatches = MppCompanyBatchesTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
				this._MppCompanyBatchesReport = MppCompanyBatchesReportTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
				this._InBatchNumber = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
				// If slot 3 holds null, this conversion throws instead of producing false, because
				// Convert.ChangeType cannot map null to bool.
				this._OiMemDecentralized = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
			}
			
			public virtual MppCompanyBatchesTable inoutParam1 {
				get {
					return this._MppCompanyBatches;
				}
			}
			
			public virtual MppCompanyBatchesReportTable inoutParam2 {
				get {
					return this._MppCompanyBatchesReport;
				}
			}
			
			public virtual string inParam3 {
				get {
					return this._InBatchNumber;
				}
			}
			
			/// <summary>
			/// Holds the optional flag as the plain bool produced by the conversion in the
			/// constructor.
			/// </summary>
			public virtual bool inOptionalParam4 {
				get {
					return this._OiMemDecentralized;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}

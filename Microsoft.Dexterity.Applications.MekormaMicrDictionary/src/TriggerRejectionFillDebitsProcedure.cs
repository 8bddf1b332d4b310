/*
 * Exposes the dictionary procedure TRIGGER_Rejection_FillDebits to .NET code through one shared
 * wrapper object. Invoke packs three scalar values and three temporary table buffers into a
 * six-slot argument array in a fixed order and passes it to the script returned by WrappedScript.
 * Handlers attached through the before and after events are called by the base class through
 * FireInvokeEvent. That method rebuilds the same six values by position into InvokeEventArgs, so
 * the index order in Invoke and in the event-args constructor must stay identical.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	using System;
	using System.Collections.Generic;
	using Dict = Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	
	public class TriggerRejectionFillDebitsProcedure : ProcedureBase {
		
		/// <summary>
		/// Holds the one wrapper handed out by _Instance; the private constructor means every
		/// caller shares it.
		/// </summary>
		private static TriggerRejectionFillDebitsProcedure instance;

		/// <summary>
		/// Delegate to handle the events fired before and after this procedure is invoked.
		/// </summary>
		/// <param name="sender">The object invoking the procedure</param>
		/// <param name="e">Arguments to the original procedure passed as named properties</param>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Created empty on the first read of UserProperties and kept for the life of the shared
		/// instance, so entries added by one caller are seen by all others.
		/// </summary>
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// Event fired before the procedure is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				// Registration is left to the base class, tagged Before so the handler runs ahead
				// of the procedure body.
				this.AddEventHandler(value, AttachType.Before);
			}
			remove {
				// Both events detach through the same base method, so no attach type is passed on
				// removal.
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Event fired after the procedure is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Private so that _Instance is the only way to obtain a wrapper.
		/// </summary>
		private TriggerRejectionFillDebitsProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				// The script is looked up by name on every access; the name must match the
				// dictionary procedure exactly or the lookup fails.
				return root.Dictionary.Procedures["TRIGGER_Rejection_FillDebits"];
			}
		}
		
		[CLSCompliant(false)]
		public static TriggerRejectionFillDebitsProcedure _Instance {
			get {
				// Built on the first read and reused on every later read.
				if (instance == null) {
					instance = new TriggerRejectionFillDebitsProcedure();
				}
				return instance;
			}
		}
		
		public Dictionary<string, string> UserProperties {
			get {
				if (this.userProperties == null) {
					Dictionary<string, string> _userProperties = new Dictionary<string, string>();
					this.userProperties = _userProperties;
				}
				return this.userProperties;
			}
		}
		
		public string Documentation {
			get {
				// Null is replaced by an empty string, so readers never receive null.
				if (this.documentation == null) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		/// <summary>
		/// Method used to notify observers of this procedure's events that it is being invoked.
		/// </summary>
		/// <param name="handler">Handler to invoke.</param>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			// The base class hands over a plain Delegate; the cast relies on handlers having been
			// added through the two events above, which accept only InvokeEventHandler.
			InvokeEventHandler h = ((InvokeEventHandler)(handler));
			h(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Invokes this procedure with a set of anchored arguments.
		/// </summary>
		public void Invoke(FieldReadOnly<string> InBatchNumber, FieldReadOnly<bool> InFunctionalBatch, FieldReadOnly<string> InVendorId, PmEditCheckBatchDebitTempTable PmEditCheckBatchDebitTemp, PmEditCheckBatchCreditTempTable PmEditCheckBatchCreditTemp, PmEditCheckBatchPrepaymentTempTable PmEditCheckBatchPrepaymentTemp) {
			// Slots 0 to 2 hold the batch number, functional-batch flag and vendor ID, and slots 3
			// to 5 the debit, credit and prepayment tables; InvokeEventArgs reads them back by
			// these same indexes.
			Argument[] _procedureArgs = new Argument[6];
			_procedureArgs[0] = this.PrimitiveToArgument(InBatchNumber);
			_procedureArgs[1] = this.PrimitiveToArgument(InFunctionalBatch);
			_procedureArgs[2] = this.PrimitiveToArgument(InVendorId);
			// Tables are wrapped with Table.ToArgument instead of PrimitiveToArgument, which is
			// why the event args later rebuild them from a TableReferenceValue.
			_procedureArgs[3] = Table.ToArgument(PmEditCheckBatchDebitTemp);
			_procedureArgs[4] = Table.ToArgument(PmEditCheckBatchCreditTemp);
			_procedureArgs[5] = Table.ToArgument(PmEditCheckBatchPrepaymentTemp);
			// Nothing is copied back after the call, since the three scalar inputs are read-only
			// fields.
			this.WrappedScript.Invoke(_procedureArgs);
		}
		
		/// <summary>
		/// Event handler for when this procedure is invoked.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			private string _InBatchNumber;
			private bool _InFunctionalBatch;
			private string _InVendorId;
			private PmEditCheckBatchDebitTempTable _PmEditCheckBatchDebitTemp;
			private PmEditCheckBatchCreditTempTable _PmEditCheckBatchCreditTemp;
			private PmEditCheckBatchPrepaymentTempTable _PmEditCheckBatchPrepaymentTemp;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				// Each scalar is converted by position with Convert.ChangeType; for example the
				// value in slot 1 becomes the bool _InFunctionalBatch.
				_InBatchNumber = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				_InFunctionalBatch = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
				_InVendorId = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
				// Table slots are not converted but turned into table objects by cloning the
				// shared table instance with the passed reference.
				_PmEditCheckBatchDebitTemp = PmEditCheckBatchDebitTempTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
				_PmEditCheckBatchCreditTemp = PmEditCheckBatchCreditTempTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
				_PmEditCheckBatchPrepaymentTemp = PmEditCheckBatchPrepaymentTempTable._Instance.Clone(((TableReferenceValue)(args[5].Value)));
			}
			
			public virtual string inParam1 {
				get {
					return this._InBatchNumber;
				}
			}
			
			public virtual bool inParam2 {
				get {
					return this._InFunctionalBatch;
				}
			}
			
			public virtual string inParam3 {
				get {
					return this._InVendorId;
				}
			}
			
			/// <summary>
			/// Only a getter exists, so handlers work with the returned table object and cannot
			/// swap in another one.
			/// </summary>
			public virtual PmEditCheckBatchDebitTempTable inoutParam4 {
				get {
					return _PmEditCheckBatchDebitTemp;
				}
			}
			
			public virtual PmEditCheckBatchCreditTempTable inoutParam5 {
				get {
					return _PmEditCheckBatchCreditTemp;
				}
			}
			
			public virtual PmEditCheckBatchPrepaymentTempTable inoutParam6 {
				get {
					return _PmEditCheckBatchPrepaymentTemp;
				}
			}
		}
	}
}

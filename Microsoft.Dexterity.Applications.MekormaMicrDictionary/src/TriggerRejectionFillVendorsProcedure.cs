/*
 * Exposes the dictionary procedure TRIGGER_Rejection_FillVendors to .NET code through one shared
 * wrapper object. Invoke takes a batch number, a currency ID and a functional-batch flag, plus
 * four temporary tables for vendors, debits, credits and prepayments, places them in a seven-slot
 * argument array and runs the script resolved by name. The base class calls before and after
 * handlers through FireInvokeEvent, which decodes the same array by index into InvokeEventArgs.
 * Adding, removing or reordering an argument therefore means changing Invoke and the event-args
 * constructor together.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	using System;
	using System.Collections.Generic;
	using Dict = Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	
	public class TriggerRejectionFillVendorsProcedure : ProcedureBase {
		
		/// <summary>
		/// The single wrapper shared by all callers; set on the first read of _Instance.
		/// </summary>
		private static TriggerRejectionFillVendorsProcedure instance;

		/// <summary>
		/// Delegate to handle the events fired before and after this procedure is invoked.
		/// </summary>
		/// <param name="sender">The object invoking the procedure</param>
		/// <param name="e">Arguments to the original procedure passed as named properties</param>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Starts null and becomes an empty dictionary on the first read of UserProperties; its
		/// contents then live as long as the shared wrapper.
		/// </summary>
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// Event fired before the procedure is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				// The base class records the handler with AttachType.After so it runs once the
				// procedure body has finished.
				this.AddEventHandler(value, AttachType.Before);
			}
			remove {
				// Detaching uses the same base call as the Before event, with no attach type.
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
		/// No public constructor, so the wrapper can only be reached through _Instance.
		/// </summary>
		private TriggerRejectionFillVendorsProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				// Resolved by name on each access, not cached; a mismatch with the dictionary
				// procedure name breaks every Invoke.
				return root.Dictionary.Procedures["TRIGGER_Rejection_FillVendors"];
			}
		}
		
		[CLSCompliant(false)]
		public static TriggerRejectionFillVendorsProcedure _Instance {
			get {
				// The first read creates the wrapper; later reads return the same object.
				if (instance == null) {
					instance = new TriggerRejectionFillVendorsProcedure();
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
				// Turns null into an empty string so callers can use the result without a null
				// check.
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
			// Casts the base class's untyped Delegate back to InvokeEventHandler, which is the
			// only handler type the two events accept, then builds fresh event args from the live
			// argument array.
			InvokeEventHandler h = ((InvokeEventHandler)(handler));
			h(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Invokes this procedure with a set of anchored arguments.
		/// </summary>
		public void Invoke(FieldReadOnly<string> InBatchNumber, FieldReadOnly<string> InCurrencyId, FieldReadOnly<bool> InFFuncBatch, PmEditCheckBatchVendorTempTable PmEditCheckBatchVendorTemp, PmEditCheckBatchDebitTempTable PmEditCheckBatchDebitTemp, PmEditCheckBatchCreditTempTable PmEditCheckBatchCreditTemp, PmEditCheckBatchPrepaymentTempTable PmEditCheckBatchPrepaymentTemp) {
			// Slot order is batch number, currency ID, functional-batch flag, then the vendor,
			// debit, credit and prepayment tables at indexes 3 to 6.
			Argument[] _procedureArgs = new Argument[7];
			_procedureArgs[0] = this.PrimitiveToArgument(InBatchNumber);
			_procedureArgs[1] = this.PrimitiveToArgument(InCurrencyId);
			_procedureArgs[2] = this.PrimitiveToArgument(InFFuncBatch);
			// Table buffers go through Table.ToArgument so the procedure gets a table reference
			// rather than a scalar value.
			_procedureArgs[3] = Table.ToArgument(PmEditCheckBatchVendorTemp);
			_procedureArgs[4] = Table.ToArgument(PmEditCheckBatchDebitTemp);
			_procedureArgs[5] = Table.ToArgument(PmEditCheckBatchCreditTemp);
			_procedureArgs[6] = Table.ToArgument(PmEditCheckBatchPrepaymentTemp);
			// Returns without reading anything back, since the three scalar inputs are read-only
			// fields.
			this.WrappedScript.Invoke(_procedureArgs);
		}
		
		/// <summary>
		/// Event handler for when this procedure is invoked.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			private string _InBatchNumber;
			private string _InCurrencyId;
			private bool _InFFuncBatch;
			private PmEditCheckBatchVendorTempTable _PmEditCheckBatchVendorTemp;
			private PmEditCheckBatchDebitTempTable _PmEditCheckBatchDebitTemp;
			private PmEditCheckBatchCreditTempTable _PmEditCheckBatchCreditTemp;
			private PmEditCheckBatchPrepaymentTempTable _PmEditCheckBatchPrepaymentTemp;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				// Scalars are read by index and converted with Convert.ChangeType; for example
				// slot 2 yields the bool _InFFuncBatch.
				_InBatchNumber = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				_InCurrencyId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				_InFFuncBatch = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
				// Each table slot holds a TableReferenceValue, which is cloned through the table's
				// shared instance to give the handler a table object of the right type.
				_PmEditCheckBatchVendorTemp = PmEditCheckBatchVendorTempTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
				_PmEditCheckBatchDebitTemp = PmEditCheckBatchDebitTempTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
				_PmEditCheckBatchCreditTemp = PmEditCheckBatchCreditTempTable._Instance.Clone(((TableReferenceValue)(args[5].Value)));
				_PmEditCheckBatchPrepaymentTemp = PmEditCheckBatchPrepaymentTempTable._Instance.Clone(((TableReferenceValue)(args[6].Value)));
			}
			
			public virtual string inParam1 {
				get {
					return this._InBatchNumber;
				}
			}
			
			public virtual string inParam2 {
				get {
					return this._InCurrencyId;
				}
			}
			
			public virtual bool inParam3 {
				get {
					return this._InFFuncBatch;
				}
			}
			
			/// <summary>
			/// Getter only: handlers can use the vendor table object but cannot replace it.
			/// </summary>
			public virtual PmEditCheckBatchVendorTempTable inoutParam4 {
				get {
					return _PmEditCheckBatchVendorTemp;
				}
			}
			
			public virtual PmEditCheckBatchDebitTempTable inoutParam5 {
				get {
					return _PmEditCheckBatchDebitTemp;
				}
			}
			
			public virtual PmEditCheckBatchCreditTempTable inoutParam6 {
				get {
					return _PmEditCheckBatchCreditTemp;
				}
			}
			
			/// <summary>
			/// The last slot, index 6, which matches the final argument placed by Invoke.
			/// </summary>
			public virtual PmEditCheckBatchPrepaymentTempTable inoutParam7 {
				get {
					return _PmEditCheckBatchPrepaymentTemp;
				}
			}
		}
	}
}

// AUTO GENERATED CODE
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	/// <summary>
	/// Wraps the dictionary form MEEP_Trx_ManualPayment, which is looked up by name. Its one
	/// function and its tables are reached through nested container objects. Callers get the form
	/// through the static Instance property, and Dispose unregisters the form and resets that
	/// instance.
	/// </summary>
	[OriginalName("MEEP_Trx_ManualPayment")]
	public class MeepTrxManualPaymentForm : FormProxy, IDisposable {
		/// <summary>
		/// Single shared proxy. Dispose sets it back to null, so the next Instance read builds a
		/// fresh one.
		/// </summary>
		private static MeepTrxManualPaymentForm instance;
		
		/// <summary>
		/// Does nothing when called with false. On the first true call it removes the form entry
		/// from the dictionary's Forms collection, marks the proxy disposed and clears the static
		/// instance. Later calls skip all of this because Disposed_ is already true.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if (!managedResources) return;
			
			if (!Disposed_) {
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_Trx_ManualPayment"]);
				Disposed_ = true;
				// Clearing this stops Instance from handing out a proxy whose form entry was just
				// removed.
				instance = null;
			}
		}
		
		public void Dispose() { Dispose(true); }
		
		/// <summary>
		/// The Procedures and Commands containers hold no members, but each form instance still
		/// gets its own object, as with Functions and Tables.
		/// </summary>
		public FormProcedures Procedures { get { return procedures; } }
		private FormProcedures procedures = new FormProcedures();
		public class FormProcedures {
			protected internal FormProcedures() {
			}
		}
		
		#region Function CreateManualCreditCardPayment
		/// <summary>
		/// Proxy for the form function CreateManualCreditCardPayment, with one shared instance. For
		/// a call it puts typed arguments into the script's argument array. For registered Before
		/// and After handlers it turns the same arguments into InvokeEventArgs.
		/// </summary>
		public class CreateManualCreditCardPaymentFunction : FunctionBase {
			private CreateManualCreditCardPaymentFunction() { }
			/// <summary>
			/// Created empty on first read and reused after that; Documentation below works the
			/// same way, starting as an empty string.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get { return userProperties ?? (userProperties = new Dictionary<string, string>()); }
			} private Dictionary<string, string> userProperties;
			public string Documentation {
				get { return documentation ?? (documentation = ""); }
			} private string documentation;
			/// <summary>
			/// Looked up by name on each read rather than cached, so it always reflects the current
			/// dictionary's Forms collection.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["MEEP_Trx_ManualPayment"].Functions["CreateManualCreditCardPayment"]; } }
			private static CreateManualCreditCardPaymentFunction instance;
			[CLSCompliant(false)]
			public static CreateManualCreditCardPaymentFunction _Instance {
				get {
					if (instance == null) instance = new CreateManualCreditCardPaymentFunction();
					return instance;
				}
			}
			#region InvokeEventHandler delegate
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
			
			#region InvokeEventArgs
			/// <summary>
			/// Typed snapshot of the call's return value and parameters, handed to Before and After
			/// handlers.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private short _Success;
				/// <summary>
				/// The args array here holds only parameters, and the return value comes in
				/// separately. So each index is one less than the slot Invoke fills: PaymentNumber
				/// is args[0] here but args[1] in Invoke, and the apply-info table is args[19] here
				/// versus args[20]. Each value goes through Convert.ChangeType, so a value that
				/// cannot be converted to the target type makes construction throw.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_Success = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					_PaymentNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_PaymentDate = (DateTime)Convert.ChangeType(args[1].Value, typeof(DateTime));
					_BatchNumber = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_VendorId = (string)Convert.ChangeType(args[3].Value, typeof(string));
					_CreditCardName = (string)Convert.ChangeType(args[4].Value, typeof(string));
					_CheckbookId = (string)Convert.ChangeType(args[5].Value, typeof(string));
					_CurrencyId = (string)Convert.ChangeType(args[6].Value, typeof(string));
					// The raw component collection is wrapped in a read-only composite rather than
					// converted.
					_McDefStructure = new DynamicsDictionary.McDefStructureCompositeReadOnly((ComponentValueCollection)args[7].Value);
					_DocumentNumber = (string)Convert.ChangeType(args[8].Value, typeof(string));
					_Amount = (decimal)Convert.ChangeType(args[9].Value, typeof(decimal));
					_OriginatingAmount = (decimal)Convert.ChangeType(args[10].Value, typeof(decimal));
					_AppliedAmount = (decimal)Convert.ChangeType(args[11].Value, typeof(decimal));
					_TaxDetailId = (string)Convert.ChangeType(args[12].Value, typeof(string));
					_Comment = (string)Convert.ChangeType(args[13].Value, typeof(string));
					_DiscountTakenAmount = (decimal)Convert.ChangeType(args[14].Value, typeof(decimal));
					_DiscountAmountAvailable = (decimal)Convert.ChangeType(args[15].Value, typeof(decimal));
					_GstDiscountAmount = (decimal)Convert.ChangeType(args[16].Value, typeof(decimal));
					_BatchGlPostingDate = (DateTime)Convert.ChangeType(args[17].Value, typeof(DateTime));
					_CreateDistirbutions = (bool)Convert.ChangeType(args[18].Value, typeof(bool));
					// The temp table argument is cloned from its table reference, so handlers get
					// a table object separate from the form's own Tables.MeepPaymentApplyInfoTemp
					// accessor.
					_MeepPaymentApplyInfoTemp = MeepPaymentApplyInfoTempTable._Instance.Clone((TableReferenceValue)args[19].Value);
				}
				
				/// <summary>
				/// Setting result updates both the cached copy and the underlying return-value
				/// argument.
				/// </summary>
				public virtual short result { get { return _Success; } set { _Success = value; _returnValue.Value = value; } }
				
				private string _PaymentNumber;
				/// <summary>
				/// One of three writable properties, along with result and inoutOptionalParam7. The
				/// setter writes through to the underlying argument as well as the cached field.
				/// Every other property has a getter only.
				/// </summary>
				public virtual string inoutOptionalParam1 { get { return _PaymentNumber; } set { _PaymentNumber = value; _arguments[0].Value = value; } }
				private DateTime _PaymentDate;
				public virtual DateTime inParam2 { get { return _PaymentDate; } }
				private string _BatchNumber;
				public virtual string inParam3 { get { return _BatchNumber; } }
				private string _VendorId;
				public virtual string inParam4 { get { return _VendorId; } }
				private string _CreditCardName;
				public virtual string inParam5 { get { return _CreditCardName; } }
				private string _CheckbookId;
				public virtual string inParam6 { get { return _CheckbookId; } }
				private string _CurrencyId;
				public virtual string inoutOptionalParam7 { get { return _CurrencyId; } set { _CurrencyId = value; _arguments[6].Value = value; } }
				private DynamicsDictionary.McDefStructureCompositeReadOnly _McDefStructure;
				public virtual DynamicsDictionary.McDefStructureCompositeReadOnly inParam8 { get { return _McDefStructure; } }
				private string _DocumentNumber;
				public virtual string inParam9 { get { return _DocumentNumber; } }
				private decimal _Amount;
				public virtual decimal inParam10 { get { return _Amount; } }
				private decimal _OriginatingAmount;
				public virtual decimal inParam11 { get { return _OriginatingAmount; } }
				private decimal _AppliedAmount;
				public virtual decimal inParam12 { get { return _AppliedAmount; } }
				private string _TaxDetailId;
				public virtual string inParam13 { get { return _TaxDetailId; } }
				private string _Comment;
				public virtual string inOptionalParam14 { get { return _Comment; } }
				private decimal _DiscountTakenAmount;
				public virtual decimal inOptionalParam15 { get { return _DiscountTakenAmount; } }
				private decimal _DiscountAmountAvailable;
				public virtual decimal inOptionalParam16 { get { return _DiscountAmountAvailable; } }
				private decimal _GstDiscountAmount;
				public virtual decimal inOptionalParam17 { get { return _GstDiscountAmount; } }
				private DateTime _BatchGlPostingDate;
				public virtual DateTime inOptionalParam18 { get { return _BatchGlPostingDate; } }
				private bool _CreateDistirbutions;
				public virtual bool inOptionalParam19 { get { return _CreateDistirbutions; } }
				private MeepPaymentApplyInfoTempTable _MeepPaymentApplyInfoTemp;
				/// <summary>
				/// Getter only, so a handler cannot swap in a different table object through this
				/// property.
				/// </summary>
				public virtual MeepPaymentApplyInfoTempTable inoutParam20 { get { return _MeepPaymentApplyInfoTemp; } }
			}
			#endregion
			/// <summary>
			/// The registered delegate must be an InvokeEventHandler, or the cast throws. A new
			/// InvokeEventArgs is built for each handler call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			#region InvokeBeforeOriginal event
			/// <summary>
			/// Before handlers are attached with AttachType.Before and After handlers with
			/// AttachType.After. Removal takes only the delegate, not the attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			#endregion
			#region InvokeAfterOriginal event
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			#endregion
			/// <summary>
			/// Main call path. Slot 0 holds the return value, starting at 0, and slots 1 to 20
			/// follow the parameter order, so reordering these assignments would pass values to the
			/// wrong script parameters. After the script runs, only the three by-ref values
			/// (CurrencyId, PaymentNumber and the return value) are read back, each only when its
			/// field is not anchored.
			/// </summary>
			public short Invoke([Optional] ref Field<string> PaymentNumber, FieldReadOnly<DateTime> PaymentDate, FieldReadOnly<string> BatchNumber, FieldReadOnly<string> VendorId, FieldReadOnly<string> CreditCardName, FieldReadOnly<string> CheckbookId, [Optional] ref Field<string> CurrencyId, DynamicsDictionary.McDefStructureCompositeReadOnly McDefStructure, FieldReadOnly<string> DocumentNumber, FieldReadOnly<decimal> Amount, FieldReadOnly<decimal> OriginatingAmount, FieldReadOnly<decimal> AppliedAmount, FieldReadOnly<string> TaxDetailId, [Optional] FieldReadOnly<string> Comment, [Optional] FieldReadOnly<decimal> DiscountTakenAmount, [Optional] FieldReadOnly<decimal> DiscountAmountAvailable, [Optional] FieldReadOnly<decimal> GstDiscountAmount, [Optional] FieldReadOnly<DateTime> BatchGlPostingDate, [Optional] FieldReadOnly<bool> CreateDistirbutions, MeepPaymentApplyInfoTempTable MeepPaymentApplyInfoTemp) {
				Argument[] args = new Argument[21];
				Field<short> Success = (short)0;
				args[0] = PrimitiveToArgument(Success);
				args[1] = PrimitiveToArgument(PaymentNumber);
				args[2] = PrimitiveToArgument(PaymentDate);
				args[3] = PrimitiveToArgument(BatchNumber);
				args[4] = PrimitiveToArgument(VendorId);
				args[5] = PrimitiveToArgument(CreditCardName);
				args[6] = PrimitiveToArgument(CheckbookId);
				args[7] = PrimitiveToArgument(CurrencyId);
				// The multicurrency composite supplies its own argument instead of going through
				// PrimitiveToArgument.
				args[8] = McDefStructure.ToArgument();
				args[9] = PrimitiveToArgument(DocumentNumber);
				args[10] = PrimitiveToArgument(Amount);
				args[11] = PrimitiveToArgument(OriginatingAmount);
				args[12] = PrimitiveToArgument(AppliedAmount);
				args[13] = PrimitiveToArgument(TaxDetailId);
				args[14] = PrimitiveToArgument(Comment);
				args[15] = PrimitiveToArgument(DiscountTakenAmount);
				args[16] = PrimitiveToArgument(DiscountAmountAvailable);
				args[17] = PrimitiveToArgument(GstDiscountAmount);
				args[18] = PrimitiveToArgument(BatchGlPostingDate);
				args[19] = PrimitiveToArgument(CreateDistirbutions);
				// The table goes in as a table argument rather than a primitive value, taking the
				// final slot 20.
				args[20] = Table.ToArgument(MeepPaymentApplyInfoTemp);
				WrappedScript.Invoke(args, default(InvokeOptions));
				if (!CurrencyId.IsAnchored) CurrencyId.Value = (string)args[7].Value;
				if (!PaymentNumber.IsAnchored) PaymentNumber.Value = (string)args[1].Value;
				// The result is read from slot 0 after the call, replacing the initial 0 with
				// whatever the script left there.
				if (!Success.IsAnchored) Success.Value = (short)args[0].Value;
				return (short)Success;
			}
			/// <summary>
			/// Overload for plain values. It wraps each value in a field, delegates to the Field
			/// overload, then copies the two by-ref fields back into the caller's strings.
			/// </summary>
			public short Invoke([Optional] ref string PaymentNumber, DateTime PaymentDate, string BatchNumber, string VendorId, string CreditCardName, string CheckbookId, [Optional] ref string CurrencyId, DynamicsDictionary.McDefStructureCompositeData McDefStructure, string DocumentNumber, decimal Amount, decimal OriginatingAmount, decimal AppliedAmount, string TaxDetailId, [Optional] string Comment, [Optional] decimal? DiscountTakenAmount, [Optional] decimal? DiscountAmountAvailable, [Optional] decimal? GstDiscountAmount, [Optional] DateTime? BatchGlPostingDate, [Optional] bool? CreateDistirbutions, MeepPaymentApplyInfoTempTable MeepPaymentApplyInfoTemp) {
				Field<string> PaymentNumber1 = PaymentNumber;
				FieldReadOnly<DateTime> PaymentDate1 = PaymentDate;
				FieldReadOnly<string> BatchNumber1 = BatchNumber;
				FieldReadOnly<string> VendorId1 = VendorId;
				FieldReadOnly<string> CreditCardName1 = CreditCardName;
				FieldReadOnly<string> CheckbookId1 = CheckbookId;
				Field<string> CurrencyId1 = CurrencyId;
				DynamicsDictionary.McDefStructureCompositeReadOnly McDefStructure1 = McDefStructure;
				FieldReadOnly<string> DocumentNumber1 = DocumentNumber;
				FieldReadOnly<decimal> Amount1 = Amount;
				FieldReadOnly<decimal> OriginatingAmount1 = OriginatingAmount;
				FieldReadOnly<decimal> AppliedAmount1 = AppliedAmount;
				FieldReadOnly<string> TaxDetailId1 = TaxDetailId;
				FieldReadOnly<string> Comment1 = Comment;
				// A null nullable becomes a null field rather than 0, so an omitted optional
				// reaches the Field overload as null. For example, DiscountTakenAmount 12.50m
				// becomes a field holding 12.50, while null stays null. The four lines below apply
				// the same rule.
				FieldReadOnly<decimal> DiscountTakenAmount1 = DiscountTakenAmount == null ? null : (FieldReadOnly<decimal>)DiscountTakenAmount;
				FieldReadOnly<decimal> DiscountAmountAvailable1 = DiscountAmountAvailable == null ? null : (FieldReadOnly<decimal>)DiscountAmountAvailable;
				FieldReadOnly<decimal> GstDiscountAmount1 = GstDiscountAmount == null ? null : (FieldReadOnly<decimal>)GstDiscountAmount;
				FieldReadOnly<DateTime> BatchGlPostingDate1 = BatchGlPostingDate == null ? null : (FieldReadOnly<DateTime>)BatchGlPostingDate;
				FieldReadOnly<bool> CreateDistirbutions1 = CreateDistirbutions == null ? null : (FieldReadOnly<bool>)CreateDistirbutions;
				MeepPaymentApplyInfoTempTable MeepPaymentApplyInfoTemp1 = MeepPaymentApplyInfoTemp;
				short ReturnValue = Invoke(ref PaymentNumber1, PaymentDate1, BatchNumber1, VendorId1, CreditCardName1, CheckbookId1, ref CurrencyId1, McDefStructure1, DocumentNumber1, Amount1, OriginatingAmount1, AppliedAmount1, TaxDetailId1, Comment1, DiscountTakenAmount1, DiscountAmountAvailable1, GstDiscountAmount1, BatchGlPostingDate1, CreateDistirbutions1, MeepPaymentApplyInfoTemp1);
				// Written back after the call, so the values the Field overload read back from the
				// script reach the caller's variables.
				PaymentNumber = PaymentNumber1;
				CurrencyId = CurrencyId1;
				return ReturnValue;
			}
		}
		#endregion
		public FormFunctions Functions { get { return functions; } }
		private FormFunctions functions = new FormFunctions();
		/// <summary>
		/// Its one property returns the shared function instance, so the Functions object of every
		/// form instance hands out the same function proxy.
		/// </summary>
		public class FormFunctions {
			protected internal FormFunctions() {
			}
			[OriginalName("CreateManualCreditCardPayment")]
			public CreateManualCreditCardPaymentFunction CreateManualCreditCardPayment { get { return CreateManualCreditCardPaymentFunction._Instance; } }
		}
		
		public FormTables Tables { get { return tables; } }
		private FormTables tables = new FormTables();
		/// <summary>
		/// Each accessor builds its table proxy on first read, bound to this form's name, and
		/// reuses it afterwards. The cache belongs to this FormTables object, so a new form
		/// instance created after Dispose starts with new table proxies.
		/// </summary>
		public class FormTables {
			protected internal FormTables() {
			}
			#region Table PM_Vendor_MSTR
			private PmVendorMstrTable _PmVendorMstr;
			[OriginalName("PM_Vendor_MSTR")]
			public PmVendorMstrTable PmVendorMstr {
				get { return _PmVendorMstr ?? (_PmVendorMstr = new PmVendorMstrTable("MEEP_Trx_ManualPayment"));}
			}
			#endregion
			#region Table PM_Apply_To_OPEN_OPEN
			private PmApplyToOpenOpenTable _PmApplyToOpenOpen;
			[OriginalName("PM_Apply_To_OPEN_OPEN")]
			public PmApplyToOpenOpenTable PmApplyToOpenOpen {
				get { return _PmApplyToOpenOpen ?? (_PmApplyToOpenOpen = new PmApplyToOpenOpenTable("MEEP_Trx_ManualPayment"));}
			}
			#endregion
			#region Table PM_Apply_To_WORK_OPEN
			private PmApplyToWorkOpenTable _PmApplyToWorkOpen;
			[OriginalName("PM_Apply_To_WORK_OPEN")]
			public PmApplyToWorkOpenTable PmApplyToWorkOpen {
				get { return _PmApplyToWorkOpen ?? (_PmApplyToWorkOpen = new PmApplyToWorkOpenTable("MEEP_Trx_ManualPayment"));}
			}
			#endregion
			#region Table MEEP_PaymentApplyInfo_TEMP
			private MeepPaymentApplyInfoTempTable _MeepPaymentApplyInfoTemp;
			[OriginalName("MEEP_PaymentApplyInfo_TEMP")]
			public MeepPaymentApplyInfoTempTable MeepPaymentApplyInfoTemp {
				get { return _MeepPaymentApplyInfoTemp ?? (_MeepPaymentApplyInfoTemp = new MeepPaymentApplyInfoTempTable("MEEP_Trx_ManualPayment"));}
			}
			#endregion
			#region Table Batch_Headers
			private BatchHeadersTable _BatchHeaders;
			[OriginalName("Batch_Headers")]
			public BatchHeadersTable BatchHeaders {
				get { return _BatchHeaders ?? (_BatchHeaders = new BatchHeadersTable("MEEP_Trx_ManualPayment"));}
			}
			#endregion
			#region Table MC_PM_Transactions
			private McPmTransactionsTable _McPmTransactions;
			[OriginalName("MC_PM_Transactions")]
			public McPmTransactionsTable McPmTransactions {
				get { return _McPmTransactions ?? (_McPmTransactions = new McPmTransactionsTable("MEEP_Trx_ManualPayment"));}
			}
			#endregion
			#region Table PM_Manual_Payment_WORK
			private PmManualPaymentWorkTable _PmManualPaymentWork;
			[OriginalName("PM_Manual_Payment_WORK")]
			public PmManualPaymentWorkTable PmManualPaymentWork {
				get { return _PmManualPaymentWork ?? (_PmManualPaymentWork = new PmManualPaymentWorkTable("MEEP_Trx_ManualPayment"));}
			}
			#endregion
			#region Table SY_Credit_Card_MSTR
			private SyCreditCardMstrTable _SyCreditCardMstr;
			[OriginalName("SY_Credit_Card_MSTR")]
			public SyCreditCardMstrTable SyCreditCardMstr {
				get { return _SyCreditCardMstr ?? (_SyCreditCardMstr = new SyCreditCardMstrTable("MEEP_Trx_ManualPayment"));}
			}
			#endregion
			#region Table MC_Currency_SETP
			private McCurrencySetpTable _McCurrencySetp;
			[OriginalName("MC_Currency_SETP")]
			public McCurrencySetpTable McCurrencySetp {
				get { return _McCurrencySetp ?? (_McCurrencySetp = new McCurrencySetpTable("MEEP_Trx_ManualPayment"));}
			}
			#endregion
			#region Table PM_Key_MSTR
			private PmKeyMstrTable _PmKeyMstr;
			[OriginalName("PM_Key_MSTR")]
			public PmKeyMstrTable PmKeyMstr {
				get { return _PmKeyMstr ?? (_PmKeyMstr = new PmKeyMstrTable("MEEP_Trx_ManualPayment"));}
			}
			#endregion
		}
		
		public FormCommands Commands { get { return commands; } }
		private FormCommands commands = new FormCommands();
		public class FormCommands {
			protected internal FormCommands() {
			}
		}
		
		
		/// <summary>
		/// Protected, so instances come only from Instance. The base proxy is bound to the form
		/// found by name in the dictionary.
		/// </summary>
		protected MeepTrxManualPaymentForm() : base(root.Dictionary.Forms["MEEP_Trx_ManualPayment"]) {
		}
		/// <summary>
		/// Lazily creates the shared proxy. After Dispose clears the field, the next read creates a
		/// new one.
		/// </summary>
		internal static MeepTrxManualPaymentForm Instance {
			get {
				if (instance == null) instance = new MeepTrxManualPaymentForm();
				return instance;
			}
		}
		/// <summary>
		/// Backing flag for Dispose; once it is true, repeated Dispose calls do nothing.
		/// </summary>
		private bool Disposed_ { get { return disposed; } set { disposed = value; } } private bool disposed;
	}
}

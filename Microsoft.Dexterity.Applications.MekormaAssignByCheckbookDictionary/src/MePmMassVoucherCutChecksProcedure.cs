/*
 * Exposes the dictionary procedure named in WrappedScript as a single shared .NET object that
 * callers can run with 41 arguments, and that other code can hook with handlers running before or
 * after it. Invoke packs each parameter into a 41-slot Argument array in a fixed order and runs
 * the script. It then copies slot values back into the caller's ref fields and composite that are
 * not anchored. The second Invoke overload wraps plain .NET values as fields, calls the first
 * overload, and unwraps the results. When a handler fires, FireInvokeEvent builds InvokeEventArgs
 * from an argument array, reading and writing slots by the same indexes, so the slot order used by
 * Invoke, the constructor and the setters must stay aligned.
 */
namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;

	/// <summary>
	/// Can only be built through _Instance, because the constructor is private, so every caller and
	/// every handler registration shares one object.
	/// </summary>
	public class MePmMassVoucherCutChecksProcedure : ProcedureBase
	{
		/// <summary>
		/// Signature shared by both events; FireInvokeEvent passes the procedure object as sender
		/// and a fresh InvokeEventArgs as e.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		/// <summary>
		/// Holds the shared object; stays null until the first read of _Instance creates it.
		/// </summary>
		static MePmMassVoucherCutChecksProcedure instance;

		/// <summary>
		/// Gives a handler typed access to the argument array. Each value is copied into a field
		/// once, at construction, so the getters return that snapshot rather than rereading the
		/// array.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// The fields are declared in slot order: the first field holds args[0] and the last
			/// holds args[40].
			/// </summary>
			private bool _InPayOnlyMinimum;
			private string _InStartVoucherNumber;
			private string _InEndVoucherNumber;
			private string _InStartDocumentNumber;
			private string _InEndDocumentNumber;
			private string _InStartPaymentNumber;
			private string _InEndPaymentNumber;
			private short _InDueDateCutoffType;
			private DateTime _InDueDateCutoff;
			private short _InDiscountDateCutoffType;
			private short _InOneCheckPer;
			private DateTime _InDiscountDate;
			private bool _InTakeAllDiscounts;
			/// <summary>
			/// Wraps slot 13 in a read-only composite, and the matching property has no setter, so
			/// a handler cannot replace the batch definition through this object.
			/// </summary>
			private DynamicsDictionary.McDefStructureCompositeReadOnly _InBatchDef;
			private short _InApplyToCurrencyMatch;
			private DateTime _InApplyDate;
			private short _InListDocsOnRemittance;
			private short _InSortDocsOnRemittance;
			private bool _InoutPaymentNumberUsed;
			private string _InoutPaymentNumber;
			private bool _InoutSuccessFlag;
			/// <summary>
			/// The five table fields hold objects built from table references in the array, not
			/// copied rows.
			/// </summary>
			private BatchHeadersTable _BatchHeaders;
			private PmVendorMstrTable _PmVendorMstr;
			private PmSetpTable _PmSetp;
			private string _InoutStartVoucherNo;
			private DateTime _InoutStartDocDate;
			private short _InoutStartDocType;
			private DateTime _InoutStartDueDate;
			private decimal _InMinAmt;
			private decimal _OutAmtPaid;
			private decimal _OutAmtPaidOrig;
			private bool _InPrintPrevAppliedDocs;
			private bool _InUseDueDateCutoff;
			private bool _FUseRemitToAddresses;
			private string _SBaseRemitToId;
			private DynamicsDictionary.AddressComposite _BaseRemitAddrData;
			private string _SDefaultRemitToId;
			private DynamicsDictionary.PmRemitToTempTable _PmRemitToTemp;
			private PmPaymentWorkTable _PmPaymentWork;
			private bool _InExcludeExpiredDiscounts;
			private bool _VoucherCheckbook;
			/// <summary>
			/// Reads all 41 slots by position, so an array shorter than 41 throws
			/// IndexOutOfRangeException. Convert.ChangeType throws InvalidCastException when a
			/// value-type slot holds null or a value it cannot convert, while a null string slot
			/// simply gives null.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				this._InPayOnlyMinimum = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
				this._InStartVoucherNumber = (string)Convert.ChangeType(args[1].Value, typeof(string));
				this._InEndVoucherNumber = (string)Convert.ChangeType(args[2].Value, typeof(string));
				this._InStartDocumentNumber = (string)Convert.ChangeType(args[3].Value, typeof(string));
				this._InEndDocumentNumber = (string)Convert.ChangeType(args[4].Value, typeof(string));
				this._InStartPaymentNumber = (string)Convert.ChangeType(args[5].Value, typeof(string));
				this._InEndPaymentNumber = (string)Convert.ChangeType(args[6].Value, typeof(string));
				this._InDueDateCutoffType = (short)Convert.ChangeType(args[7].Value, typeof(short));
				this._InDueDateCutoff = (DateTime)Convert.ChangeType(args[8].Value, typeof(DateTime));
				this._InDiscountDateCutoffType = (short)Convert.ChangeType(args[9].Value, typeof(short));
				this._InOneCheckPer = (short)Convert.ChangeType(args[10].Value, typeof(short));
				this._InDiscountDate = (DateTime)Convert.ChangeType(args[11].Value, typeof(DateTime));
				this._InTakeAllDiscounts = (bool)Convert.ChangeType(args[12].Value, typeof(bool));
				// The composite slot is cast directly, not converted, so any value other than a
				// ComponentValueCollection throws InvalidCastException here.
				this._InBatchDef = new DynamicsDictionary.McDefStructureCompositeReadOnly((ComponentValueCollection)args[13].Value);
				this._InApplyToCurrencyMatch = (short)Convert.ChangeType(args[14].Value, typeof(short));
				this._InApplyDate = (DateTime)Convert.ChangeType(args[15].Value, typeof(DateTime));
				this._InListDocsOnRemittance = (short)Convert.ChangeType(args[16].Value, typeof(short));
				this._InSortDocsOnRemittance = (short)Convert.ChangeType(args[17].Value, typeof(short));
				this._InoutPaymentNumberUsed = (bool)Convert.ChangeType(args[18].Value, typeof(bool));
				this._InoutPaymentNumber = (string)Convert.ChangeType(args[19].Value, typeof(string));
				this._InoutSuccessFlag = (bool)Convert.ChangeType(args[20].Value, typeof(bool));
				// Each table object is made by calling Clone on that table type's shared _Instance
				// with the slot's TableReferenceValue, so the handler gets its own object for the
				// referenced table.
				this._BatchHeaders = BatchHeadersTable._Instance.Clone((TableReferenceValue)args[21].Value);
				this._PmVendorMstr = PmVendorMstrTable._Instance.Clone((TableReferenceValue)args[22].Value);
				this._PmSetp = PmSetpTable._Instance.Clone((TableReferenceValue)args[23].Value);
				this._InoutStartVoucherNo = (string)Convert.ChangeType(args[24].Value, typeof(string));
				this._InoutStartDocDate = (DateTime)Convert.ChangeType(args[25].Value, typeof(DateTime));
				this._InoutStartDocType = (short)Convert.ChangeType(args[26].Value, typeof(short));
				this._InoutStartDueDate = (DateTime)Convert.ChangeType(args[27].Value, typeof(DateTime));
				this._InMinAmt = (decimal)Convert.ChangeType(args[28].Value, typeof(decimal));
				this._OutAmtPaid = (decimal)Convert.ChangeType(args[29].Value, typeof(decimal));
				this._OutAmtPaidOrig = (decimal)Convert.ChangeType(args[30].Value, typeof(decimal));
				this._InPrintPrevAppliedDocs = (bool)Convert.ChangeType(args[31].Value, typeof(bool));
				this._InUseDueDateCutoff = (bool)Convert.ChangeType(args[32].Value, typeof(bool));
				this._FUseRemitToAddresses = (bool)Convert.ChangeType(args[33].Value, typeof(bool));
				this._SBaseRemitToId = (string)Convert.ChangeType(args[34].Value, typeof(string));
				// Slot 35 is wrapped in a writable AddressComposite, unlike slot 13, although the
				// property exposing it has only a getter.
				this._BaseRemitAddrData = new DynamicsDictionary.AddressComposite((ComponentValueCollection)args[35].Value);
				this._SDefaultRemitToId = (string)Convert.ChangeType(args[36].Value, typeof(string));
				this._PmRemitToTemp = DynamicsDictionary.PmRemitToTempTable._Instance.Clone((TableReferenceValue)args[37].Value);
				this._PmPaymentWork = PmPaymentWorkTable._Instance.Clone((TableReferenceValue)args[38].Value);
				this._InExcludeExpiredDiscounts = (bool)Convert.ChangeType(args[39].Value, typeof(bool));
				this._VoucherCheckbook = (bool)Convert.ChangeType(args[40].Value, typeof(bool));
			}
			/// <summary>
			/// Each property number is its slot index plus one: inParam1 returns slot 0, and
			/// inoutParam20 returns slot 19.
			/// </summary>
			public virtual bool inParam1
			{
				get
				{
					return this._InPayOnlyMinimum;
				}
			}
			public virtual string inParam2
			{
				get
				{
					return this._InStartVoucherNumber;
				}
			}
			public virtual string inParam3
			{
				get
				{
					return this._InEndVoucherNumber;
				}
			}
			public virtual string inParam4
			{
				get
				{
					return this._InStartDocumentNumber;
				}
			}
			public virtual string inParam5
			{
				get
				{
					return this._InEndDocumentNumber;
				}
			}
			public virtual string inParam6
			{
				get
				{
					return this._InStartPaymentNumber;
				}
			}
			public virtual string inParam7
			{
				get
				{
					return this._InEndPaymentNumber;
				}
			}
			public virtual short inParam8
			{
				get
				{
					return this._InDueDateCutoffType;
				}
			}
			public virtual DateTime inParam9
			{
				get
				{
					return this._InDueDateCutoff;
				}
			}
			public virtual short inParam10
			{
				get
				{
					return this._InDiscountDateCutoffType;
				}
			}
			public virtual short inParam11
			{
				get
				{
					return this._InOneCheckPer;
				}
			}
			public virtual DateTime inParam12
			{
				get
				{
					return this._InDiscountDate;
				}
			}
			public virtual bool inParam13
			{
				get
				{
					return this._InTakeAllDiscounts;
				}
			}
			public virtual DynamicsDictionary.McDefStructureCompositeReadOnly inParam14
			{
				get
				{
					return this._InBatchDef;
				}
			}
			public virtual short inParam15
			{
				get
				{
					return this._InApplyToCurrencyMatch;
				}
			}
			public virtual DateTime inParam16
			{
				get
				{
					return this._InApplyDate;
				}
			}
			public virtual short inParam17
			{
				get
				{
					return this._InListDocsOnRemittance;
				}
			}
			public virtual short inParam18
			{
				get
				{
					return this._InSortDocsOnRemittance;
				}
			}
			/// <summary>
			/// The in-out and out setters write both the cached field and the matching slot, here
			/// slot 18. This keeps the getter and the argument array in step; setting only the
			/// field would change nothing outside this object.
			/// </summary>
			public virtual bool inoutParam19
			{
				get
				{
					return this._InoutPaymentNumberUsed;
				}
				set
				{
					this._InoutPaymentNumberUsed = value;
					this._arguments[18].Value = value;
				}
			}
			/// <summary>
			/// Setter writes slot 19, one below the property number, following the same offset as
			/// every other setter.
			/// </summary>
			public virtual string inoutParam20
			{
				get
				{
					return this._InoutPaymentNumber;
				}
				set
				{
					this._InoutPaymentNumber = value;
					this._arguments[19].Value = value;
				}
			}
			public virtual bool inoutParam21
			{
				get
				{
					return this._InoutSuccessFlag;
				}
				set
				{
					this._InoutSuccessFlag = value;
					this._arguments[20].Value = value;
				}
			}
			/// <summary>
			/// Tables come back without setters; a handler works through the returned table object
			/// rather than replacing it.
			/// </summary>
			public virtual BatchHeadersTable inoutParam22
			{
				get
				{
					return this._BatchHeaders;
				}
			}
			public virtual PmVendorMstrTable inoutParam23
			{
				get
				{
					return this._PmVendorMstr;
				}
			}
			public virtual PmSetpTable inoutParam24
			{
				get
				{
					return this._PmSetp;
				}
			}
			public virtual string inoutParam25
			{
				get
				{
					return this._InoutStartVoucherNo;
				}
				set
				{
					this._InoutStartVoucherNo = value;
					this._arguments[24].Value = value;
				}
			}
			/// <summary>
			/// The four start-position properties, slots 24 to 27, are read-write and write through
			/// to the array the same way.
			/// </summary>
			public virtual DateTime inoutParam26
			{
				get
				{
					return this._InoutStartDocDate;
				}
				set
				{
					this._InoutStartDocDate = value;
					this._arguments[25].Value = value;
				}
			}
			public virtual short inoutParam27
			{
				get
				{
					return this._InoutStartDocType;
				}
				set
				{
					this._InoutStartDocType = value;
					this._arguments[26].Value = value;
				}
			}
			public virtual DateTime inoutParam28
			{
				get
				{
					return this._InoutStartDueDate;
				}
				set
				{
					this._InoutStartDueDate = value;
					this._arguments[27].Value = value;
				}
			}
			/// <summary>
			/// Read-only input, slot 28.
			/// </summary>
			public virtual decimal inParam29
			{
				get
				{
					return this._InMinAmt;
				}
			}
			/// <summary>
			/// Writes slot 29. Its starting value is whatever the caller put there; the plain-value
			/// Invoke overload always puts 0.
			/// </summary>
			public virtual decimal outParam30
			{
				get
				{
					return this._OutAmtPaid;
				}
				set
				{
					this._OutAmtPaid = value;
					this._arguments[29].Value = value;
				}
			}
			/// <summary>
			/// Writes slot 30, with the same starting value rule as outParam30.
			/// </summary>
			public virtual decimal outParam31
			{
				get
				{
					return this._OutAmtPaidOrig;
				}
				set
				{
					this._OutAmtPaidOrig = value;
					this._arguments[30].Value = value;
				}
			}
			public virtual bool inParam32
			{
				get
				{
					return this._InPrintPrevAppliedDocs;
				}
			}
			public virtual bool inParam33
			{
				get
				{
					return this._InUseDueDateCutoff;
				}
			}
			public virtual bool inParam34
			{
				get
				{
					return this._FUseRemitToAddresses;
				}
			}
			/// <summary>
			/// Writes slot 34; slots 34 and 36 are read-write strings, while slot 35 between them
			/// is exposed only through a getter.
			/// </summary>
			public virtual string inoutParam35
			{
				get
				{
					return this._SBaseRemitToId;
				}
				set
				{
					this._SBaseRemitToId = value;
					this._arguments[34].Value = value;
				}
			}
			/// <summary>
			/// Only a getter; the AddressComposite built from slot 35 in the constructor is
			/// returned as is.
			/// </summary>
			public virtual DynamicsDictionary.AddressComposite inoutParam36
			{
				get
				{
					return this._BaseRemitAddrData;
				}
			}
			public virtual string inoutParam37
			{
				get
				{
					return this._SDefaultRemitToId;
				}
				set
				{
					this._SDefaultRemitToId = value;
					this._arguments[36].Value = value;
				}
			}
			/// <summary>
			/// These two table properties, slots 37 and 38, follow the same getter-only pattern as
			/// the other tables.
			/// </summary>
			public virtual DynamicsDictionary.PmRemitToTempTable inoutParam38
			{
				get
				{
					return this._PmRemitToTemp;
				}
			}
			public virtual PmPaymentWorkTable inoutParam39
			{
				get
				{
					return this._PmPaymentWork;
				}
			}
			public virtual bool inParam40
			{
				get
				{
					return this._InExcludeExpiredDiscounts;
				}
			}
			/// <summary>
			/// Last slot, index 40; a new parameter would need a matching slot here, in the
			/// constructor and in both Invoke overloads.
			/// </summary>
			public virtual bool inParam41
			{
				get
				{
					return this._VoucherCheckbook;
				}
			}
		}
		/// <summary>
		/// Handlers added here are registered with AttachType.Before.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.Before);
			}
			// Removal passes no attach type, exactly as the removal for the After event does.
			remove
			{
				base.RemoveEventHandler(value);
			}
		}
		public event InvokeEventHandler InvokeAfterOriginal
		{
			// Same as the Before event except the registration uses AttachType.After.
			add
			{
				base.AddEventHandler(value, AttachType.After);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}
		/// <summary>
		/// Private, so _Instance is the only way to get an object.
		/// </summary>
		private MePmMassVoucherCutChecksProcedure() : base()
		{
		}
		/// <summary>
		/// Looks up the procedure by name in root.Dictionary.Procedures on every read; Invoke goes
		/// through this property each time it runs.
		/// </summary>
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["ME_PM_Mass_Voucher_Cut_Checks"];
			}
		}
		/// <summary>
		/// Creates the object on first read and returns the same one afterwards.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MePmMassVoucherCutChecksProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MePmMassVoucherCutChecksProcedure();
				}
				return instance;
			}
		}
		/// <summary>
		/// Created empty on first read of UserProperties; later reads return the same dictionary,
		/// so entries added by one caller are seen by all.
		/// </summary>
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if ((userProperties == null))
				{
					System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = local;
				}
				return userProperties;
			}
		}
		private string documentation;

		/// <summary>
		/// Never returns null: the first read stores an empty string, and nothing in this class
		/// assigns the field anything else.
		/// </summary>
		public string Documentation
		{
			get
			{
				if ((documentation == null))
				{
					documentation = "";
				}
				return documentation;
			}
		}

		/// <summary>
		/// Casts the handler to InvokeEventHandler, so a delegate of any other type throws
		/// InvalidCastException. Each call builds a new InvokeEventArgs, so every handler gets its
		/// own snapshot of the slots as they stand when it runs.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler method = ((InvokeEventHandler)(handler));
			method(this, new InvokeEventArgs(args));
		}
		/// <summary>
		/// Field-based entry point. Inputs go in as read-only fields; the ref fields send their
		/// current values in and receive results back. A ref field that is anchored is left
		/// untouched, even if the script changed its slot.
		/// </summary>
		public void Invoke(FieldReadOnly<bool> InPayOnlyMinimum, FieldReadOnly<string> InStartVoucherNumber, FieldReadOnly<string> InEndVoucherNumber, FieldReadOnly<string> InStartDocumentNumber, FieldReadOnly<string> InEndDocumentNumber, FieldReadOnly<string> InStartPaymentNumber, FieldReadOnly<string> InEndPaymentNumber, FieldReadOnly<short> InDueDateCutoffType, FieldReadOnly<System.DateTime> InDueDateCutoff, FieldReadOnly<short> InDiscountDateCutoffType, FieldReadOnly<short> InOneCheckPer, FieldReadOnly<System.DateTime> InDiscountDate, FieldReadOnly<bool> InTakeAllDiscounts, DynamicsDictionary.McDefStructureCompositeReadOnly InBatchDef, FieldReadOnly<short> InApplyToCurrencyMatch, FieldReadOnly<System.DateTime> InApplyDate, FieldReadOnly<short> InListDocsOnRemittance, FieldReadOnly<short> InSortDocsOnRemittance, ref Field<bool> InoutPaymentNumberUsed, ref Field<string> InoutPaymentNumber, ref Field<bool> InoutSuccessFlag, BatchHeadersTable BatchHeaders, PmVendorMstrTable PmVendorMstr, PmSetpTable PmSetp, ref Field<string> InoutStartVoucherNo, ref Field<System.DateTime> InoutStartDocDate, ref Field<short> InoutStartDocType, ref Field<System.DateTime> InoutStartDueDate, FieldReadOnly<decimal> InMinAmt, ref Field<decimal> OutAmtPaid, ref Field<decimal> OutAmtPaidOrig, FieldReadOnly<bool> InPrintPrevAppliedDocs, FieldReadOnly<bool> InUseDueDateCutoff, FieldReadOnly<bool> FUseRemitToAddresses, ref Field<string> SBaseRemitToId, ref DynamicsDictionary.AddressComposite BaseRemitAddrData, ref Field<string> SDefaultRemitToId, DynamicsDictionary.PmRemitToTempTable PmRemitToTemp, PmPaymentWorkTable PmPaymentWork, FieldReadOnly<bool> InExcludeExpiredDiscounts, FieldReadOnly<bool> VoucherCheckbook)
		{
			// Indexes 0 to 40 must match the InvokeEventArgs constructor, the setters and the
			// copy-back below.
			Argument[] args = new Argument[41];
			args[0] = this.PrimitiveToArgument<bool>(InPayOnlyMinimum);
			args[1] = this.PrimitiveToArgument<string>(InStartVoucherNumber);
			args[2] = this.PrimitiveToArgument<string>(InEndVoucherNumber);
			args[3] = this.PrimitiveToArgument<string>(InStartDocumentNumber);
			args[4] = this.PrimitiveToArgument<string>(InEndDocumentNumber);
			args[5] = this.PrimitiveToArgument<string>(InStartPaymentNumber);
			args[6] = this.PrimitiveToArgument<string>(InEndPaymentNumber);
			args[7] = this.PrimitiveToArgument<short>(InDueDateCutoffType);
			args[8] = this.PrimitiveToArgument<System.DateTime>(InDueDateCutoff);
			args[9] = this.PrimitiveToArgument<short>(InDiscountDateCutoffType);
			args[10] = this.PrimitiveToArgument<short>(InOneCheckPer);
			args[11] = this.PrimitiveToArgument<System.DateTime>(InDiscountDate);
			args[12] = this.PrimitiveToArgument<bool>(InTakeAllDiscounts);
			args[13] = InBatchDef.ToArgument();
			args[14] = this.PrimitiveToArgument<short>(InApplyToCurrencyMatch);
			args[15] = this.PrimitiveToArgument<System.DateTime>(InApplyDate);
			args[16] = this.PrimitiveToArgument<short>(InListDocsOnRemittance);
			args[17] = this.PrimitiveToArgument<short>(InSortDocsOnRemittance);
			// A ref field is cast to its read-only form only to read its current value into the
			// slot; the field itself is updated later from the same slot.
			args[18] = this.PrimitiveToArgument<bool>(((FieldReadOnly<bool>)(InoutPaymentNumberUsed)));
			args[19] = this.PrimitiveToArgument<string>(((FieldReadOnly<string>)(InoutPaymentNumber)));
			args[20] = this.PrimitiveToArgument<bool>(((FieldReadOnly<bool>)(InoutSuccessFlag)));
			// Tables go in through Table.ToArgument rather than as primitive values.
			args[21] = Table.ToArgument(BatchHeaders);
			args[22] = Table.ToArgument(PmVendorMstr);
			args[23] = Table.ToArgument(PmSetp);
			args[24] = this.PrimitiveToArgument<string>(((FieldReadOnly<string>)(InoutStartVoucherNo)));
			args[25] = this.PrimitiveToArgument<System.DateTime>(((FieldReadOnly<System.DateTime>)(InoutStartDocDate)));
			args[26] = this.PrimitiveToArgument<short>(((FieldReadOnly<short>)(InoutStartDocType)));
			args[27] = this.PrimitiveToArgument<System.DateTime>(((FieldReadOnly<System.DateTime>)(InoutStartDueDate)));
			args[28] = this.PrimitiveToArgument<decimal>(InMinAmt);
			args[29] = this.PrimitiveToArgument<decimal>(((FieldReadOnly<decimal>)(OutAmtPaid)));
			args[30] = this.PrimitiveToArgument<decimal>(((FieldReadOnly<decimal>)(OutAmtPaidOrig)));
			args[31] = this.PrimitiveToArgument<bool>(InPrintPrevAppliedDocs);
			args[32] = this.PrimitiveToArgument<bool>(InUseDueDateCutoff);
			args[33] = this.PrimitiveToArgument<bool>(FUseRemitToAddresses);
			args[34] = this.PrimitiveToArgument<string>(((FieldReadOnly<string>)(SBaseRemitToId)));
			// The writable composite is viewed as read-only only to build the argument; slot 35 is
			// read back into it after the call.
			args[35] = ((DynamicsDictionary.AddressCompositeReadOnly)(BaseRemitAddrData)).ToArgument();
			args[36] = this.PrimitiveToArgument<string>(((FieldReadOnly<string>)(SDefaultRemitToId)));
			args[37] = Table.ToArgument(PmRemitToTemp);
			args[38] = Table.ToArgument(PmPaymentWork);
			args[39] = this.PrimitiveToArgument<bool>(InExcludeExpiredDiscounts);
			args[40] = this.PrimitiveToArgument<bool>(VoucherCheckbook);
			// Runs the script with the filled array; the script may change the in-out and out
			// slots read below.
			WrappedScript.Invoke(args, InvokeOptions.None);
			// Copies back 12 slots in descending order, 36 down to 18. Each one reads a different
			// slot, so the order has no effect. For example, if SDefaultRemitToId is not anchored
			// and the script leaves a new value in slot 36, the field takes that value.
			if ((SDefaultRemitToId.IsAnchored == false))
			{
				SDefaultRemitToId.Value = ((string)(args[36].Value));
			}
			if ((BaseRemitAddrData.IsAnchored == false))
			{
				// The composite is refilled from the ComponentValueCollection in slot 35, not
				// replaced, so the caller's object gets the results.
				BaseRemitAddrData.FromResult(((ComponentValueCollection)(args[35].Value)));
			}
			if ((SBaseRemitToId.IsAnchored == false))
			{
				SBaseRemitToId.Value = ((string)(args[34].Value));
			}
			if ((OutAmtPaidOrig.IsAnchored == false))
			{
				OutAmtPaidOrig.Value = ((decimal)(args[30].Value));
			}
			if ((OutAmtPaid.IsAnchored == false))
			{
				OutAmtPaid.Value = ((decimal)(args[29].Value));
			}
			if ((InoutStartDueDate.IsAnchored == false))
			{
				InoutStartDueDate.Value = ((System.DateTime)(args[27].Value));
			}
			if ((InoutStartDocType.IsAnchored == false))
			{
				InoutStartDocType.Value = ((short)(args[26].Value));
			}
			if ((InoutStartDocDate.IsAnchored == false))
			{
				InoutStartDocDate.Value = ((System.DateTime)(args[25].Value));
			}
			if ((InoutStartVoucherNo.IsAnchored == false))
			{
				InoutStartVoucherNo.Value = ((string)(args[24].Value));
			}
			if ((InoutSuccessFlag.IsAnchored == false))
			{
				InoutSuccessFlag.Value = ((bool)(args[20].Value));
			}
			if ((InoutPaymentNumber.IsAnchored == false))
			{
				InoutPaymentNumber.Value = ((string)(args[19].Value));
			}
			if ((InoutPaymentNumberUsed.IsAnchored == false))
			{
				InoutPaymentNumberUsed.Value = ((bool)(args[18].Value));
			}
		}
		/// <summary>
		/// Plain-value entry point. It wraps each value in a field, calls the field-based overload,
		/// and then copies the ref and out results back into the caller's variables.
		/// </summary>
		public void Invoke(bool InPayOnlyMinimum, string InStartVoucherNumber, string InEndVoucherNumber, string InStartDocumentNumber, string InEndDocumentNumber, string InStartPaymentNumber, string InEndPaymentNumber, short InDueDateCutoffType, System.DateTime InDueDateCutoff, short InDiscountDateCutoffType, short InOneCheckPer, System.DateTime InDiscountDate, bool InTakeAllDiscounts, DynamicsDictionary.McDefStructureCompositeData InBatchDef, short InApplyToCurrencyMatch, System.DateTime InApplyDate, short InListDocsOnRemittance, short InSortDocsOnRemittance, ref bool InoutPaymentNumberUsed, ref string InoutPaymentNumber, ref bool InoutSuccessFlag, BatchHeadersTable BatchHeaders, PmVendorMstrTable PmVendorMstr, PmSetpTable PmSetp, ref string InoutStartVoucherNo, ref System.DateTime InoutStartDocDate, ref short InoutStartDocType, ref System.DateTime InoutStartDueDate, decimal InMinAmt, out decimal OutAmtPaid, out decimal OutAmtPaidOrig, bool InPrintPrevAppliedDocs, bool InUseDueDateCutoff, bool FUseRemitToAddresses, ref string SBaseRemitToId, ref DynamicsDictionary.AddressCompositeData BaseRemitAddrData, ref string SDefaultRemitToId, DynamicsDictionary.PmRemitToTempTable PmRemitToTemp, PmPaymentWorkTable PmPaymentWork, bool InExcludeExpiredDiscounts, bool VoucherCheckbook)
		{
			FieldReadOnly<bool> tmpInPayOnlyMinimum = (FieldReadOnly<bool>)InPayOnlyMinimum;
			FieldReadOnly<string> tmpInStartVoucherNumber = (FieldReadOnly<string>)InStartVoucherNumber;
			FieldReadOnly<string> tmpInEndVoucherNumber = (FieldReadOnly<string>)InEndVoucherNumber;
			FieldReadOnly<string> tmpInStartDocumentNumber = (FieldReadOnly<string>)InStartDocumentNumber;
			FieldReadOnly<string> tmpInEndDocumentNumber = (FieldReadOnly<string>)InEndDocumentNumber;
			FieldReadOnly<string> tmpInStartPaymentNumber = (FieldReadOnly<string>)InStartPaymentNumber;
			FieldReadOnly<string> tmpInEndPaymentNumber = (FieldReadOnly<string>)InEndPaymentNumber;
			FieldReadOnly<short> tmpInDueDateCutoffType = (FieldReadOnly<short>)InDueDateCutoffType;
			FieldReadOnly<System.DateTime> tmpInDueDateCutoff = (FieldReadOnly<System.DateTime>)InDueDateCutoff;
			FieldReadOnly<short> tmpInDiscountDateCutoffType = (FieldReadOnly<short>)InDiscountDateCutoffType;
			FieldReadOnly<short> tmpInOneCheckPer = (FieldReadOnly<short>)InOneCheckPer;
			FieldReadOnly<System.DateTime> tmpInDiscountDate = (FieldReadOnly<System.DateTime>)InDiscountDate;
			FieldReadOnly<bool> tmpInTakeAllDiscounts = (FieldReadOnly<bool>)InTakeAllDiscounts;
			DynamicsDictionary.McDefStructureCompositeReadOnly tmpInBatchDef = (DynamicsDictionary.McDefStructureCompositeReadOnly)InBatchDef;
			FieldReadOnly<short> tmpInApplyToCurrencyMatch = (FieldReadOnly<short>)InApplyToCurrencyMatch;
			FieldReadOnly<System.DateTime> tmpInApplyDate = (FieldReadOnly<System.DateTime>)InApplyDate;
			FieldReadOnly<short> tmpInListDocsOnRemittance = (FieldReadOnly<short>)InListDocsOnRemittance;
			FieldReadOnly<short> tmpInSortDocsOnRemittance = (FieldReadOnly<short>)InSortDocsOnRemittance;
			Field<bool> tmpInoutPaymentNumberUsed = (Field<bool>)InoutPaymentNumberUsed;
			Field<string> tmpInoutPaymentNumber = (Field<string>)InoutPaymentNumber;
			Field<bool> tmpInoutSuccessFlag = (Field<bool>)InoutSuccessFlag;
			BatchHeadersTable tmpBatchHeaders = (BatchHeadersTable)BatchHeaders;
			PmVendorMstrTable tmpPmVendorMstr = (PmVendorMstrTable)PmVendorMstr;
			PmSetpTable tmpPmSetp = (PmSetpTable)PmSetp;
			Field<string> tmpInoutStartVoucherNo = (Field<string>)InoutStartVoucherNo;
			Field<System.DateTime> tmpInoutStartDocDate = (Field<System.DateTime>)InoutStartDocDate;
			Field<short> tmpInoutStartDocType = (Field<short>)InoutStartDocType;
			Field<System.DateTime> tmpInoutStartDueDate = (Field<System.DateTime>)InoutStartDueDate;
			FieldReadOnly<decimal> tmpInMinAmt = (FieldReadOnly<decimal>)InMinAmt;
			// The out parameters have no incoming value, so the script always sees 0 in slots 29
			// and 30 when called through this overload.
			Field<decimal> tmpOutAmtPaid = (Field<decimal>)0m;
			Field<decimal> tmpOutAmtPaidOrig = (Field<decimal>)0m;
			FieldReadOnly<bool> tmpInPrintPrevAppliedDocs = (FieldReadOnly<bool>)InPrintPrevAppliedDocs;
			FieldReadOnly<bool> tmpInUseDueDateCutoff = (FieldReadOnly<bool>)InUseDueDateCutoff;
			FieldReadOnly<bool> tmpFUseRemitToAddresses = (FieldReadOnly<bool>)FUseRemitToAddresses;
			Field<string> tmpSBaseRemitToId = (Field<string>)SBaseRemitToId;
			// The data value is converted to a writable composite so the field overload can refill
			// it from slot 35.
			DynamicsDictionary.AddressComposite tmpBaseRemitAddrData = (DynamicsDictionary.AddressComposite)BaseRemitAddrData;
			Field<string> tmpSDefaultRemitToId = (Field<string>)SDefaultRemitToId;
			DynamicsDictionary.PmRemitToTempTable tmpPmRemitToTemp = (DynamicsDictionary.PmRemitToTempTable)PmRemitToTemp;
			PmPaymentWorkTable tmpPmPaymentWork = (PmPaymentWorkTable)PmPaymentWork;
			FieldReadOnly<bool> tmpInExcludeExpiredDiscounts = (FieldReadOnly<bool>)InExcludeExpiredDiscounts;
			FieldReadOnly<bool> tmpVoucherCheckbook = (FieldReadOnly<bool>)VoucherCheckbook;
			// The temporaries are passed by ref, so the field overload may update them from the
			// result slots.
			this.Invoke(tmpInPayOnlyMinimum, tmpInStartVoucherNumber, tmpInEndVoucherNumber, tmpInStartDocumentNumber, tmpInEndDocumentNumber, tmpInStartPaymentNumber, tmpInEndPaymentNumber, tmpInDueDateCutoffType, tmpInDueDateCutoff, tmpInDiscountDateCutoffType, tmpInOneCheckPer, tmpInDiscountDate, tmpInTakeAllDiscounts, tmpInBatchDef, tmpInApplyToCurrencyMatch, tmpInApplyDate, tmpInListDocsOnRemittance, tmpInSortDocsOnRemittance, ref tmpInoutPaymentNumberUsed, ref tmpInoutPaymentNumber, ref tmpInoutSuccessFlag, tmpBatchHeaders, tmpPmVendorMstr, tmpPmSetp, ref tmpInoutStartVoucherNo, ref tmpInoutStartDocDate, ref tmpInoutStartDocType, ref tmpInoutStartDueDate, tmpInMinAmt, ref tmpOutAmtPaid, ref tmpOutAmtPaidOrig, tmpInPrintPrevAppliedDocs, tmpInUseDueDateCutoff, tmpFUseRemitToAddresses, ref tmpSBaseRemitToId, ref tmpBaseRemitAddrData, ref tmpSDefaultRemitToId, tmpPmRemitToTemp, tmpPmPaymentWork, tmpInExcludeExpiredDiscounts, tmpVoucherCheckbook);
			// Copies back only the 12 in-out and out values, converting each temporary field to
			// its plain type; the input-only temporaries are dropped.
			InoutPaymentNumberUsed = ((bool)(tmpInoutPaymentNumberUsed));
			InoutPaymentNumber = ((string)(tmpInoutPaymentNumber));
			InoutSuccessFlag = ((bool)(tmpInoutSuccessFlag));
			InoutStartVoucherNo = ((string)(tmpInoutStartVoucherNo));
			InoutStartDocDate = ((System.DateTime)(tmpInoutStartDocDate));
			InoutStartDocType = ((short)(tmpInoutStartDocType));
			InoutStartDueDate = ((System.DateTime)(tmpInoutStartDueDate));
			OutAmtPaid = ((decimal)(tmpOutAmtPaid));
			OutAmtPaidOrig = ((decimal)(tmpOutAmtPaidOrig));
			SBaseRemitToId = ((string)(tmpSBaseRemitToId));
			// Converts the refilled composite back to the data type the caller passed by ref.
			BaseRemitAddrData = ((DynamicsDictionary.AddressCompositeData)(tmpBaseRemitAddrData));
			SDefaultRemitToId = ((string)(tmpSDefaultRemitToId));
		}
	}
}

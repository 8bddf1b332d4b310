/*
 * Lets .NET code call one named Dexterity procedure with typed arguments and hook handlers that
 * run before or after it. The field-based Invoke packs 44 values into an Argument array in a fixed
 * slot order and runs the wrapped script. It then copies the four in/out slots (30, 31, 42, 43)
 * back into the caller's fields. The plain-value Invoke wraps its values in fields, calls the
 * field-based overload and unwraps the results. When a handler fires, InvokeEventArgs takes a
 * typed snapshot of that argument array; its in/out setters also write into the base class's
 * argument entries. One shared instance is reached through _Instance.
 */
namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary {
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	using Dyn = Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	
	/// <summary>
	/// Runs a single procedure, so all callers share one object through _Instance, along with the
	/// handlers attached through its two events.
	/// </summary>
	public class MePmMassVoucherSaveButtonProcedure : ProcedureBase {
		
		/// <summary>
		/// Created on the first read of _Instance and returned on every later read; the private
		/// constructor leaves no other way to build one.
		/// </summary>
		private static  MePmMassVoucherSaveButtonProcedure instance;
		
		/// <summary>
		/// Created empty on first access; nothing in this class reads or writes its entries, so its
		/// contents are entirely up to callers.
		/// </summary>
		private Dictionary<string, string> userProperties;
		
		/// <summary>
		/// Only ever assigned the empty string inside Documentation, so that property returns an
		/// empty string for every caller.
		/// </summary>
		private string documentation;
		
		/// <summary>
		/// Handlers added here are attached with AttachType.Before, so they run before the wrapped
		/// procedure and can change the ref arguments it receives.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Handlers added here are attached with AttachType.After and see the values the wrapped
		/// procedure left in the arguments.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Private so that the only instance is the one _Instance creates.
		/// </summary>
		private MePmMassVoucherSaveButtonProcedure() {
		}
		
		/// <summary>
		/// Looks the procedure up by name in the dictionary's Procedures collection on every read;
		/// Invoke reads it once per call.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The name must match the procedure's name in the dictionary, because this lookup
				// is the only link between this class and the script it runs.
				return root.Dictionary.Procedures["ME_PM_Mass_Voucher_Save_Button"];
			}
		}
		
		/// <summary>
		/// The property name begins with an underscore, which is not a CLS-compliant identifier, so
		/// the attribute marks the member as not CLS-compliant.
		/// </summary>
		[CLSCompliant(false)]
		public static MePmMassVoucherSaveButtonProcedure _Instance {
			get {
				// Lazy creation: the first call finds null and stores a new instance, and every
				// later call gets that stored instance back.
				if ((instance == null)) {
					instance = new MePmMassVoucherSaveButtonProcedure();
				}
				return instance;
			}
		}
		
		public Dictionary<string, string> UserProperties {
			get {
				// Built lazily, so a wrapper whose properties are never used never allocates the
				// dictionary.
				if ((userProperties == null)) {
					Dictionary<string, string> _;
					_ = new Dictionary<string, string>();
					userProperties = _;
				}
				return userProperties;
			}
		}
		
		public string Documentation {
			get {
				if ((documentation == null)) {
					documentation = "";
				}
				return documentation;
			}
		}
		
		/// <summary>
		/// The base class calls this for each registered handler, passing the argument array of the
		/// current call. The cast succeeds for handlers added through InvokeBeforeOriginal and
		/// InvokeAfterOriginal, because both only accept InvokeEventHandler. Each call builds a new
		/// InvokeEventArgs from the array it receives, so a handler sees the slot values as they
		/// stand at that moment.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
			invokeHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Slot indexes must follow the procedure's parameter order exactly, because the script
		/// receives only the array positions and not the names. An omitted [Optional] parameter
		/// arrives as the default value of its field type and goes into its slot like any other
		/// value.
		/// </summary>
		public void Invoke(FieldReadOnly<string> InStartVendorId, FieldReadOnly<string> InEndVendorId, FieldReadOnly<string> InStartVendorName, FieldReadOnly<string> InEndVendorName, FieldReadOnly<string> InStartVendorClassId, FieldReadOnly<string> InEndVendorClassId, FieldReadOnly<string> InStartPaymentPriority, FieldReadOnly<string> InEndPaymentPriority, FieldReadOnly<string> InStartVoucherNumber, FieldReadOnly<string> InEndVoucherNumber, FieldReadOnly<string> InStartDocumentNumber, FieldReadOnly<string> InEndDocumentNumber, FieldReadOnly<string> InStartPaymentNumber, FieldReadOnly<string> InEndPaymentNumber, FieldReadOnly<string> InStartPoNumber, FieldReadOnly<string> InEndPoNumber, FieldReadOnly<bool> InAutoApplyPayments, FieldReadOnly<bool> InAutoApplyCreditMemos, FieldReadOnly<bool> InAutoApplyReturns, FieldReadOnly<short> InDueDateCutoffType, FieldReadOnly<short> InDiscountDateCutoffType, FieldReadOnly<DateTime> InDueDateCutoff, FieldReadOnly<DateTime> InDiscountDateCutoff, FieldReadOnly<bool> InTakeAllDiscounts, FieldReadOnly<short> InListDocsOnRemittance, FieldReadOnly<short> InSortDocsOnRemittanceBy, FieldReadOnly<bool> InPayOnlyMinimum, FieldReadOnly<short> InOneCheckPer, FieldReadOnly<short> InApplyToCurrencyMatch, FieldReadOnly<short> InApplyFromCurrencyMatch, ref Field<decimal> InoutBatchTotal, ref Field<decimal> InoutBatchTotalOriginating, FieldReadOnly<short> InWindowType, FieldReadOnly<string> InBatchNumber, FieldReadOnly<string> InBtchNmbr, FieldReadOnly<string> InBtchSrce, FieldReadOnly<DateTime> InApplyDate, FieldReadOnly<bool> InPrintPrevAppliedDocs, FieldReadOnly<bool> InUseDueDateCutoff, FieldReadOnly<bool> InExcludeExpiredDiscounts, [Optional] FieldReadOnly<bool> InAllowEfTinChecks, [Optional] FieldReadOnly<int> NRangesEntered, ref Field<bool> IoSelectByCheckbook, ref Field<bool> IoSelectByVendorCheckbook) {
			// Holds 44 entries, one for each procedure parameter; slots 30, 31, 42 and 43 are the
			// in/out ones that are read back after the call.
			Argument[] _ = new Argument[44];
			_[0] = this.PrimitiveToArgument(InStartVendorId);
			_[1] = this.PrimitiveToArgument(InEndVendorId);
			_[2] = this.PrimitiveToArgument(InStartVendorName);
			_[3] = this.PrimitiveToArgument(InEndVendorName);
			_[4] = this.PrimitiveToArgument(InStartVendorClassId);
			_[5] = this.PrimitiveToArgument(InEndVendorClassId);
			_[6] = this.PrimitiveToArgument(InStartPaymentPriority);
			_[7] = this.PrimitiveToArgument(InEndPaymentPriority);
			_[8] = this.PrimitiveToArgument(InStartVoucherNumber);
			_[9] = this.PrimitiveToArgument(InEndVoucherNumber);
			_[10] = this.PrimitiveToArgument(InStartDocumentNumber);
			_[11] = this.PrimitiveToArgument(InEndDocumentNumber);
			_[12] = this.PrimitiveToArgument(InStartPaymentNumber);
			_[13] = this.PrimitiveToArgument(InEndPaymentNumber);
			_[14] = this.PrimitiveToArgument(InStartPoNumber);
			_[15] = this.PrimitiveToArgument(InEndPoNumber);
			_[16] = this.PrimitiveToArgument(InAutoApplyPayments);
			_[17] = this.PrimitiveToArgument(InAutoApplyCreditMemos);
			_[18] = this.PrimitiveToArgument(InAutoApplyReturns);
			_[19] = this.PrimitiveToArgument(InDueDateCutoffType);
			_[20] = this.PrimitiveToArgument(InDiscountDateCutoffType);
			_[21] = this.PrimitiveToArgument(InDueDateCutoff);
			_[22] = this.PrimitiveToArgument(InDiscountDateCutoff);
			_[23] = this.PrimitiveToArgument(InTakeAllDiscounts);
			_[24] = this.PrimitiveToArgument(InListDocsOnRemittance);
			_[25] = this.PrimitiveToArgument(InSortDocsOnRemittanceBy);
			_[26] = this.PrimitiveToArgument(InPayOnlyMinimum);
			_[27] = this.PrimitiveToArgument(InOneCheckPer);
			_[28] = this.PrimitiveToArgument(InApplyToCurrencyMatch);
			_[29] = this.PrimitiveToArgument(InApplyFromCurrencyMatch);
			_[30] = this.PrimitiveToArgument(InoutBatchTotal);
			_[31] = this.PrimitiveToArgument(InoutBatchTotalOriginating);
			_[32] = this.PrimitiveToArgument(InWindowType);
			_[33] = this.PrimitiveToArgument(InBatchNumber);
			_[34] = this.PrimitiveToArgument(InBtchNmbr);
			_[35] = this.PrimitiveToArgument(InBtchSrce);
			_[36] = this.PrimitiveToArgument(InApplyDate);
			_[37] = this.PrimitiveToArgument(InPrintPrevAppliedDocs);
			_[38] = this.PrimitiveToArgument(InUseDueDateCutoff);
			_[39] = this.PrimitiveToArgument(InExcludeExpiredDiscounts);
			_[40] = this.PrimitiveToArgument(InAllowEfTinChecks);
			_[41] = this.PrimitiveToArgument(NRangesEntered);
			_[42] = this.PrimitiveToArgument(IoSelectByCheckbook);
			_[43] = this.PrimitiveToArgument(IoSelectByVendorCheckbook);
			// When this call returns, the in/out slots hold whatever the procedure left in them;
			// the lines below are the only place those values reach the caller.
			this.WrappedScript.Invoke(_, 0);
			// An anchored field is not written back. An unanchored one takes the slot's new value;
			// for example, if InoutBatchTotal held 100 and the procedure left 250 in slot 30, the
			// field reads 250 after Invoke. The write-backs run from slot 43 down to slot 30, and
			// none of them depends on another.
			if ((IoSelectByVendorCheckbook.IsAnchored == false)) {
				// A direct unboxing cast, so it succeeds only when the slot's Value is a boxed
				// bool; any other runtime type throws InvalidCastException here.
				IoSelectByVendorCheckbook.Value = ((bool)(_[43].Value));
			}
			if ((IoSelectByCheckbook.IsAnchored == false)) {
				IoSelectByCheckbook.Value = ((bool)(_[42].Value));
			}
			if ((InoutBatchTotalOriginating.IsAnchored == false)) {
				// Unboxes the decimal in slot 31 under the same rule: the Value must be a boxed
				// decimal, or the cast throws.
				InoutBatchTotalOriginating.Value = ((decimal)(_[31].Value));
			}
			if ((InoutBatchTotal.IsAnchored == false)) {
				InoutBatchTotal.Value = ((decimal)(_[30].Value));
			}
		}
		
		/// <summary>
		/// Convenience overload for callers holding plain values. It turns each value into a field,
		/// runs the field-based Invoke with ref locals for the four in/out slots, and copies those
		/// four locals back into the caller's ref parameters.
		/// </summary>
		public void Invoke(string InStartVendorId, string InEndVendorId, string InStartVendorName, string InEndVendorName, string InStartVendorClassId, string InEndVendorClassId, string InStartPaymentPriority, string InEndPaymentPriority, string InStartVoucherNumber, string InEndVoucherNumber, string InStartDocumentNumber, string InEndDocumentNumber, string InStartPaymentNumber, string InEndPaymentNumber, string InStartPoNumber, string InEndPoNumber, bool InAutoApplyPayments, bool InAutoApplyCreditMemos, bool InAutoApplyReturns, short InDueDateCutoffType, short InDiscountDateCutoffType, System.DateTime InDueDateCutoff, System.DateTime InDiscountDateCutoff, bool InTakeAllDiscounts, short InListDocsOnRemittance, short InSortDocsOnRemittanceBy, bool InPayOnlyMinimum, short InOneCheckPer, short InApplyToCurrencyMatch, short InApplyFromCurrencyMatch, ref decimal InoutBatchTotal, ref decimal InoutBatchTotalOriginating, short InWindowType, string InBatchNumber, string InBtchNmbr, string InBtchSrce, System.DateTime InApplyDate, bool InPrintPrevAppliedDocs, bool InUseDueDateCutoff, bool InExcludeExpiredDiscounts, [Optional] Nullable<bool> InAllowEfTinChecks, [Optional] Nullable<int> NRangesEntered, ref bool IoSelectByCheckbook, ref bool IoSelectByVendorCheckbook) {
			// Each assignment relies on an implicit conversion from the plain type to its field
			// wrapper, so the locals keep the same slot order as the call at the end.
			FieldReadOnly<string> _0 = InStartVendorId;
			FieldReadOnly<string> _1 = InEndVendorId;
			FieldReadOnly<string> _2 = InStartVendorName;
			FieldReadOnly<string> _3 = InEndVendorName;
			FieldReadOnly<string> _4 = InStartVendorClassId;
			FieldReadOnly<string> _5 = InEndVendorClassId;
			FieldReadOnly<string> _6 = InStartPaymentPriority;
			FieldReadOnly<string> _7 = InEndPaymentPriority;
			FieldReadOnly<string> _8 = InStartVoucherNumber;
			FieldReadOnly<string> _9 = InEndVoucherNumber;
			FieldReadOnly<string> _10 = InStartDocumentNumber;
			FieldReadOnly<string> _11 = InEndDocumentNumber;
			FieldReadOnly<string> _12 = InStartPaymentNumber;
			FieldReadOnly<string> _13 = InEndPaymentNumber;
			FieldReadOnly<string> _14 = InStartPoNumber;
			FieldReadOnly<string> _15 = InEndPoNumber;
			FieldReadOnly<bool> _16 = InAutoApplyPayments;
			FieldReadOnly<bool> _17 = InAutoApplyCreditMemos;
			FieldReadOnly<bool> _18 = InAutoApplyReturns;
			FieldReadOnly<short> _19 = InDueDateCutoffType;
			FieldReadOnly<short> _20 = InDiscountDateCutoffType;
			FieldReadOnly<DateTime> _21 = InDueDateCutoff;
			FieldReadOnly<DateTime> _22 = InDiscountDateCutoff;
			FieldReadOnly<bool> _23 = InTakeAllDiscounts;
			FieldReadOnly<short> _24 = InListDocsOnRemittance;
			FieldReadOnly<short> _25 = InSortDocsOnRemittanceBy;
			FieldReadOnly<bool> _26 = InPayOnlyMinimum;
			FieldReadOnly<short> _27 = InOneCheckPer;
			FieldReadOnly<short> _28 = InApplyToCurrencyMatch;
			FieldReadOnly<short> _29 = InApplyFromCurrencyMatch;
			// The in/out values go into Field<T> locals, not FieldReadOnly<T>, so the field-based
			// Invoke can pass them by ref and write the procedure's results into them.
			Field<decimal> _30 = InoutBatchTotal;
			Field<decimal> _31 = InoutBatchTotalOriginating;
			FieldReadOnly<short> _32 = InWindowType;
			FieldReadOnly<string> _33 = InBatchNumber;
			FieldReadOnly<string> _34 = InBtchNmbr;
			FieldReadOnly<string> _35 = InBtchSrce;
			FieldReadOnly<DateTime> _36 = InApplyDate;
			FieldReadOnly<bool> _37 = InPrintPrevAppliedDocs;
			FieldReadOnly<bool> _38 = InUseDueDateCutoff;
			FieldReadOnly<bool> _39 = InExcludeExpiredDiscounts;
			FieldReadOnly<bool> _40;
			// Turns the Nullable<bool> into a field only when a value was given. For example, true
			// gives a field holding true, while an omitted argument leaves _40 null so that slot
			// 40 gets a null field.
			if (InAllowEfTinChecks.HasValue) {
				_40 = InAllowEfTinChecks.GetValueOrDefault();
			}
			else {
				_40 = null;
			}
			FieldReadOnly<int> _41;
			// Same pattern for slot 41: NRangesEntered = 3 becomes a field holding 3, and an
			// omitted value leaves _41 null.
			if (NRangesEntered.HasValue) {
				_41 = NRangesEntered.GetValueOrDefault();
			}
			else {
				_41 = null;
			}
			Field<bool> _42 = IoSelectByCheckbook;
			Field<bool> _43 = IoSelectByVendorCheckbook;
			// The four ref locals may be written back by the field-based overload; the other
			// locals are only read.
			this.Invoke(_0, _1, _2, _3, _4, _5, _6, _7, _8, _9, _10, _11, _12, _13, _14, _15, _16, _17, _18, _19, _20, _21, _22, _23, _24, _25, _26, _27, _28, _29, ref _30, ref _31, _32, _33, _34, _35, _36, _37, _38, _39, _40, _41, ref _42, ref _43);
			// Explicit conversions unwrap the updated fields. The caller's plain variables change
			// only through these four assignments, after the procedure has finished.
			InoutBatchTotal = ((decimal)(_30));
			InoutBatchTotalOriginating = ((decimal)(_31));
			IoSelectByCheckbook = ((bool)(_42));
			IoSelectByVendorCheckbook = ((bool)(_43));
		}
		
		/// <summary>
		/// Gives handlers typed, named access to the procedure's arguments. It copies each slot
		/// into a private field when it is constructed, so the read-only properties show the values
		/// present at that point.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private string _InStartVendorId;
			
			private string _InEndVendorId;
			
			private string _InStartVendorName;
			
			private string _InEndVendorName;
			
			private string _InStartVendorClassId;
			
			private string _InEndVendorClassId;
			
			private string _InStartPaymentPriority;
			
			private string _InEndPaymentPriority;
			
			private string _InStartVoucherNumber;
			
			private string _InEndVoucherNumber;
			
			private string _InStartDocumentNumber;
			
			private string _InEndDocumentNumber;
			
			private string _InStartPaymentNumber;
			
			private string _InEndPaymentNumber;
			
			private string _InStartPoNumber;
			
			private string _InEndPoNumber;
			
			private bool _InAutoApplyPayments;
			
			private bool _InAutoApplyCreditMemos;
			
			private bool _InAutoApplyReturns;
			
			private short _InDueDateCutoffType;
			
			private short _InDiscountDateCutoffType;
			
			private System.DateTime _InDueDateCutoff;
			
			private System.DateTime _InDiscountDateCutoff;
			
			private bool _InTakeAllDiscounts;
			
			private short _InListDocsOnRemittance;
			
			private short _InSortDocsOnRemittanceBy;
			
			private bool _InPayOnlyMinimum;
			
			private short _InOneCheckPer;
			
			private short _InApplyToCurrencyMatch;
			
			private short _InApplyFromCurrencyMatch;
			
			private decimal _InoutBatchTotal;
			
			private decimal _InoutBatchTotalOriginating;
			
			private short _InWindowType;
			
			private string _InBatchNumber;
			
			private string _InBtchNmbr;
			
			private string _InBtchSrce;
			
			private System.DateTime _InApplyDate;
			
			private bool _InPrintPrevAppliedDocs;
			
			private bool _InUseDueDateCutoff;
			
			private bool _InExcludeExpiredDiscounts;
			
			private bool _InAllowEfTinChecks;
			
			private int _NRangesEntered;
			
			private bool _IoSelectByCheckbook;
			
			private bool _IoSelectByVendorCheckbook;
			
			/// <summary>
			/// Converts each slot with Convert.ChangeType, in the same slot order as Invoke. For a
			/// null Value, ChangeType returns null when the target is string. For a value-type
			/// target such as bool, short, int, decimal or DateTime, it throws InvalidCastException
			/// instead.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				this._InStartVendorId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				this._InEndVendorId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				this._InStartVendorName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
				this._InEndVendorName = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
				this._InStartVendorClassId = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
				this._InEndVendorClassId = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
				this._InStartPaymentPriority = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
				this._InEndPaymentPriority = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
				this._InStartVoucherNumber = ((string)(Convert.ChangeType(args[8].Value, typeof(string))));
				this._InEndVoucherNumber = ((string)(Convert.ChangeType(args[9].Value, typeof(string))));
				this._InStartDocumentNumber = ((string)(Convert.ChangeType(args[10].Value, typeof(string))));
				this._InEndDocumentNumber = ((string)(Convert.ChangeType(args[11].Value, typeof(string))));
				this._InStartPaymentNumber = ((string)(Convert.ChangeType(args[12].Value, typeof(string))));
				this._InEndPaymentNumber = ((string)(Convert.ChangeType(args[13].Value, typeof(string))));
				this._InStartPoNumber = ((string)(Convert.ChangeType(args[14].Value, typeof(string))));
				this._InEndPoNumber = ((string)(Convert.ChangeType(args[15].Value, typeof(string))));
				this._InAutoApplyPayments = ((bool)(Convert.ChangeType(args[16].Value, typeof(bool))));
				this._InAutoApplyCreditMemos = ((bool)(Convert.ChangeType(args[17].Value, typeof(bool))));
				this._InAutoApplyReturns = ((bool)(Convert.ChangeType(args[18].Value, typeof(bool))));
				this._InDueDateCutoffType = ((short)(Convert.ChangeType(args[19].Value, typeof(short))));
				this._InDiscountDateCutoffType = ((short)(Convert.ChangeType(args[20].Value, typeof(short))));
				this._InDueDateCutoff = ((System.DateTime)(Convert.ChangeType(args[21].Value, typeof(System.DateTime))));
				this._InDiscountDateCutoff = ((System.DateTime)(Convert.ChangeType(args[22].Value, typeof(System.DateTime))));
				this._InTakeAllDiscounts = ((bool)(Convert.ChangeType(args[23].Value, typeof(bool))));
				this._InListDocsOnRemittance = ((short)(Convert.ChangeType(args[24].Value, typeof(short))));
				this._InSortDocsOnRemittanceBy = ((short)(Convert.ChangeType(args[25].Value, typeof(short))));
				this._InPayOnlyMinimum = ((bool)(Convert.ChangeType(args[26].Value, typeof(bool))));
				this._InOneCheckPer = ((short)(Convert.ChangeType(args[27].Value, typeof(short))));
				this._InApplyToCurrencyMatch = ((short)(Convert.ChangeType(args[28].Value, typeof(short))));
				this._InApplyFromCurrencyMatch = ((short)(Convert.ChangeType(args[29].Value, typeof(short))));
				// Slots 30 and 31 are in/out; their cached copies are exposed as inoutParam31 and
				// inoutParam32, which can also be set.
				this._InoutBatchTotal = ((decimal)(Convert.ChangeType(args[30].Value, typeof(decimal))));
				this._InoutBatchTotalOriginating = ((decimal)(Convert.ChangeType(args[31].Value, typeof(decimal))));
				this._InWindowType = ((short)(Convert.ChangeType(args[32].Value, typeof(short))));
				this._InBatchNumber = ((string)(Convert.ChangeType(args[33].Value, typeof(string))));
				this._InBtchNmbr = ((string)(Convert.ChangeType(args[34].Value, typeof(string))));
				this._InBtchSrce = ((string)(Convert.ChangeType(args[35].Value, typeof(string))));
				this._InApplyDate = ((System.DateTime)(Convert.ChangeType(args[36].Value, typeof(System.DateTime))));
				this._InPrintPrevAppliedDocs = ((bool)(Convert.ChangeType(args[37].Value, typeof(bool))));
				this._InUseDueDateCutoff = ((bool)(Convert.ChangeType(args[38].Value, typeof(bool))));
				this._InExcludeExpiredDiscounts = ((bool)(Convert.ChangeType(args[39].Value, typeof(bool))));
				// Slots 40 and 41 come from the optional parameters; they are still converted to
				// plain bool and int here, with no nullable wrapper.
				this._InAllowEfTinChecks = ((bool)(Convert.ChangeType(args[40].Value, typeof(bool))));
				this._NRangesEntered = ((int)(Convert.ChangeType(args[41].Value, typeof(int))));
				this._IoSelectByCheckbook = ((bool)(Convert.ChangeType(args[42].Value, typeof(bool))));
				this._IoSelectByVendorCheckbook = ((bool)(Convert.ChangeType(args[43].Value, typeof(bool))));
			}
			
			/// <summary>
			/// Property numbers run one higher than slot indexes: inParam1 reads slot 0, and
			/// inoutParam44 reads slot 43.
			/// </summary>
			public virtual string inParam1 {
				get {
					return this._InStartVendorId;
				}
			}
			
			public virtual string inParam2 {
				get {
					return this._InEndVendorId;
				}
			}
			
			public virtual string inParam3 {
				get {
					return this._InStartVendorName;
				}
			}
			
			public virtual string inParam4 {
				get {
					return this._InEndVendorName;
				}
			}
			
			public virtual string inParam5 {
				get {
					return this._InStartVendorClassId;
				}
			}
			
			public virtual string inParam6 {
				get {
					return this._InEndVendorClassId;
				}
			}
			
			public virtual string inParam7 {
				get {
					return this._InStartPaymentPriority;
				}
			}
			
			public virtual string inParam8 {
				get {
					return this._InEndPaymentPriority;
				}
			}
			
			public virtual string inParam9 {
				get {
					return this._InStartVoucherNumber;
				}
			}
			
			public virtual string inParam10 {
				get {
					return this._InEndVoucherNumber;
				}
			}
			
			public virtual string inParam11 {
				get {
					return this._InStartDocumentNumber;
				}
			}
			
			public virtual string inParam12 {
				get {
					return this._InEndDocumentNumber;
				}
			}
			
			public virtual string inParam13 {
				get {
					return this._InStartPaymentNumber;
				}
			}
			
			public virtual string inParam14 {
				get {
					return this._InEndPaymentNumber;
				}
			}
			
			public virtual string inParam15 {
				get {
					return this._InStartPoNumber;
				}
			}
			
			public virtual string inParam16 {
				get {
					return this._InEndPoNumber;
				}
			}
			
			public virtual bool inParam17 {
				get {
					return this._InAutoApplyPayments;
				}
			}
			
			public virtual bool inParam18 {
				get {
					return this._InAutoApplyCreditMemos;
				}
			}
			
			public virtual bool inParam19 {
				get {
					return this._InAutoApplyReturns;
				}
			}
			
			public virtual short inParam20 {
				get {
					return this._InDueDateCutoffType;
				}
			}
			
			public virtual short inParam21 {
				get {
					return this._InDiscountDateCutoffType;
				}
			}
			
			public virtual System.DateTime inParam22 {
				get {
					return this._InDueDateCutoff;
				}
			}
			
			public virtual System.DateTime inParam23 {
				get {
					return this._InDiscountDateCutoff;
				}
			}
			
			public virtual bool inParam24 {
				get {
					return this._InTakeAllDiscounts;
				}
			}
			
			public virtual short inParam25 {
				get {
					return this._InListDocsOnRemittance;
				}
			}
			
			public virtual short inParam26 {
				get {
					return this._InSortDocsOnRemittanceBy;
				}
			}
			
			public virtual bool inParam27 {
				get {
					return this._InPayOnlyMinimum;
				}
			}
			
			public virtual short inParam28 {
				get {
					return this._InOneCheckPer;
				}
			}
			
			public virtual short inParam29 {
				get {
					return this._InApplyToCurrencyMatch;
				}
			}
			
			public virtual short inParam30 {
				get {
					return this._InApplyFromCurrencyMatch;
				}
			}
			
			/// <summary>
			/// Setting this updates both the cached value and slot 30 of the base class's argument
			/// array. The getter and the argument entry therefore agree, and a Before handler uses
			/// this setter to change the batch total the procedure receives.
			/// </summary>
			public virtual decimal inoutParam31 {
				get {
					return this._InoutBatchTotal;
				}
				set {
					this._InoutBatchTotal = value;
					this._arguments[30].Value = value;
				}
			}
			
			/// <summary>
			/// Reads and writes slot 31 under the same two-part update as inoutParam31, so the
			/// cached value and the argument entry match.
			/// </summary>
			public virtual decimal inoutParam32 {
				get {
					return this._InoutBatchTotalOriginating;
				}
				set {
					this._InoutBatchTotalOriginating = value;
					this._arguments[31].Value = value;
				}
			}
			
			public virtual short inParam33 {
				get {
					return this._InWindowType;
				}
			}
			
			public virtual string inParam34 {
				get {
					return this._InBatchNumber;
				}
			}
			
			public virtual string inParam35 {
				get {
					return this._InBtchNmbr;
				}
			}
			
			public virtual string inParam36 {
				get {
					return this._InBtchSrce;
				}
			}
			
			public virtual System.DateTime inParam37 {
				get {
					return this._InApplyDate;
				}
			}
			
			public virtual bool inParam38 {
				get {
					return this._InPrintPrevAppliedDocs;
				}
			}
			
			public virtual bool inParam39 {
				get {
					return this._InUseDueDateCutoff;
				}
			}
			
			public virtual bool inParam40 {
				get {
					return this._InExcludeExpiredDiscounts;
				}
			}
			
			/// <summary>
			/// Exposes slot 40, which came from an optional parameter, as a plain bool and not a
			/// nullable one.
			/// </summary>
			public virtual bool inOptionalParam41 {
				get {
					return this._InAllowEfTinChecks;
				}
			}
			
			/// <summary>
			/// Exposes slot 41 as a plain int; numbered 42 because property numbers are one-based
			/// while slot indexes are zero-based.
			/// </summary>
			public virtual int inOptionalParam42 {
				get {
					return this._NRangesEntered;
				}
			}
			
			/// <summary>
			/// Writes both the cached flag and slot 42, so a change made here is visible through
			/// this getter and in the argument entry.
			/// </summary>
			public virtual bool inoutParam43 {
				get {
					return this._IoSelectByCheckbook;
				}
				set {
					this._IoSelectByCheckbook = value;
					this._arguments[42].Value = value;
				}
			}
			
			/// <summary>
			/// Last in/out slot: the setter updates the cached flag and slot 43 together, the same
			/// way inoutParam43 does for slot 42.
			/// </summary>
			public virtual bool inoutParam44 {
				get {
					return this._IoSelectByVendorCheckbook;
				}
				set {
					this._IoSelectByVendorCheckbook = value;
					this._arguments[43].Value = value;
				}
			}
		}
		
		/// <summary>
		/// Signature shared by handlers on both events; FireInvokeEvent passes the wrapper instance
		/// as sender and a new InvokeEventArgs for e.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}

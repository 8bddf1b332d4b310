/*
 * Exposes a Dexterity procedure to .NET code. A single shared wrapper builds a 38-entry argument
 * array from typed parameters and runs the procedure, which it looks up by name. It then copies
 * the six by-reference values back to the caller unless they are anchored. Handlers can be
 * attached before or after the procedure. Each time one fires, the raw argument array is unpacked
 * into an InvokeEventArgs whose settable properties write both a cached copy and the matching
 * argument slot. Argument positions are fixed and shared by both Invoke methods and the
 * InvokeEventArgs constructor, so a slot changed in one place must be changed in all three.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using System;
using System.Collections.ObjectModel;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications {
	namespace MekormaAssignByCheckbookDictionary {
		/// <summary>
		/// Wraps the ME_PM_Mass_Voucher_Auto_Apply procedure.
		/// </summary>
		public class MePmMassVoucherAutoApplyProcedure : ProcedureBase
		{
			/// <summary>
			/// Assigned only by _Instance on its first read, so every caller that goes through
			/// _Instance shares this one object.
			/// </summary>
			private static MePmMassVoucherAutoApplyProcedure instance;
			/// <summary>
			/// Created empty on the first read of UserProperties; nothing in this class adds
			/// entries to it.
			/// </summary>
			private Dictionary<String, String> userProperties;
			/// <summary>
			/// Left null until Documentation is read, which replaces null with an empty string;
			/// nothing else here assigns it.
			/// </summary>
			private String documentation;

			/// <summary>
			/// Provides arguments for the InvokeBeforeOriginal and InvokeAfterOriginal events.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// Each field caches the argument at one fixed slot, and the fields are declared in
				/// slot order: _InoutPaymentNumber is slot 0 and _VoucherCheckbook is slot 37.
				/// </summary>
				private String _InoutPaymentNumber;
				private Boolean _InoutPaymentNumberUsed;
				private Boolean _InoutLAutoApply;
				/// <summary>
				/// Slot 3 is held as a read-only view over the array argument, so handlers can read
				/// the flags but cannot change individual elements.
				/// </summary>
				private ReadOnlyCollection<Boolean> _InIncludeDocType;
				private String _InStartVoucherNumber;
				private String _InEndVoucherNumber;
				private String _InStartDocumentNumber;
				private String _InEndDocumentNumber;
				private String _InStartPaymentNumber;
				private String _InEndPaymentNumber;
				private Int16 _InPmTrxOpenKey;
				private Int16 _InDueDateCutoffType;
				private Int16 _InDiscountDateCutoffType;
				private DateTime _InDueDateCutoff;
				private DateTime _InDiscountDateCutoff;
				private Boolean _InTakeAllDiscounts;
				/// <summary>
				/// Slot 16 is a composite value wrapped in its read-only form, and its property has
				/// no setter.
				/// </summary>
				private McDefStructureCompositeReadOnly _InBatchDef;
				private Int16 _InApplyToCurrencyMatch;
				private Int16 _InApplyFromCurrencyMatch;
				private Boolean _InUseTempFile;
				private DateTime _InApplyDate;
				private Int16 _InListDocsOnRemittance;
				private Int16 _InSortDocsOnRemittanceBy;
				private Boolean _InPayOnlyMinimum;
				private Int16 _InOneCheckPer;
				private Boolean _InoutSuccessFlag;
				/// <summary>
				/// Slots 26 to 29 hold table references; the constructor builds each one by calling
				/// Clone on that table type's shared instance.
				/// </summary>
				private BatchHeadersTable _BatchHeaders;
				private PmSetpTable _PmSetp;
				private PmVendorMstrTable _PmVendorMstr;
				private PmMassVoucherTempTable _PmMassVoucherTemp;
				private Decimal _InMinAmt;
				private Decimal _InoutAmtPaid;
				private Decimal _InoutAmtPaidOrig;
				private Boolean _InPrintPrevAppliedDocs;
				private Boolean _InUseDueDateCutoff;
				private Boolean _FUseRemitToAddresses;
				private Boolean _InExcludeExpiredDiscounts;
				private Boolean _VoucherCheckbook;

				/// <summary>
				/// Unpacks args strictly by position, so args must hold at least 38 entries in the
				/// order Invoke builds them. Convert.ChangeType throws if a slot cannot be
				/// converted to the expected type, so a mismatched array fails here before the
				/// handler is called.
				/// </summary>
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					_InoutPaymentNumber = (String)Convert.ChangeType(args[0].Value, typeof(String));
					_InoutPaymentNumberUsed = (Boolean)Convert.ChangeType(args[1].Value, typeof(Boolean));
					_InoutLAutoApply = (Boolean)Convert.ChangeType(args[2].Value, typeof(Boolean));
					// Slot 3 is not converted with ChangeType like the scalar slots; its value is
					// cast to a nested Argument array and wrapped in a SanScriptArray.
					_InIncludeDocType = new SanScriptArray<Boolean>((Argument[])args[3].Value).AsReadOnly();
					_InStartVoucherNumber = (String)Convert.ChangeType(args[4].Value, typeof(String));
					_InEndVoucherNumber = (String)Convert.ChangeType(args[5].Value, typeof(String));
					_InStartDocumentNumber = (String)Convert.ChangeType(args[6].Value, typeof(String));
					_InEndDocumentNumber = (String)Convert.ChangeType(args[7].Value, typeof(String));
					_InStartPaymentNumber = (String)Convert.ChangeType(args[8].Value, typeof(String));
					_InEndPaymentNumber = (String)Convert.ChangeType(args[9].Value, typeof(String));
					_InPmTrxOpenKey = (Int16)Convert.ChangeType(args[10].Value, typeof(Int16));
					_InDueDateCutoffType = (Int16)Convert.ChangeType(args[11].Value, typeof(Int16));
					_InDiscountDateCutoffType = (Int16)Convert.ChangeType(args[12].Value, typeof(Int16));
					_InDueDateCutoff = (DateTime)Convert.ChangeType(args[13].Value, typeof(DateTime));
					_InDiscountDateCutoff = (DateTime)Convert.ChangeType(args[14].Value, typeof(DateTime));
					_InTakeAllDiscounts = (Boolean)Convert.ChangeType(args[15].Value, typeof(Boolean));
					// Slot 16 must hold a ComponentValueCollection, otherwise the cast throws
					// InvalidCastException.
					_InBatchDef = new McDefStructureCompositeReadOnly((ComponentValueCollection)args[16].Value);
					_InApplyToCurrencyMatch = (Int16)Convert.ChangeType(args[17].Value, typeof(Int16));
					_InApplyFromCurrencyMatch = (Int16)Convert.ChangeType(args[18].Value, typeof(Int16));
					_InUseTempFile = (Boolean)Convert.ChangeType(args[19].Value, typeof(Boolean));
					_InApplyDate = (DateTime)Convert.ChangeType(args[20].Value, typeof(DateTime));
					_InListDocsOnRemittance = (Int16)Convert.ChangeType(args[21].Value, typeof(Int16));
					_InSortDocsOnRemittanceBy = (Int16)Convert.ChangeType(args[22].Value, typeof(Int16));
					_InPayOnlyMinimum = (Boolean)Convert.ChangeType(args[23].Value, typeof(Boolean));
					_InOneCheckPer = (Int16)Convert.ChangeType(args[24].Value, typeof(Int16));
					_InoutSuccessFlag = (Boolean)Convert.ChangeType(args[25].Value, typeof(Boolean));
					// Each table slot is cast to TableReferenceValue and passed to Clone on the
					// table type's shared _Instance, which yields a table object for that
					// reference.
					_BatchHeaders = BatchHeadersTable._Instance.Clone((TableReferenceValue)args[26].Value);
					_PmSetp = PmSetpTable._Instance.Clone((TableReferenceValue)args[27].Value);
					_PmVendorMstr = PmVendorMstrTable._Instance.Clone((TableReferenceValue)args[28].Value);
					_PmMassVoucherTemp = PmMassVoucherTempTable._Instance.Clone((TableReferenceValue)args[29].Value);
					_InMinAmt = (Decimal)Convert.ChangeType(args[30].Value, typeof(Decimal));
					_InoutAmtPaid = (Decimal)Convert.ChangeType(args[31].Value, typeof(Decimal));
					_InoutAmtPaidOrig = (Decimal)Convert.ChangeType(args[32].Value, typeof(Decimal));
					_InPrintPrevAppliedDocs = (Boolean)Convert.ChangeType(args[33].Value, typeof(Boolean));
					_InUseDueDateCutoff = (Boolean)Convert.ChangeType(args[34].Value, typeof(Boolean));
					_FUseRemitToAddresses = (Boolean)Convert.ChangeType(args[35].Value, typeof(Boolean));
					_InExcludeExpiredDiscounts = (Boolean)Convert.ChangeType(args[36].Value, typeof(Boolean));
					_VoucherCheckbook = (Boolean)Convert.ChangeType(args[37].Value, typeof(Boolean));
				}

				/// <summary>
				/// Slot 0. The setter updates both the cached field, which the getter returns, and
				/// _arguments[0]. If only one were updated, the getter and the argument array would
				/// disagree.
				/// </summary>
				public virtual String inoutParam1
				{
					get { return _InoutPaymentNumber; }
					set
					{
						_InoutPaymentNumber = value;
						_arguments[0].Value = value;
					}
				}

				/// <summary>
				/// Slot 1; like the property above, the setter keeps the cache and _arguments[1] in
				/// step.
				/// </summary>
				public virtual Boolean inoutParam2
				{
					get { return _InoutPaymentNumberUsed; }
					set
					{
						_InoutPaymentNumberUsed = value;
						_arguments[1].Value = value;
					}
				}

				/// <summary>
				/// Slot 2; the setter writes both the cache and _arguments[2].
				/// </summary>
				public virtual Boolean inoutParam3
				{
					get { return _InoutLAutoApply; }
					set
					{
						_InoutLAutoApply = value;
						_arguments[2].Value = value;
					}
				}

				/// <summary>
				/// Slot 3. This and the other in-parameters have getters only, so a handler can
				/// read what the procedure receives but cannot replace it.
				/// </summary>
				public virtual ReadOnlyCollection<Boolean> inParam4
				{
					get { return _InIncludeDocType; }
				}

				/// <summary>
				/// Slots 4 to 9 come in start/end pairs for voucher, document and payment numbers,
				/// in the same order as the Invoke parameters.
				/// </summary>
				public virtual String inParam5
				{
					get { return _InStartVoucherNumber; }
				}

				public virtual String inParam6
				{
					get { return _InEndVoucherNumber; }
				}

				public virtual String inParam7
				{
					get { return _InStartDocumentNumber; }
				}

				public virtual String inParam8
				{
					get { return _InEndDocumentNumber; }
				}

				public virtual String inParam9
				{
					get { return _InStartPaymentNumber; }
				}

				public virtual String inParam10
				{
					get { return _InEndPaymentNumber; }
				}

				/// <summary>
				/// Slots 10 to 12 and the later Int16 slots are passed through as they arrive; no
				/// range is checked anywhere in this class.
				/// </summary>
				public virtual Int16 inParam11
				{
					get { return _InPmTrxOpenKey; }
				}

				public virtual Int16 inParam12
				{
					get { return _InDueDateCutoffType; }
				}

				public virtual Int16 inParam13
				{
					get { return _InDiscountDateCutoffType; }
				}

				public virtual DateTime inParam14
				{
					get { return _InDueDateCutoff; }
				}

				public virtual DateTime inParam15
				{
					get { return _InDiscountDateCutoff; }
				}

				public virtual Boolean inParam16
				{
					get { return _InTakeAllDiscounts; }
				}

				/// <summary>
				/// Slot 16; returns the same read-only wrapper built in the constructor on every
				/// read.
				/// </summary>
				public virtual McDefStructureCompositeReadOnly inParam17
				{
					get { return _InBatchDef; }
				}

				public virtual Int16 inParam18
				{
					get { return _InApplyToCurrencyMatch; }
				}

				public virtual Int16 inParam19
				{
					get { return _InApplyFromCurrencyMatch; }
				}

				public virtual Boolean inParam20
				{
					get { return _InUseTempFile; }
				}

				public virtual DateTime inParam21
				{
					get { return _InApplyDate; }
				}

				public virtual Int16 inParam22
				{
					get { return _InListDocsOnRemittance; }
				}

				public virtual Int16 inParam23
				{
					get { return _InSortDocsOnRemittanceBy; }
				}

				public virtual Boolean inParam24
				{
					get { return _InPayOnlyMinimum; }
				}

				public virtual Int16 inParam25
				{
					get { return _InOneCheckPer; }
				}

				/// <summary>
				/// Property numbers run one above the slot index. For example, inoutParam26 reads
				/// and writes slot 25, which is why its setter targets _arguments[25].
				/// </summary>
				public virtual Boolean inoutParam26
				{
					get { return _InoutSuccessFlag; }
					set
					{
						_InoutSuccessFlag = value;
						_arguments[25].Value = value;
					}
				}

				/// <summary>
				/// Slots 26 to 29 are named inout but expose only getters that return the cloned
				/// table objects.
				/// </summary>
				public virtual BatchHeadersTable inoutParam27
				{
					get { return _BatchHeaders; }
				}

				public virtual PmSetpTable inoutParam28
				{
					get { return _PmSetp; }
				}

				public virtual PmVendorMstrTable inoutParam29
				{
					get { return _PmVendorMstr; }
				}

				public virtual PmMassVoucherTempTable inoutParam30
				{
					get { return _PmMassVoucherTemp; }
				}

				/// <summary>
				/// Slot 30, named inParam31 under the same one-above numbering.
				/// </summary>
				public virtual Decimal inParam31
				{
					get { return _InMinAmt; }
				}

				/// <summary>
				/// Slot 31; the setter updates both the cache and _arguments[31].
				/// </summary>
				public virtual Decimal inoutParam32
				{
					get { return _InoutAmtPaid; }
					set
					{
						_InoutAmtPaid = value;
						_arguments[31].Value = value;
					}
				}

				/// <summary>
				/// Slot 32; the setter updates both the cache and _arguments[32].
				/// </summary>
				public virtual Decimal inoutParam33
				{
					get { return _InoutAmtPaidOrig; }
					set
					{
						_InoutAmtPaidOrig = value;
						_arguments[32].Value = value;
					}
				}

				public virtual Boolean inParam34
				{
					get { return _InPrintPrevAppliedDocs; }
				}

				public virtual Boolean inParam35
				{
					get { return _InUseDueDateCutoff; }
				}

				public virtual Boolean inParam36
				{
					get { return _FUseRemitToAddresses; }
				}

				public virtual Boolean inParam37
				{
					get { return _InExcludeExpiredDiscounts; }
				}

				/// <summary>
				/// Slot 37, the last of the 38 slots.
				/// </summary>
				public virtual Boolean inParam38
				{
					get { return _VoucherCheckbook; }
				}
			}

			/// <summary>
			/// Private, so _Instance is the only way to obtain a wrapper.
			/// </summary>
			private MePmMassVoucherAutoApplyProcedure() {}

			/// <summary>
			/// Handlers added here are registered with AttachType.Before. Removal calls the same
			/// RemoveEventHandler as InvokeAfterOriginal, passing only the delegate.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Same as InvokeBeforeOriginal, except that handlers are registered with
			/// AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Looked up by name in the dictionary's procedure collection on every read, with
			/// nothing cached; each Invoke call reads it once.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Procedures["ME_PM_Mass_Voucher_Auto_Apply"]; }
			}

			/// <summary>
			/// Every before and after handler must match this signature, because FireInvokeEvent
			/// casts to it.
			/// </summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			/// <summary>
			/// Creates the wrapper on the first read and returns that same object afterwards.
			/// </summary>
			[CLSCompliant(false)]
			public static MePmMassVoucherAutoApplyProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new MePmMassVoucherAutoApplyProcedure();
					}

					return instance;
				}
			}

			/// <summary>
			/// Never returns null; the dictionary is created on the first read and the same one is
			/// returned afterwards.
			/// </summary>
			public Dictionary<String, String> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						var dictionary = new Dictionary<String, String>();
						userProperties = dictionary;
					}

					return userProperties;
				}
			}

			/// <summary>
			/// Never returns null; since no other code here assigns the field, it returns an empty
			/// string.
			/// </summary>
			public String Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}

					return documentation;
				}
			}

			/// <summary>
			/// Receives the raw argument array and one handler. A fresh InvokeEventArgs is built on
			/// every call, so repeated firings do not share a cached copy. The cast throws if the
			/// handler is not an InvokeEventHandler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler userEvent = (InvokeEventHandler)handler;
				userEvent(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Packs the parameters into slots 0 to 37 in declaration order, runs the wrapped
			/// procedure, then writes back the six ref fields. Read-only parameters and tables are
			/// sent but never copied back.
			/// </summary>
			public void Invoke(
				ref Field<String> InoutPaymentNumber,
				ref Field<Boolean> InoutPaymentNumberUsed,
				ref Field<Boolean> InoutLAutoApply,
				FieldArrayReadOnly<Boolean> InIncludeDocType,
				FieldReadOnly<String> InStartVoucherNumber,
				FieldReadOnly<String> InEndVoucherNumber,
				FieldReadOnly<String> InStartDocumentNumber,
				FieldReadOnly<String> InEndDocumentNumber,
				FieldReadOnly<String> InStartPaymentNumber,
				FieldReadOnly<String> InEndPaymentNumber,
				FieldReadOnly<Int16> InPmTrxOpenKey,
				FieldReadOnly<Int16> InDueDateCutoffType,
				FieldReadOnly<Int16> InDiscountDateCutoffType,
				FieldReadOnly<DateTime> InDueDateCutoff,
				FieldReadOnly<DateTime> InDiscountDateCutoff,
				FieldReadOnly<Boolean> InTakeAllDiscounts,
				McDefStructureCompositeReadOnly InBatchDef,
				FieldReadOnly<Int16> InApplyToCurrencyMatch,
				FieldReadOnly<Int16> InApplyFromCurrencyMatch,
				FieldReadOnly<Boolean> InUseTempFile,
				FieldReadOnly<DateTime> InApplyDate,
				FieldReadOnly<Int16> InListDocsOnRemittance,
				FieldReadOnly<Int16> InSortDocsOnRemittanceBy,
				FieldReadOnly<Boolean> InPayOnlyMinimum,
				FieldReadOnly<Int16> InOneCheckPer,
				ref Field<Boolean> InoutSuccessFlag,
				BatchHeadersTable BatchHeaders,
				PmSetpTable PmSetp,
				PmVendorMstrTable PmVendorMstr,
				PmMassVoucherTempTable PmMassVoucherTemp,
				FieldReadOnly<Decimal> InMinAmt,
				ref Field<Decimal> InoutAmtPaid,
				ref Field<Decimal> InoutAmtPaidOrig,
				FieldReadOnly<Boolean> InPrintPrevAppliedDocs,
				FieldReadOnly<Boolean> InUseDueDateCutoff,
				FieldReadOnly<Boolean> FUseRemitToAddresses,
				FieldReadOnly<Boolean> InExcludeExpiredDiscounts,
				FieldReadOnly<Boolean> VoucherCheckbook)
				{
					// Must match the 38 slots that the InvokeEventArgs constructor reads.
					Argument[] args = new Argument[38];
					args[0] = base.PrimitiveToArgument<String>(InoutPaymentNumber);
					args[1] = base.PrimitiveToArgument<Boolean>(InoutPaymentNumberUsed);
					args[2] = base.PrimitiveToArgument<Boolean>(InoutLAutoApply);
					// Checked after slots 0 to 2 are filled but before the procedure runs. For
					// example, an array of 5 flags throws an ArgumentException naming
					// InIncludeDocType, and nothing is invoked.
					if (InIncludeDocType.Length != 6) {
					throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InIncludeDocType", "6"), "InIncludeDocType");
					}
					args[3] = base.ArrayOfPrimitivesToArgument<Boolean>(InIncludeDocType);
					args[4] = base.PrimitiveToArgument<String>(InStartVoucherNumber);
					args[5] = base.PrimitiveToArgument<String>(InEndVoucherNumber);
					args[6] = base.PrimitiveToArgument<String>(InStartDocumentNumber);
					args[7] = base.PrimitiveToArgument<String>(InEndDocumentNumber);
					args[8] = base.PrimitiveToArgument<String>(InStartPaymentNumber);
					args[9] = base.PrimitiveToArgument<String>(InEndPaymentNumber);
					args[10] = base.PrimitiveToArgument<Int16>(InPmTrxOpenKey);
					args[11] = base.PrimitiveToArgument<Int16>(InDueDateCutoffType);
					args[12] = base.PrimitiveToArgument<Int16>(InDiscountDateCutoffType);
					args[13] = base.PrimitiveToArgument<DateTime>(InDueDateCutoff);
					args[14] = base.PrimitiveToArgument<DateTime>(InDiscountDateCutoff);
					args[15] = base.PrimitiveToArgument<Boolean>(InTakeAllDiscounts);
					// The composite converts itself through ToArgument instead of going through
					// PrimitiveToArgument.
					args[16] = (Argument)InBatchDef.ToArgument();
					args[17] = base.PrimitiveToArgument<Int16>(InApplyToCurrencyMatch);
					args[18] = base.PrimitiveToArgument<Int16>(InApplyFromCurrencyMatch);
					args[19] = base.PrimitiveToArgument<Boolean>(InUseTempFile);
					args[20] = base.PrimitiveToArgument<DateTime>(InApplyDate);
					args[21] = base.PrimitiveToArgument<Int16>(InListDocsOnRemittance);
					args[22] = base.PrimitiveToArgument<Int16>(InSortDocsOnRemittanceBy);
					args[23] = base.PrimitiveToArgument<Boolean>(InPayOnlyMinimum);
					args[24] = base.PrimitiveToArgument<Int16>(InOneCheckPer);
					args[25] = base.PrimitiveToArgument<Boolean>(InoutSuccessFlag);
					// Tables are converted with Table.ToArgument after a TableProxy cast rather
					// than with PrimitiveToArgument.
					args[26] = Table.ToArgument((TableProxy)BatchHeaders);
					args[27] = Table.ToArgument((TableProxy)PmSetp);
					args[28] = Table.ToArgument((TableProxy)PmVendorMstr);
					args[29] = Table.ToArgument((TableProxy)PmMassVoucherTemp);
					args[30] = base.PrimitiveToArgument<Decimal>(InMinAmt);
					args[31] = base.PrimitiveToArgument<Decimal>(InoutAmtPaid);
					args[32] = base.PrimitiveToArgument<Decimal>(InoutAmtPaidOrig);
					args[33] = base.PrimitiveToArgument<Boolean>(InPrintPrevAppliedDocs);
					args[34] = base.PrimitiveToArgument<Boolean>(InUseDueDateCutoff);
					args[35] = base.PrimitiveToArgument<Boolean>(FUseRemitToAddresses);
					args[36] = base.PrimitiveToArgument<Boolean>(InExcludeExpiredDiscounts);
					args[37] = base.PrimitiveToArgument<Boolean>(VoucherCheckbook);
					// When this returns, the slots for the ref parameters hold whatever the
					// procedure left in them, which the steps below read back.
					WrappedScript.Invoke(args, InvokeOptions.None);
					// Each ref field gets its slot value back only when it is not anchored; an
					// anchored field is left untouched here. The casts expect each slot to come
					// back as the type it was sent with; for example, slot 32 must still be a
					// Decimal.
					if(!InoutAmtPaidOrig.IsAnchored)
					{
						InoutAmtPaidOrig.Value = (Decimal)args[32].Value;
					}
					if(!InoutAmtPaid.IsAnchored)
					{
						InoutAmtPaid.Value = (Decimal)args[31].Value;
					}
					if(!InoutSuccessFlag.IsAnchored)
					{
						InoutSuccessFlag.Value = (Boolean)args[25].Value;
					}
					if(!InoutLAutoApply.IsAnchored)
					{
						InoutLAutoApply.Value = (Boolean)args[2].Value;
					}
					if(!InoutPaymentNumberUsed.IsAnchored)
					{
						InoutPaymentNumberUsed.Value = (Boolean)args[1].Value;
					}
					if(!InoutPaymentNumber.IsAnchored)
					{
						InoutPaymentNumber.Value = (String)args[0].Value;
					}
				}

				/// <summary>
				/// Overload for plain values. Each argument is converted to its field type, the
				/// field-based Invoke does the work, and the six ref values are cast back. The
				/// length check of six on InIncludeDocType still applies.
				/// </summary>
				public void Invoke(ref String InoutPaymentNumber, ref Boolean InoutPaymentNumberUsed, ref Boolean InoutLAutoApply, Boolean[] InIncludeDocType, String InStartVoucherNumber, String InEndVoucherNumber, String InStartDocumentNumber, String InEndDocumentNumber, String InStartPaymentNumber, String InEndPaymentNumber, Int16 InPmTrxOpenKey, Int16 InDueDateCutoffType, Int16 InDiscountDateCutoffType, DateTime InDueDateCutoff, DateTime InDiscountDateCutoff, Boolean InTakeAllDiscounts, McDefStructureCompositeData InBatchDef, Int16 InApplyToCurrencyMatch, Int16 InApplyFromCurrencyMatch, Boolean InUseTempFile, DateTime InApplyDate, Int16 InListDocsOnRemittance, Int16 InSortDocsOnRemittanceBy, Boolean InPayOnlyMinimum, Int16 InOneCheckPer, ref Boolean InoutSuccessFlag, BatchHeadersTable BatchHeaders, PmSetpTable PmSetp, PmVendorMstrTable PmVendorMstr, PmMassVoucherTempTable PmMassVoucherTemp, Decimal InMinAmt, ref Decimal InoutAmtPaid, ref Decimal InoutAmtPaidOrig, Boolean InPrintPrevAppliedDocs, Boolean InUseDueDateCutoff, Boolean FUseRemitToAddresses, Boolean InExcludeExpiredDiscounts, Boolean VoucherCheckbook)
				{
					// The ref values must be copied into locals of the field types, because a ref
					// parameter of one type cannot be passed as a ref of another.
					Field<String> tmpInoutPaymentNumber = InoutPaymentNumber;
					Field<Boolean> tmpInoutPaymentNumberUsed = InoutPaymentNumberUsed;
					Field<Boolean> tmpInoutLAutoApply = InoutLAutoApply;
					// The Boolean array is converted to a read-only field array, whose Length is
					// what the six-element check tests.
					FieldArrayReadOnly<Boolean> tmpInIncludeDocType = InIncludeDocType;
					FieldReadOnly<String> tmpInStartVoucherNumber = InStartVoucherNumber;
					FieldReadOnly<String> tmpInEndVoucherNumber = InEndVoucherNumber;
					FieldReadOnly<String> tmpInStartDocumentNumber = InStartDocumentNumber;
					FieldReadOnly<String> tmpInEndDocumentNumber = InEndDocumentNumber;
					FieldReadOnly<String> tmpInStartPaymentNumber = InStartPaymentNumber;
					FieldReadOnly<String> tmpInEndPaymentNumber = InEndPaymentNumber;
					FieldReadOnly<Int16> tmpInPmTrxOpenKey = InPmTrxOpenKey;
					FieldReadOnly<Int16> tmpInDueDateCutoffType = InDueDateCutoffType;
					FieldReadOnly<Int16> tmpInDiscountDateCutoffType = InDiscountDateCutoffType;
					FieldReadOnly<DateTime> tmpInDueDateCutoff = InDueDateCutoff;
					FieldReadOnly<DateTime> tmpInDiscountDateCutoff = InDiscountDateCutoff;
					FieldReadOnly<Boolean> tmpInTakeAllDiscounts = InTakeAllDiscounts;
					// The composite data is converted to the read-only form the field-based
					// overload expects.
					McDefStructureCompositeReadOnly tmpInBatchDef = InBatchDef;
					FieldReadOnly<Int16> tmpInApplyToCurrencyMatch = InApplyToCurrencyMatch;
					FieldReadOnly<Int16> tmpInApplyFromCurrencyMatch = InApplyFromCurrencyMatch;
					FieldReadOnly<Boolean> tmpInUseTempFile = InUseTempFile;
					FieldReadOnly<DateTime> tmpInApplyDate = InApplyDate;
					FieldReadOnly<Int16> tmpInListDocsOnRemittance = InListDocsOnRemittance;
					FieldReadOnly<Int16> tmpInSortDocsOnRemittanceBy = InSortDocsOnRemittanceBy;
					FieldReadOnly<Boolean> tmpInPayOnlyMinimum = InPayOnlyMinimum;
					FieldReadOnly<Int16> tmpInOneCheckPer = InOneCheckPer;
					Field<Boolean> tmpInoutSuccessFlag = InoutSuccessFlag;
					BatchHeadersTable tmpBatchHeaders = BatchHeaders;
					PmSetpTable tmpPmSetp = PmSetp;
					PmVendorMstrTable tmpPmVendorMstr = PmVendorMstr;
					PmMassVoucherTempTable tmpPmMassVoucherTemp = PmMassVoucherTemp;
					FieldReadOnly<Decimal> tmpInMinAmt = InMinAmt;
					Field<Decimal> tmpInoutAmtPaid = InoutAmtPaid;
					Field<Decimal> tmpInoutAmtPaidOrig = InoutAmtPaidOrig;
					FieldReadOnly<Boolean> tmpInPrintPrevAppliedDocs = InPrintPrevAppliedDocs;
					FieldReadOnly<Boolean> tmpInUseDueDateCutoff = InUseDueDateCutoff;
					FieldReadOnly<Boolean> tmpFUseRemitToAddresses = FUseRemitToAddresses;
					FieldReadOnly<Boolean> tmpInExcludeExpiredDiscounts = InExcludeExpiredDiscounts;
					FieldReadOnly<Boolean> tmpVoucherCheckbook = VoucherCheckbook;
					// Passing the locals by ref lets the field-based overload update the six
					// result fields.
					Invoke(ref tmpInoutPaymentNumber, ref tmpInoutPaymentNumberUsed, ref tmpInoutLAutoApply, tmpInIncludeDocType, tmpInStartVoucherNumber, tmpInEndVoucherNumber, tmpInStartDocumentNumber, tmpInEndDocumentNumber, tmpInStartPaymentNumber, tmpInEndPaymentNumber, tmpInPmTrxOpenKey, tmpInDueDateCutoffType, tmpInDiscountDateCutoffType, tmpInDueDateCutoff, tmpInDiscountDateCutoff, tmpInTakeAllDiscounts, tmpInBatchDef, tmpInApplyToCurrencyMatch, tmpInApplyFromCurrencyMatch, tmpInUseTempFile, tmpInApplyDate, tmpInListDocsOnRemittance, tmpInSortDocsOnRemittanceBy, tmpInPayOnlyMinimum, tmpInOneCheckPer, ref tmpInoutSuccessFlag, tmpBatchHeaders, tmpPmSetp, tmpPmVendorMstr, tmpPmMassVoucherTemp, tmpInMinAmt, ref tmpInoutAmtPaid, ref tmpInoutAmtPaidOrig, tmpInPrintPrevAppliedDocs, tmpInUseDueDateCutoff, tmpFUseRemitToAddresses, tmpInExcludeExpiredDiscounts, tmpVoucherCheckbook);
					// Results are read back through the field-to-value casts; only the six
					// parameters declared ref reach the caller.
					InoutPaymentNumber = (String)tmpInoutPaymentNumber;
					InoutPaymentNumberUsed = (Boolean)tmpInoutPaymentNumberUsed;
					InoutLAutoApply = (Boolean)tmpInoutLAutoApply;
					InoutSuccessFlag = (Boolean)tmpInoutSuccessFlag;
					InoutAmtPaid = (Decimal)tmpInoutAmtPaid;
					InoutAmtPaidOrig = (Decimal)tmpInoutAmtPaidOrig;
				}
			}
		}
	}

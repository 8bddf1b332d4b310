/*
 * Wraps the Dexterity procedure ME_PM_Mass_Apply_Unposted_To_Posted_I so .NET code can call it and
 * hook it. A caller gets the shared wrapper from _Instance and calls one of two Invoke overloads.
 * The plain-value overload wraps its values in Field objects and forwards to the Field overload.
 * That overload packs all 48 parameters into a positional Argument array, runs the script, and
 * copies the in/out results back. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal are reached through FireInvokeEvent, which unpacks the same positional array
 * into an InvokeEventArgs whose setters write back into it. Positions 0 to 47 are the contract
 * shared by the constructor, the setters and Invoke, so all three must stay in step.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Shell;

namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary
{
	/// <summary>
	/// Represents the Dexterity MePmMassApplyUnpostedToPostedIProcedure procedure.
	/// </summary>
	public class MePmMassApplyUnpostedToPostedIProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{	
		#region Private members
		
		/// <summary>
		/// Holds the one object handed out by _Instance. It stays null until that getter first
		/// runs, and the same object is returned on every later read.
		/// </summary>
		private static MePmMassApplyUnpostedToPostedIProcedure instance;
		/// <summary>
		/// Stays null until UserProperties is first read, which then creates and stores an empty
		/// dictionary.
		/// </summary>
		private Dictionary<string,string> userProperties;
		/// <summary>
		/// Starts null and becomes an empty string the first time Documentation is read. The shown
		/// code assigns it nowhere else.
		/// </summary>
		private string documentation;
		
		#endregion
		
		#region Protected constructors and destructors
				
		/// <summary>
		/// Private, so code outside the class can only get an instance through _Instance, and all
		/// callers share one wrapper for this procedure.
		/// </summary>
		private MePmMassApplyUnpostedToPostedIProcedure() : base()
		{
		}
		#endregion
		
		#region Protected properties

		/// <summary>
		/// Tells the base class which Dexterity script this wrapper stands for. Invoke below calls
		/// Invoke on whatever this getter returns.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// Looks the procedure up by its Dexterity name in root's dictionary on every
				// access instead of caching it. The string must match the procedure's name exactly
				// for the lookup to find it.
				return root.Dictionary.Procedures["ME_PM_Mass_Apply_Unposted_To_Posted_I"];
			}
		}
		#endregion
		
		#region Public types
        /// <summary>
        /// Signature that every handler of the two events must have. FireInvokeEvent casts each
        /// stored handler back to this type before calling it.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Provides data for the Invoke function.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            /// <summary>
            /// Copies of the 48 script arguments, kept in the same order as the Argument array. The
            /// constructor fills each field from args at its position, and the matching property
            /// returns it. Only the fields behind a property with a setter can be changed by a
            /// handler, and that setter also writes the value back into the argument array.
            /// </summary>
            private string _InVendorId;
            private short _InDueDateGb;
            private System.DateTime _InDueDateCutoff;
            private short _InDiscDateGb;
            private System.DateTime _InDiscDateCutoff;
            private bool _InTakeAllDisc;
            private short _InListDocsOnRemitt;
            private short _InSortDocsOnRemitt;
            private string _InStartVoucherNumber;
            private string _InEndVoucherNumber;
            private string _InStartDocumentNumber;
            private string _InEndDocumentNumber;
            private string _InStartPaymentNumber;
            private string _InEndPaymentNumber;
            private short _InOneCheckPer;
            private bool _InMinPayFlag;
            private decimal _IoMinPayAmt;
            private decimal _IoMinPayAmtOrig;
            private decimal _IoAmountPaid;
            private decimal _IoAmountPaidOrig;
            private bool _IoPayNmbrUsed;
            private string _IoPaymentNmbr;
            private bool _IoSuccess;
            /// <summary>
            /// Typed table objects for the tables passed to the script. Scalars are converted, but
            /// these are produced by Clone on each table class's shared _Instance.
            /// </summary>
            private PmSetpTable _PmSetp;
            private BatchHeadersTable _BatchHeaders;
            private System.DateTime _InDocDate;
            private bool _InBatchDate;
            private PmVendorMstrTable _PmVendorMstr;
            private PmAddressMstrTable _PmAddressMstr;
            private string _IoStartVoucherNo;
            private System.DateTime _IoStartDocDate;
            private short _IoStartDocType;
            private System.DateTime _IoStartDueDate;
            private string _InDocNumber;
            /// <summary>
            /// Read-only wrapper over the composite value at position 34. No property exposes a
            /// setter for it.
            /// </summary>
            private McDefStructureCompositeReadOnly _InBatchDef;
            private short _InApplyToCurrencyMatch;
            private System.DateTime _InApplyDate;
            private bool _InPrintPrevAppliedDocs;
            private bool _InUseDueDateCutoff;
            private bool _FUseRemitToAddresses;
            private string _SBaseRemitToId;
            private string _SDefaultRemitToId;
            /// <summary>
            /// Read-only wrapper over the composite value at position 42, built the same way as the
            /// one at 34.
            /// </summary>
            private AddressCompositeReadOnly _InBaseRemitAddrData;
            private bool _InExcludeExpiredDiscounts;
            private PmRemitToTempTable _PmRemitToTemp;
            private PmPaymentWorkTable _PmPaymentWork;
            private string _SavedPaymentNumber;
            private bool _VoucherCheckbook;
            
            /// <summary>
            /// Unpacks the Argument array by position: args[0] feeds the vendor field and args[47]
            /// the last flag. The array must hold at least 48 entries, or indexing throws
            /// IndexOutOfRangeException. Scalars go through Convert.ChangeType, which accepts any
            /// convertible value; for example, an int 2 in args[1] becomes the short 2. A null
            /// value for a value-type field throws InvalidCastException, while a null for a string
            /// field yields null.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
                _InVendorId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _InDueDateGb = (short)Convert.ChangeType(args[1].Value, typeof(short));
                _InDueDateCutoff = (System.DateTime)Convert.ChangeType(args[2].Value, typeof(System.DateTime));
                _InDiscDateGb = (short)Convert.ChangeType(args[3].Value, typeof(short));
                _InDiscDateCutoff = (System.DateTime)Convert.ChangeType(args[4].Value, typeof(System.DateTime));
                _InTakeAllDisc = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
                _InListDocsOnRemitt = (short)Convert.ChangeType(args[6].Value, typeof(short));
                _InSortDocsOnRemitt = (short)Convert.ChangeType(args[7].Value, typeof(short));
                _InStartVoucherNumber = (string)Convert.ChangeType(args[8].Value, typeof(string));
                _InEndVoucherNumber = (string)Convert.ChangeType(args[9].Value, typeof(string));
                _InStartDocumentNumber = (string)Convert.ChangeType(args[10].Value, typeof(string));
                _InEndDocumentNumber = (string)Convert.ChangeType(args[11].Value, typeof(string));
                _InStartPaymentNumber = (string)Convert.ChangeType(args[12].Value, typeof(string));
                _InEndPaymentNumber = (string)Convert.ChangeType(args[13].Value, typeof(string));
                _InOneCheckPer = (short)Convert.ChangeType(args[14].Value, typeof(short));
                _InMinPayFlag = (bool)Convert.ChangeType(args[15].Value, typeof(bool));
                _IoMinPayAmt = (decimal)Convert.ChangeType(args[16].Value, typeof(decimal));
                _IoMinPayAmtOrig = (decimal)Convert.ChangeType(args[17].Value, typeof(decimal));
                _IoAmountPaid = (decimal)Convert.ChangeType(args[18].Value, typeof(decimal));
                _IoAmountPaidOrig = (decimal)Convert.ChangeType(args[19].Value, typeof(decimal));
                _IoPayNmbrUsed = (bool)Convert.ChangeType(args[20].Value, typeof(bool));
                _IoPaymentNmbr = (string)Convert.ChangeType(args[21].Value, typeof(string));
                _IoSuccess = (bool)Convert.ChangeType(args[22].Value, typeof(bool));
                // Table arguments are cast straight to TableReferenceValue, so a value of another
                // type throws InvalidCastException here. Clone on the table class's _Instance then
                // yields the typed table object for that reference.
                _PmSetp = PmSetpTable._Instance.Clone((TableReferenceValue)args[23].Value);
                _BatchHeaders = BatchHeadersTable._Instance.Clone((TableReferenceValue)args[24].Value);
                _InDocDate = (System.DateTime)Convert.ChangeType(args[25].Value, typeof(System.DateTime));
                _InBatchDate = (bool)Convert.ChangeType(args[26].Value, typeof(bool));
                _PmVendorMstr = PmVendorMstrTable._Instance.Clone((TableReferenceValue)args[27].Value);
                _PmAddressMstr = PmAddressMstrTable._Instance.Clone((TableReferenceValue)args[28].Value);
                _IoStartVoucherNo = (string)Convert.ChangeType(args[29].Value, typeof(string));
                _IoStartDocDate = (System.DateTime)Convert.ChangeType(args[30].Value, typeof(System.DateTime));
                _IoStartDocType = (short)Convert.ChangeType(args[31].Value, typeof(short));
                _IoStartDueDate = (System.DateTime)Convert.ChangeType(args[32].Value, typeof(System.DateTime));
                _InDocNumber = (string)Convert.ChangeType(args[33].Value, typeof(string));
                // Composite arguments must arrive as a ComponentValueCollection, since the direct
                // cast throws for anything else. They are then wrapped read-only.
                _InBatchDef = new McDefStructureCompositeReadOnly((ComponentValueCollection)args[34].Value);
                _InApplyToCurrencyMatch = (short)Convert.ChangeType(args[35].Value, typeof(short));
                _InApplyDate = (System.DateTime)Convert.ChangeType(args[36].Value, typeof(System.DateTime));
                _InPrintPrevAppliedDocs = (bool)Convert.ChangeType(args[37].Value, typeof(bool));
                _InUseDueDateCutoff = (bool)Convert.ChangeType(args[38].Value, typeof(bool));
                _FUseRemitToAddresses = (bool)Convert.ChangeType(args[39].Value, typeof(bool));
                _SBaseRemitToId = (string)Convert.ChangeType(args[40].Value, typeof(string));
                _SDefaultRemitToId = (string)Convert.ChangeType(args[41].Value, typeof(string));
                _InBaseRemitAddrData = new AddressCompositeReadOnly((ComponentValueCollection)args[42].Value);
                _InExcludeExpiredDiscounts = (bool)Convert.ChangeType(args[43].Value, typeof(bool));
                _PmRemitToTemp = PmRemitToTempTable._Instance.Clone((TableReferenceValue)args[44].Value);
                _PmPaymentWork = PmPaymentWorkTable._Instance.Clone((TableReferenceValue)args[45].Value);
                _SavedPaymentNumber = (string)Convert.ChangeType(args[46].Value, typeof(string));
                _VoucherCheckbook = (bool)Convert.ChangeType(args[47].Value, typeof(bool));
            }
            
            /// <summary>
            /// Property numbers are one-based positions in the argument list, so inParam1 returns
            /// what args[0] held when this object was built, and inParam48 what args[47] held.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _InVendorId;
                }
            }
            
            public virtual short inParam2
            {
                get
                {
                    return _InDueDateGb;
                }
            }
            
            public virtual System.DateTime inParam3
            {
                get
                {
                    return _InDueDateCutoff;
                }
            }
            
            public virtual short inParam4
            {
                get
                {
                    return _InDiscDateGb;
                }
            }
            
            public virtual System.DateTime inParam5
            {
                get
                {
                    return _InDiscDateCutoff;
                }
            }
            
            public virtual bool inParam6
            {
                get
                {
                    return _InTakeAllDisc;
                }
            }
            
            public virtual short inParam7
            {
                get
                {
                    return _InListDocsOnRemitt;
                }
            }
            
            public virtual short inParam8
            {
                get
                {
                    return _InSortDocsOnRemitt;
                }
            }
            
            public virtual string inParam9
            {
                get
                {
                    return _InStartVoucherNumber;
                }
            }
            
            public virtual string inParam10
            {
                get
                {
                    return _InEndVoucherNumber;
                }
            }
            
            public virtual string inParam11
            {
                get
                {
                    return _InStartDocumentNumber;
                }
            }
            
            public virtual string inParam12
            {
                get
                {
                    return _InEndDocumentNumber;
                }
            }
            
            public virtual string inParam13
            {
                get
                {
                    return _InStartPaymentNumber;
                }
            }
            
            public virtual string inParam14
            {
                get
                {
                    return _InEndPaymentNumber;
                }
            }
            
            public virtual short inParam15
            {
                get
                {
                    return _InOneCheckPer;
                }
            }
            
            public virtual bool inParam16
            {
                get
                {
                    return _InMinPayFlag;
                }
            }
            
            /// <summary>
            /// Each setter keeps two copies in step: the local field for later reads through this
            /// object, and _arguments at the zero-based slot. Here that slot is 16 for parameter
            /// 17, matching the constructor's read of args[16]. If the two indices drifted apart, a
            /// handler would read back a different value from the one placed in the argument list.
            /// </summary>
            public virtual decimal inoutParam17
            {
                get
                {
                    return _IoMinPayAmt;
                }
                set
                {
                    _IoMinPayAmt = value;
                    _arguments[16].Value = value;
                }
            }
            
            public virtual decimal inoutParam18
            {
                get
                {
                    return _IoMinPayAmtOrig;
                }
                set
                {
                    _IoMinPayAmtOrig = value;
                    _arguments[17].Value = value;
                }
            }
            
            public virtual decimal inoutParam19
            {
                get
                {
                    return _IoAmountPaid;
                }
                set
                {
                    _IoAmountPaid = value;
                    _arguments[18].Value = value;
                }
            }
            
            public virtual decimal inoutParam20
            {
                get
                {
                    return _IoAmountPaidOrig;
                }
                set
                {
                    _IoAmountPaidOrig = value;
                    _arguments[19].Value = value;
                }
            }
            
            public virtual bool inoutParam21
            {
                get
                {
                    return _IoPayNmbrUsed;
                }
                set
                {
                    _IoPayNmbrUsed = value;
                    _arguments[20].Value = value;
                }
            }
            
            public virtual string inoutParam22
            {
                get
                {
                    return _IoPaymentNmbr;
                }
                set
                {
                    _IoPaymentNmbr = value;
                    _arguments[21].Value = value;
                }
            }
            
            public virtual bool inoutParam23
            {
                get
                {
                    return _IoSuccess;
                }
                set
                {
                    _IoSuccess = value;
                    _arguments[22].Value = value;
                }
            }
            
            /// <summary>
            /// Table parameters named inout expose only a getter. A handler uses the table object
            /// it is given but cannot replace it with a different table reference.
            /// </summary>
            public virtual PmSetpTable inoutParam24
            {
                get
                {
                    return _PmSetp;
                }
            }
            
            public virtual BatchHeadersTable inoutParam25
            {
                get
                {
                    return _BatchHeaders;
                }
            }
            
            /// <summary>
            /// Numbering follows position, not direction. After the block that starts at 17,
            /// position 26 is an input again, and it has only a getter.
            /// </summary>
            public virtual System.DateTime inParam26
            {
                get
                {
                    return _InDocDate;
                }
            }
            
            public virtual bool inParam27
            {
                get
                {
                    return _InBatchDate;
                }
            }
            
            public virtual PmVendorMstrTable inoutParam28
            {
                get
                {
                    return _PmVendorMstr;
                }
            }
            
            public virtual PmAddressMstrTable inoutParam29
            {
                get
                {
                    return _PmAddressMstr;
                }
            }
            
            /// <summary>
            /// The setter writes _arguments[29], the zero-based slot for parameter 30, matching the
            /// constructor's read of args[29].
            /// </summary>
            public virtual string inoutParam30
            {
                get
                {
                    return _IoStartVoucherNo;
                }
                set
                {
                    _IoStartVoucherNo = value;
                    _arguments[29].Value = value;
                }
            }
            
            public virtual System.DateTime inoutParam31
            {
                get
                {
                    return _IoStartDocDate;
                }
                set
                {
                    _IoStartDocDate = value;
                    _arguments[30].Value = value;
                }
            }
            
            public virtual short inoutParam32
            {
                get
                {
                    return _IoStartDocType;
                }
                set
                {
                    _IoStartDocType = value;
                    _arguments[31].Value = value;
                }
            }
            
            public virtual System.DateTime inoutParam33
            {
                get
                {
                    return _IoStartDueDate;
                }
                set
                {
                    _IoStartDueDate = value;
                    _arguments[32].Value = value;
                }
            }
            
            public virtual string inParam34
            {
                get
                {
                    return _InDocNumber;
                }
            }
            
            /// <summary>
            /// Returns the read-only wrapper built from args[34]. Without a setter, this class
            /// offers no way to push a replacement structure back into the arguments.
            /// </summary>
            public virtual McDefStructureCompositeReadOnly inParam35
            {
                get
                {
                    return _InBatchDef;
                }
            }
            
            public virtual short inParam36
            {
                get
                {
                    return _InApplyToCurrencyMatch;
                }
            }
            
            public virtual System.DateTime inParam37
            {
                get
                {
                    return _InApplyDate;
                }
            }
            
            public virtual bool inParam38
            {
                get
                {
                    return _InPrintPrevAppliedDocs;
                }
            }
            
            public virtual bool inParam39
            {
                get
                {
                    return _InUseDueDateCutoff;
                }
            }
            
            public virtual bool inParam40
            {
                get
                {
                    return _FUseRemitToAddresses;
                }
            }
            
            public virtual string inParam41
            {
                get
                {
                    return _SBaseRemitToId;
                }
            }
            
            public virtual string inParam42
            {
                get
                {
                    return _SDefaultRemitToId;
                }
            }
            
            public virtual AddressCompositeReadOnly inParam43
            {
                get
                {
                    return _InBaseRemitAddrData;
                }
            }
            
            public virtual bool inParam44
            {
                get
                {
                    return _InExcludeExpiredDiscounts;
                }
            }
            
            /// <summary>
            /// Like parameters 24, 25, 28 and 29, the two table parameters at 45 and 46 have
            /// getters only.
            /// </summary>
            public virtual PmRemitToTempTable inoutParam45
            {
                get
                {
                    return _PmRemitToTemp;
                }
            }
            
            public virtual PmPaymentWorkTable inoutParam46
            {
                get
                {
                    return _PmPaymentWork;
                }
            }
            
            /// <summary>
            /// Parameter 47 is the last settable one. Its setter writes _arguments[46], the slot
            /// Invoke also reads back into SavedPaymentNumber after the script runs.
            /// </summary>
            public virtual string inoutParam47
            {
                get
                {
                    return _SavedPaymentNumber;
                }
                set
                {
                    _SavedPaymentNumber = value;
                    _arguments[46].Value = value;
                }
            }
            
            /// <summary>
            /// Parameter 48 closes the list and is read-only. args[47] is the highest index the
            /// constructor reads.
            /// </summary>
            public virtual bool inParam48
            {
                get
                {
                    return _VoucherCheckbook;
                }
            }
        }
		#endregion
                
        #region Public events
        /// <summary>
        /// Provides an event that fires before the original procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Registers the handler with the base class to run before the procedure's own logic.
            // The delegate is passed untyped and is cast back to InvokeEventHandler in
            // FireInvokeEvent.
            add
            {
                // The following statement inserts an event handler so that it is invoked before the
                // original logic of the procedure.

                base.AddEventHandler((Delegate)value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                // Removal passes only the delegate and no attach type; both events use this same
                // call.
                base.RemoveEventHandler((Delegate)value);
            }
        }
        
        /// <summary>
        /// Provides an event that fires after the original procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Same registration as InvokeBeforeOriginal but with AttachType.After, so the handler
            // runs after the procedure's own logic.
            add
            {
                // The following statement inserts an event handler so that it is invoked after the
                // original logic of the procedure.

                base.AddEventHandler((Delegate)value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                base.RemoveEventHandler((Delegate)value);
            }
        }
        #endregion
        
        #region Internal static properties
        
        /// <summary>
        /// The singleton instance of the object
        /// </summary>
        [System.CLSCompliant(false)]
        public static MePmMassApplyUnpostedToPostedIProcedure _Instance
        {
            // Creates the wrapper on first read and returns that same object on every read after
            // it.
            get
            {
                if (instance == null)
                {
                    instance = new MePmMassApplyUnpostedToPostedIProcedure();
                }
                return instance;
            }
        }
        
        #endregion
        
        #region Public properties
        
        /// <summary>
        /// Creates an empty dictionary on first read and returns the same one afterwards. Callers
        /// can therefore add entries straight away without a null check.
        /// </summary>
        public Dictionary<string,string> UserProperties
        {
            get
            {
                if (this.userProperties == null)
                {
                    Dictionary<string,string> newValue = new Dictionary<string,string>();
                    this.userProperties = newValue;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Returns an empty string rather than null when no text has been stored.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (this.documentation == null)
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        #endregion
                
        #region Protected methods
        /// <summary>
        /// As an override of the base class hook, it receives one stored handler at a time together
        /// with the current argument array. It casts the delegate back to InvokeEventHandler and
        /// calls it with this wrapper as the sender. A delegate of any other type throws
        /// InvalidCastException at the cast.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            InvokeEventHandler strongTypeHandler = (InvokeEventHandler)handler;
            // Each call builds its own InvokeEventArgs, so the values it holds are those in args
            // at that moment. A handler called later sees an earlier handler's change only if that
            // change was written into args.
            strongTypeHandler(this, new InvokeEventArgs(args));
        }
        #endregion
        
        #region Public methods
        /// <summary>
        /// Represents the entry point for the MePmMassApplyUnpostedToPostedIProcedure
        /// procedure.
        /// </summary>
        public void Invoke(
                FieldReadOnly<string> InVendorId, 
                FieldReadOnly<short> InDueDateGb, 
                FieldReadOnly<System.DateTime> InDueDateCutoff, 
                FieldReadOnly<short> InDiscDateGb, 
                FieldReadOnly<System.DateTime> InDiscDateCutoff, 
                FieldReadOnly<bool> InTakeAllDisc, 
                FieldReadOnly<short> InListDocsOnRemitt, 
                FieldReadOnly<short> InSortDocsOnRemitt, 
                FieldReadOnly<string> InStartVoucherNumber, 
                FieldReadOnly<string> InEndVoucherNumber, 
                FieldReadOnly<string> InStartDocumentNumber, 
                FieldReadOnly<string> InEndDocumentNumber, 
                FieldReadOnly<string> InStartPaymentNumber, 
                FieldReadOnly<string> InEndPaymentNumber, 
                FieldReadOnly<short> InOneCheckPer, 
                FieldReadOnly<bool> InMinPayFlag, 
                ref Field<decimal> IoMinPayAmt, 
                ref Field<decimal> IoMinPayAmtOrig, 
                ref Field<decimal> IoAmountPaid, 
                ref Field<decimal> IoAmountPaidOrig, 
                ref Field<bool> IoPayNmbrUsed, 
                ref Field<string> IoPaymentNmbr, 
                ref Field<bool> IoSuccess, 
                PmSetpTable PmSetp, 
                BatchHeadersTable BatchHeaders, 
                FieldReadOnly<System.DateTime> InDocDate, 
                FieldReadOnly<bool> InBatchDate, 
                PmVendorMstrTable PmVendorMstr, 
                PmAddressMstrTable PmAddressMstr, 
                ref Field<string> IoStartVoucherNo, 
                ref Field<System.DateTime> IoStartDocDate, 
                ref Field<short> IoStartDocType, 
                ref Field<System.DateTime> IoStartDueDate, 
                FieldReadOnly<string> InDocNumber, 
                McDefStructureCompositeReadOnly InBatchDef, 
                FieldReadOnly<short> InApplyToCurrencyMatch, 
                FieldReadOnly<System.DateTime> InApplyDate, 
                FieldReadOnly<bool> InPrintPrevAppliedDocs, 
                FieldReadOnly<bool> InUseDueDateCutoff, 
                FieldReadOnly<bool> FUseRemitToAddresses, 
                FieldReadOnly<string> SBaseRemitToId, 
                FieldReadOnly<string> SDefaultRemitToId, 
                AddressCompositeReadOnly InBaseRemitAddrData, 
                FieldReadOnly<bool> InExcludeExpiredDiscounts, 
                PmRemitToTempTable PmRemitToTemp, 
                PmPaymentWorkTable PmPaymentWork, 
                ref Field<string> SavedPaymentNumber, 
                FieldReadOnly<bool> VoucherCheckbook)
        {
            // Builds the positional list the script expects: 48 slots, one per parameter in
            // declaration order, so args[16] holds IoMinPayAmt and args[47] holds
            // VoucherCheckbook. These same indices are read back after the call and by
            // InvokeEventArgs. A reordered parameter must therefore be moved in all three places.
            Microsoft.Dexterity.Bridge.Argument[] args;
            args = new Microsoft.Dexterity.Bridge.Argument[48];
            // Scalars go through PrimitiveToArgument whether they are read-only or by-ref Field
            // values. The two kinds differ only in the copy-back after the script runs.
            args[0] = this.PrimitiveToArgument<string>(InVendorId);
            args[1] = this.PrimitiveToArgument<short>(InDueDateGb);
            args[2] = this.PrimitiveToArgument<System.DateTime>(InDueDateCutoff);
            args[3] = this.PrimitiveToArgument<short>(InDiscDateGb);
            args[4] = this.PrimitiveToArgument<System.DateTime>(InDiscDateCutoff);
            args[5] = this.PrimitiveToArgument<bool>(InTakeAllDisc);
            args[6] = this.PrimitiveToArgument<short>(InListDocsOnRemitt);
            args[7] = this.PrimitiveToArgument<short>(InSortDocsOnRemitt);
            args[8] = this.PrimitiveToArgument<string>(InStartVoucherNumber);
            args[9] = this.PrimitiveToArgument<string>(InEndVoucherNumber);
            args[10] = this.PrimitiveToArgument<string>(InStartDocumentNumber);
            args[11] = this.PrimitiveToArgument<string>(InEndDocumentNumber);
            args[12] = this.PrimitiveToArgument<string>(InStartPaymentNumber);
            args[13] = this.PrimitiveToArgument<string>(InEndPaymentNumber);
            args[14] = this.PrimitiveToArgument<short>(InOneCheckPer);
            args[15] = this.PrimitiveToArgument<bool>(InMinPayFlag);
            args[16] = this.PrimitiveToArgument<decimal>(IoMinPayAmt);
            args[17] = this.PrimitiveToArgument<decimal>(IoMinPayAmtOrig);
            args[18] = this.PrimitiveToArgument<decimal>(IoAmountPaid);
            args[19] = this.PrimitiveToArgument<decimal>(IoAmountPaidOrig);
            args[20] = this.PrimitiveToArgument<bool>(IoPayNmbrUsed);
            args[21] = this.PrimitiveToArgument<string>(IoPaymentNmbr);
            args[22] = this.PrimitiveToArgument<bool>(IoSuccess);
            // Tables are converted with the static Table.ToArgument instead of the helper used for
            // scalars, and nothing is copied back from them afterwards.
            args[23] = Microsoft.Dexterity.Bridge.Table.ToArgument(PmSetp);
            args[24] = Microsoft.Dexterity.Bridge.Table.ToArgument(BatchHeaders);
            args[25] = this.PrimitiveToArgument<System.DateTime>(InDocDate);
            args[26] = this.PrimitiveToArgument<bool>(InBatchDate);
            args[27] = Microsoft.Dexterity.Bridge.Table.ToArgument(PmVendorMstr);
            args[28] = Microsoft.Dexterity.Bridge.Table.ToArgument(PmAddressMstr);
            args[29] = this.PrimitiveToArgument<string>(IoStartVoucherNo);
            args[30] = this.PrimitiveToArgument<System.DateTime>(IoStartDocDate);
            args[31] = this.PrimitiveToArgument<short>(IoStartDocType);
            args[32] = this.PrimitiveToArgument<System.DateTime>(IoStartDueDate);
            args[33] = this.PrimitiveToArgument<string>(InDocNumber);
            // Composite parameters supply their own ToArgument for slots 34 and 42.
            args[34] = InBatchDef.ToArgument();
            args[35] = this.PrimitiveToArgument<short>(InApplyToCurrencyMatch);
            args[36] = this.PrimitiveToArgument<System.DateTime>(InApplyDate);
            args[37] = this.PrimitiveToArgument<bool>(InPrintPrevAppliedDocs);
            args[38] = this.PrimitiveToArgument<bool>(InUseDueDateCutoff);
            args[39] = this.PrimitiveToArgument<bool>(FUseRemitToAddresses);
            args[40] = this.PrimitiveToArgument<string>(SBaseRemitToId);
            args[41] = this.PrimitiveToArgument<string>(SDefaultRemitToId);
            args[42] = InBaseRemitAddrData.ToArgument();
            args[43] = this.PrimitiveToArgument<bool>(InExcludeExpiredDiscounts);
            args[44] = Microsoft.Dexterity.Bridge.Table.ToArgument(PmRemitToTemp);
            args[45] = Microsoft.Dexterity.Bridge.Table.ToArgument(PmPaymentWork);
            args[46] = this.PrimitiveToArgument<string>(SavedPaymentNumber);
            args[47] = this.PrimitiveToArgument<bool>(VoucherCheckbook);
            // Runs the Dexterity procedure with the packed arguments. The steps below read the
            // in/out values the script left in args.
            WrappedScript.Invoke(args);
            // Copy-back covers the twelve in/out scalars and runs only for fields that are not
            // anchored; this code leaves anchored fields untouched. Each value is taken out with a
            // direct cast, not Convert.ChangeType, so the slot must hold exactly the expected
            // type. A wrong type throws InvalidCastException, and a null in a DateTime, short,
            // bool or decimal slot throws NullReferenceException on unboxing. A null string in
            // args[46] passes through as null.
            if (!SavedPaymentNumber.IsAnchored)
            {
                SavedPaymentNumber.Value = (string)args[46].Value;
            }
            // The copies run from the highest slot down to the lowest. Each one touches only its
            // own field, so no step depends on another.
            if (!IoStartDueDate.IsAnchored)
            {
                IoStartDueDate.Value = (System.DateTime)args[32].Value;
            }
            if (!IoStartDocType.IsAnchored)
            {
                IoStartDocType.Value = (short)args[31].Value;
            }
            if (!IoStartDocDate.IsAnchored)
            {
                IoStartDocDate.Value = (System.DateTime)args[30].Value;
            }
            if (!IoStartVoucherNo.IsAnchored)
            {
                IoStartVoucherNo.Value = (string)args[29].Value;
            }
            // IoSuccess comes back from args[22]. The table slots from 23 to 28 are not read back
            // here.
            if (!IoSuccess.IsAnchored)
            {
                IoSuccess.Value = (bool)args[22].Value;
            }
            if (!IoPaymentNmbr.IsAnchored)
            {
                IoPaymentNmbr.Value = (string)args[21].Value;
            }
            if (!IoPayNmbrUsed.IsAnchored)
            {
                IoPayNmbrUsed.Value = (bool)args[20].Value;
            }
            if (!IoAmountPaidOrig.IsAnchored)
            {
                IoAmountPaidOrig.Value = (decimal)args[19].Value;
            }
            if (!IoAmountPaid.IsAnchored)
            {
                IoAmountPaid.Value = (decimal)args[18].Value;
            }
            if (!IoMinPayAmtOrig.IsAnchored)
            {
                IoMinPayAmtOrig.Value = (decimal)args[17].Value;
            }
            // Last copy-back: args[16], the lowest in/out slot, goes into IoMinPayAmt.
            if (!IoMinPayAmt.IsAnchored)
            {
                IoMinPayAmt.Value = (decimal)args[16].Value;
            }
        }
        
        /// <summary>
        /// Overload for plain .NET values. It wraps each value in a Field or FieldReadOnly local,
        /// forwards to the Field overload, then copies the in/out results into the caller's ref
        /// variables. Composite inputs arrive as the Data types and are held in locals of the
        /// ReadOnly types the Field overload takes.
        /// </summary>
        public void Invoke(
                string InVendorId, 
                short InDueDateGb, 
                System.DateTime InDueDateCutoff, 
                short InDiscDateGb, 
                System.DateTime InDiscDateCutoff, 
                bool InTakeAllDisc, 
                short InListDocsOnRemitt, 
                short InSortDocsOnRemitt, 
                string InStartVoucherNumber, 
                string InEndVoucherNumber, 
                string InStartDocumentNumber, 
                string InEndDocumentNumber, 
                string InStartPaymentNumber, 
                string InEndPaymentNumber, 
                short InOneCheckPer, 
                bool InMinPayFlag, 
                ref decimal IoMinPayAmt, 
                ref decimal IoMinPayAmtOrig, 
                ref decimal IoAmountPaid, 
                ref decimal IoAmountPaidOrig, 
                ref bool IoPayNmbrUsed, 
                ref string IoPaymentNmbr, 
                ref bool IoSuccess, 
                PmSetpTable PmSetp, 
                BatchHeadersTable BatchHeaders, 
                System.DateTime InDocDate, 
                bool InBatchDate, 
                PmVendorMstrTable PmVendorMstr, 
                PmAddressMstrTable PmAddressMstr, 
                ref string IoStartVoucherNo, 
                ref System.DateTime IoStartDocDate, 
                ref short IoStartDocType, 
                ref System.DateTime IoStartDueDate, 
                string InDocNumber, 
                McDefStructureCompositeData InBatchDef, 
                short InApplyToCurrencyMatch, 
                System.DateTime InApplyDate, 
                bool InPrintPrevAppliedDocs, 
                bool InUseDueDateCutoff, 
                bool FUseRemitToAddresses, 
                string SBaseRemitToId, 
                string SDefaultRemitToId, 
                AddressCompositeData InBaseRemitAddrData, 
                bool InExcludeExpiredDiscounts, 
                PmRemitToTempTable PmRemitToTemp, 
                PmPaymentWorkTable PmPaymentWork, 
                ref string SavedPaymentNumber, 
                bool VoucherCheckbook)
        {
            // Each assignment relies on a conversion from the plain value to the Bridge field
            // type. Locals are needed because the Field overload takes its in/out parameters by
            // ref, and a ref argument must be a variable.
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmpInVendorId = InVendorId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> tmpInDueDateGb = InDueDateGb;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> tmpInDueDateCutoff = InDueDateCutoff;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> tmpInDiscDateGb = InDiscDateGb;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> tmpInDiscDateCutoff = InDiscDateCutoff;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tmpInTakeAllDisc = InTakeAllDisc;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> tmpInListDocsOnRemitt = InListDocsOnRemitt;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> tmpInSortDocsOnRemitt = InSortDocsOnRemitt;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmpInStartVoucherNumber = InStartVoucherNumber;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmpInEndVoucherNumber = InEndVoucherNumber;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmpInStartDocumentNumber = InStartDocumentNumber;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmpInEndDocumentNumber = InEndDocumentNumber;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmpInStartPaymentNumber = InStartPaymentNumber;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmpInEndPaymentNumber = InEndPaymentNumber;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> tmpInOneCheckPer = InOneCheckPer;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tmpInMinPayFlag = InMinPayFlag;
            // In/out values get writable Field locals, so the Field overload can store the
            // script's results in their Value.
            Microsoft.Dexterity.Bridge.Field<decimal> tmpIoMinPayAmt = IoMinPayAmt;
            Microsoft.Dexterity.Bridge.Field<decimal> tmpIoMinPayAmtOrig = IoMinPayAmtOrig;
            Microsoft.Dexterity.Bridge.Field<decimal> tmpIoAmountPaid = IoAmountPaid;
            Microsoft.Dexterity.Bridge.Field<decimal> tmpIoAmountPaidOrig = IoAmountPaidOrig;
            Microsoft.Dexterity.Bridge.Field<bool> tmpIoPayNmbrUsed = IoPayNmbrUsed;
            Microsoft.Dexterity.Bridge.Field<string> tmpIoPaymentNmbr = IoPaymentNmbr;
            Microsoft.Dexterity.Bridge.Field<bool> tmpIoSuccess = IoSuccess;
            // Tables are passed on as the same objects, with no conversion.
            PmSetpTable tmpPmSetp = PmSetp;
            BatchHeadersTable tmpBatchHeaders = BatchHeaders;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> tmpInDocDate = InDocDate;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tmpInBatchDate = InBatchDate;
            PmVendorMstrTable tmpPmVendorMstr = PmVendorMstr;
            PmAddressMstrTable tmpPmAddressMstr = PmAddressMstr;
            Microsoft.Dexterity.Bridge.Field<string> tmpIoStartVoucherNo = IoStartVoucherNo;
            Microsoft.Dexterity.Bridge.Field<System.DateTime> tmpIoStartDocDate = IoStartDocDate;
            Microsoft.Dexterity.Bridge.Field<short> tmpIoStartDocType = IoStartDocType;
            Microsoft.Dexterity.Bridge.Field<System.DateTime> tmpIoStartDueDate = IoStartDueDate;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmpInDocNumber = InDocNumber;
            // The McDefStructureCompositeData argument is held in a
            // McDefStructureCompositeReadOnly local, the type the Field overload declares for this
            // slot.
            McDefStructureCompositeReadOnly tmpInBatchDef = InBatchDef;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> tmpInApplyToCurrencyMatch = InApplyToCurrencyMatch;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> tmpInApplyDate = InApplyDate;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tmpInPrintPrevAppliedDocs = InPrintPrevAppliedDocs;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tmpInUseDueDateCutoff = InUseDueDateCutoff;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tmpFUseRemitToAddresses = FUseRemitToAddresses;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmpSBaseRemitToId = SBaseRemitToId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmpSDefaultRemitToId = SDefaultRemitToId;
            AddressCompositeReadOnly tmpInBaseRemitAddrData = InBaseRemitAddrData;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tmpInExcludeExpiredDiscounts = InExcludeExpiredDiscounts;
            PmRemitToTempTable tmpPmRemitToTemp = PmRemitToTemp;
            PmPaymentWorkTable tmpPmPaymentWork = PmPaymentWork;
            Microsoft.Dexterity.Bridge.Field<string> tmpSavedPaymentNumber = SavedPaymentNumber;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tmpVoucherCheckbook = VoucherCheckbook;
            // Delegates all the work: packing, the script call and the anchored checks happen in
            // the Field overload.
            this.Invoke(tmpInVendorId, tmpInDueDateGb, tmpInDueDateCutoff, tmpInDiscDateGb, tmpInDiscDateCutoff, tmpInTakeAllDisc, tmpInListDocsOnRemitt, tmpInSortDocsOnRemitt, tmpInStartVoucherNumber, tmpInEndVoucherNumber, tmpInStartDocumentNumber, tmpInEndDocumentNumber, tmpInStartPaymentNumber, tmpInEndPaymentNumber, tmpInOneCheckPer, tmpInMinPayFlag, ref tmpIoMinPayAmt, ref tmpIoMinPayAmtOrig, ref tmpIoAmountPaid, ref tmpIoAmountPaidOrig, ref tmpIoPayNmbrUsed, ref tmpIoPaymentNmbr, ref tmpIoSuccess, tmpPmSetp, tmpBatchHeaders, tmpInDocDate, tmpInBatchDate, tmpPmVendorMstr, tmpPmAddressMstr, ref tmpIoStartVoucherNo, ref tmpIoStartDocDate, ref tmpIoStartDocType, ref tmpIoStartDueDate, tmpInDocNumber, tmpInBatchDef, tmpInApplyToCurrencyMatch, tmpInApplyDate, tmpInPrintPrevAppliedDocs, tmpInUseDueDateCutoff, tmpFUseRemitToAddresses, tmpSBaseRemitToId, tmpSDefaultRemitToId, tmpInBaseRemitAddrData, tmpInExcludeExpiredDiscounts, tmpPmRemitToTemp, tmpPmPaymentWork, ref tmpSavedPaymentNumber, tmpVoucherCheckbook);
            // Converts each Field local back to its plain value for the caller. Inputs are not
            // copied back because they were passed by value.
            IoMinPayAmt = tmpIoMinPayAmt;
            IoMinPayAmtOrig = tmpIoMinPayAmtOrig;
            // For example, if the script left 125.50 in args[18], the Field overload set
            // tmpIoAmountPaid.Value to 125.50, and this line hands 125.50 to the caller's
            // IoAmountPaid.
            IoAmountPaid = tmpIoAmountPaid;
            IoAmountPaidOrig = tmpIoAmountPaidOrig;
            IoPayNmbrUsed = tmpIoPayNmbrUsed;
            IoPaymentNmbr = tmpIoPaymentNmbr;
            IoSuccess = tmpIoSuccess;
            IoStartVoucherNo = tmpIoStartVoucherNo;
            IoStartDocDate = tmpIoStartDocDate;
            IoStartDocType = tmpIoStartDocType;
            IoStartDueDate = tmpIoStartDueDate;
            // SavedPaymentNumber is copied last, though none of these assignments depends on
            // another.
            SavedPaymentNumber = tmpSavedPaymentNumber;
        }
        #endregion
    }
}

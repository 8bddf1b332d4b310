namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    /// <summary>
    /// Wraps the dictionary procedure ME_PM_Mass_Apply_Unposted_To_Posted_I_Old so add-in code can
    /// call it and hook handlers before or after its body. Every argument position below, from 0 to
    /// 46, must line up with the procedure's parameter order, or values land in the wrong
    /// parameter.
    /// </summary>
    public class MePmMassApplyUnpostedToPostedIOldProcedure : ProcedureBase {
        
        /// <summary>
        /// The one shared wrapper, created on first use by _Instance. Handlers registered through
        /// the events are kept on this object.
        /// </summary>
        private static MePmMassApplyUnpostedToPostedIOldProcedure instance;
        
        private Dictionary<string, string> userProperties;

        private string documentation;
        
        /// <summary>
        /// Handlers added here run before the procedure's own body. They see the incoming values,
        /// and they can change the in/out ones before the body reads them.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal takes only the delegate, with no attach type, so the same handler is
                // detached whichever event it was added through.
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Handlers added here run after the procedure's body. The in/out values they read are the
        /// ones the body left, and any change they make is what the caller gets back.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private so that _Instance is the only way to get a wrapper.
        /// </summary>
        private MePmMassApplyUnpostedToPostedIOldProcedure() {
        }

        /// <summary>
        /// Resolves the script by its name in the dictionary on every access. The string must match
        /// the procedure name exactly, or the lookup finds nothing to invoke.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["ME_PM_Mass_Apply_Unposted_To_Posted_I_Old"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MePmMassApplyUnpostedToPostedIOldProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MePmMassApplyUnpostedToPostedIOldProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Created empty on first read. The same dictionary is handed out afterwards, so entries
        /// added by one caller are visible to all.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> properties;
                    properties = new Dictionary<string, string>();
                    this.userProperties = properties;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Never returns null. Until something assigns the backing field, this is an empty string.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>Fires an event handler for this Procedure.
        /// <param name="args">The arguments list of types <see‍ ref="System.Object" />.</param>
        /// <param name="handler">The handler to fire.</param>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler eventHandler;
            eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>A handler for invoke events on this procedure.
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>Provides EventArgs and delegates for invoke event handlers on this procedure.
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _InVendorId;
            
            private Int16 _InDueDateGb;
            
            private System.DateTime _InDueDateCutoff;
            
            private Int16 _InDiscDateGb;
            
            private System.DateTime _InDiscDateCutoff;
            
            private bool _InTakeAllDisc;
            
            private Int16 _InListDocsOnRemitt;
            
            private Int16 _InSortDocsOnRemitt;
            
            private string _InStartVoucherNumber;
            
            private string _InEndVoucherNumber;
            
            private string _InStartDocumentNumber;
            
            private string _InEndDocumentNumber;
            
            private string _InStartPaymentNumber;
            
            private string _InEndPaymentNumber;
            
            private Int16 _InOneCheckPer;
            
            private bool _InMinPayFlag;
            
            private decimal _IoMinPayAmt;
            
            private decimal _IoMinPayAmtOrig;
            
            private decimal _IoAmountPaid;
            
            private decimal _IoAmountPaidOrig;
            
            private bool _IoPayNmbrUsed;
            
            private string _IoPaymentNmbr;
            
            private bool _IoSuccess;
            
            private PmSetpTable _PmSetp;
            
            private BatchHeadersTable _BatchHeaders;
            
            private System.DateTime _InDocDate;
            
            private bool _InBatchDate;
            
            private PmVendorMstrTable _PmVendorMstr;
            
            private PmAddressMstrTable _PmAddressMstr;
            
            private string _IoStartVoucherNo;
            
            private System.DateTime _IoStartDocDate;
            
            private Int16 _IoStartDocType;
            
            private System.DateTime _IoStartDueDate;
            
            private string _InDocNumber;
            
            private McDefStructureCompositeReadOnly _InBatchDef;
            
            private Int16 _InApplyToCurrencyMatch;
            
            private System.DateTime _InApplyDate;
            
            private bool _InPrintPrevAppliedDocs;
            
            private bool _InUseDueDateCutoff;
            
            private bool _FUseRemitToAddresses;
            
            private string _SBaseRemitToId;
            
            private string _SDefaultRemitToId;
            
            private bool _InExcludeExpiredDiscounts;
            
            private PmRemitToTempTable _PmRemitToTemp;
            
            private PmPaymentWorkTable _PmPaymentWork;

            private string _SavedPaymentNumber;

            private bool _VoucherCheckbook;

            /// <summary>
            /// Each value is converted once, when the object is built. Convert.ChangeType throws if
            /// a slot holds a value that cannot become the target type, and a null in a value-type
            /// slot such as a short, bool, decimal or DateTime also throws. A null in a string slot
            /// comes through as null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Slot n holds the parameter that the accessors and docs number n+1. For example,
                // args[0] is parameter 1 (InVendorId) and args[46] is parameter 47
                // (VoucherCheckbook).
                this._InVendorId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._InDueDateGb = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                this._InDueDateCutoff = ((System.DateTime)(Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
                this._InDiscDateGb = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                this._InDiscDateCutoff = ((System.DateTime)(Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
                this._InTakeAllDisc = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
                this._InListDocsOnRemitt = ((short)(Convert.ChangeType(args[6].Value, typeof(short))));
                this._InSortDocsOnRemitt = ((short)(Convert.ChangeType(args[7].Value, typeof(short))));
                this._InStartVoucherNumber = ((string)(Convert.ChangeType(args[8].Value, typeof(string))));
                this._InEndVoucherNumber = ((string)(Convert.ChangeType(args[9].Value, typeof(string))));
                this._InStartDocumentNumber = ((string)(Convert.ChangeType(args[10].Value, typeof(string))));
                this._InEndDocumentNumber = ((string)(Convert.ChangeType(args[11].Value, typeof(string))));
                this._InStartPaymentNumber = ((string)(Convert.ChangeType(args[12].Value, typeof(string))));
                this._InEndPaymentNumber = ((string)(Convert.ChangeType(args[13].Value, typeof(string))));
                this._InOneCheckPer = ((short)(Convert.ChangeType(args[14].Value, typeof(short))));
                this._InMinPayFlag = ((bool)(Convert.ChangeType(args[15].Value, typeof(bool))));
                this._IoMinPayAmt = ((decimal)(Convert.ChangeType(args[16].Value, typeof(decimal))));
                this._IoMinPayAmtOrig = ((decimal)(Convert.ChangeType(args[17].Value, typeof(decimal))));
                this._IoAmountPaid = ((decimal)(Convert.ChangeType(args[18].Value, typeof(decimal))));
                this._IoAmountPaidOrig = ((decimal)(Convert.ChangeType(args[19].Value, typeof(decimal))));
                this._IoPayNmbrUsed = ((bool)(Convert.ChangeType(args[20].Value, typeof(bool))));
                this._IoPaymentNmbr = ((string)(Convert.ChangeType(args[21].Value, typeof(string))));
                this._IoSuccess = ((bool)(Convert.ChangeType(args[22].Value, typeof(bool))));
                // Table arguments are wrapped as clones bound to the passed table reference rather
                // than converted. The handler therefore works through the same table buffer the
                // procedure was given.
                this._PmSetp = PmSetpTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[23].Value)));
                this._BatchHeaders = BatchHeadersTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[24].Value)));
                this._InDocDate = ((System.DateTime)(Convert.ChangeType(args[25].Value, typeof(System.DateTime))));
                this._InBatchDate = ((bool)(Convert.ChangeType(args[26].Value, typeof(bool))));
                this._PmVendorMstr = PmVendorMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[27].Value)));
                this._PmAddressMstr = PmAddressMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[28].Value)));
                this._IoStartVoucherNo = ((string)(Convert.ChangeType(args[29].Value, typeof(string))));
                this._IoStartDocDate = ((System.DateTime)(Convert.ChangeType(args[30].Value, typeof(System.DateTime))));
                this._IoStartDocType = ((short)(Convert.ChangeType(args[31].Value, typeof(short))));
                this._IoStartDueDate = ((System.DateTime)(Convert.ChangeType(args[32].Value, typeof(System.DateTime))));
                this._InDocNumber = ((string)(Convert.ChangeType(args[33].Value, typeof(string))));
                // The batch definition structure is wrapped read-only. Handlers can read its
                // components but cannot send changes back through this object.
                this._InBatchDef = new McDefStructureCompositeReadOnly(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[34].Value)));
                this._InApplyToCurrencyMatch = ((short)(Convert.ChangeType(args[35].Value, typeof(short))));
                this._InApplyDate = ((System.DateTime)(Convert.ChangeType(args[36].Value, typeof(System.DateTime))));
                this._InPrintPrevAppliedDocs = ((bool)(Convert.ChangeType(args[37].Value, typeof(bool))));
                this._InUseDueDateCutoff = ((bool)(Convert.ChangeType(args[38].Value, typeof(bool))));
                this._FUseRemitToAddresses = ((bool)(Convert.ChangeType(args[39].Value, typeof(bool))));
                this._SBaseRemitToId = ((string)(Convert.ChangeType(args[40].Value, typeof(string))));
                this._SDefaultRemitToId = ((string)(Convert.ChangeType(args[41].Value, typeof(string))));
                this._InExcludeExpiredDiscounts = ((bool)(Convert.ChangeType(args[42].Value, typeof(bool))));
                this._PmRemitToTemp = PmRemitToTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[43].Value)));
                this._PmPaymentWork = PmPaymentWorkTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[44].Value)));
                this._SavedPaymentNumber = ((string)(Convert.ChangeType(args[45].Value, typeof(string))));
                this._VoucherCheckbook = ((bool)(Convert.ChangeType(args[46].Value, typeof(bool))));
            }
            
            /// <summary>Gets the string value of the parameter, of type String, at 1 
            /// (the "InVendorId" parameter).</param>
            public virtual string inParam1 {
                get {
                    return this._InVendorId;
                }
            }
            
            /// <summary>Gets the Int16 value of the parameter, of type Int16, at 2 
            /// (the "InDueDateGb" parameter).</param>
            public virtual Int16 inParam2 {
                get {
                    return this._InDueDateGb;
                }
            }
            
            /// <summary>Gets the DateTime value of the parameter, of type Date, at 3 
            /// (the "InDueDateCutoff" parameter).</param>
            public virtual System.DateTime inParam3 {
                get {
                    return this._InDueDateCutoff;
                }
            }
            
            /// <summary>Gets the Int16 value of the parameter, of type Int16, at 4 
            /// (the "InDiscDateGb" parameter).</param>
            public virtual Int16 inParam4 {
                get {
                    return this._InDiscDateGb;
                }
            }
            
            /// <summary>Gets the DateTime value of the parameter, of type Date, at 5 
            /// (the "InDiscDateCutoff" parameter).</param>
            public virtual System.DateTime inParam5 {
                get {
                    return this._InDiscDateCutoff;
                }
            }
            
            /// <summary>Gets the bool value of the parameter, of type bool, at 6 
            /// (the "InTakeAllDisc" parameter).</param>
            public virtual bool inParam6 {
                get {
                    return this._InTakeAllDisc;
                }
            }
            
            /// <summary>Gets the Int16 value of the parameter, of type Int16, at 7 
            /// (the "InListDocsOnRemitt" parameter).</param>
            public virtual Int16 inParam7 {
                get {
                    return this._InListDocsOnRemitt;
                }
            }
            
            /// <summary>Gets the Int16 value of the parameter, of type Int16, at 8 
            /// (the "InSortDocsOnRemitt" parameter).</param>
            public virtual Int16 inParam8 {
                get {
                    return this._InSortDocsOnRemitt;
                }
            }
            
            /// <summary>Gets the string value of the parameter, of type String, at 9 
            /// (the "InStartVoucherNumber" parameter).</param>
            public virtual string inParam9 {
                get {
                    return this._InStartVoucherNumber;
                }
            }
            
            /// <summary>Gets the string value of the parameter, of type String, at 10 
            /// (the "InEndVoucherNumber" parameter).</param>
            public virtual string inParam10 {
                get {
                    return this._InEndVoucherNumber;
                }
            }
            
            /// <summary>Gets the string value of the parameter, of type String, at 11 
            /// (the "InStartDocumentNumber" parameter).</param>
            public virtual string inParam11 {
                get {
                    return this._InStartDocumentNumber;
                }
            }
            
            /// <summary>Gets the string value of the parameter, of type String, at 12 
            /// (the "InEndDocumentNumber" parameter).</param>
            public virtual string inParam12 {
                get {
                    return this._InEndDocumentNumber;
                }
            }
            
            /// <summary>Gets the string value of the parameter, of type String, at 13 
            /// (the "InStartPaymentNumber" parameter).</param>
            public virtual string inParam13 {
                get {
                    return this._InStartPaymentNumber;
                }
            }
            
            /// <summary>Gets the string value of the parameter, of type String, at 14 
            /// (the "InEndPaymentNumber" parameter).</param>
            public virtual string inParam14 {
                get {
                    return this._InEndPaymentNumber;
                }
            }
            
            /// <summary>Gets the Int16 value of the parameter, of type Int16, at 15 
            /// (the "InOneCheckPer" parameter).</param>
            public virtual Int16 inParam15 {
                get {
                    return this._InOneCheckPer;
                }
            }
            
            /// <summary>Gets the bool value of the parameter, of type bool, at 16 
            /// (the "InMinPayFlag" parameter).</param>
            public virtual bool inParam16 {
                get {
                    return this._InMinPayFlag;
                }
            }
            
            /// <summary>Gets or sets the decimal value of the parameter, of type Currency, at 17 
            /// (the "IoMinPayAmt" parameter).</param>
            public virtual decimal inoutParam17 {
                get {
                    return this._IoMinPayAmt;
                }
                set {
                    this._IoMinPayAmt = value;
                    // Slot 16 equals parameter 17 minus one. Moving this index out of step with
                    // the constructor's args[16] would write the amount into a different
                    // parameter.
                    this._arguments[16].Value = value;
                }
            }
            
            /// <summary>Gets or sets the decimal value of the parameter, of type Currency, at 18 
            /// (the "IoMinPayAmtOrig" parameter).</param>
            public virtual decimal inoutParam18 {
                get {
                    return this._IoMinPayAmtOrig;
                }
                set {
                    this._IoMinPayAmtOrig = value;
                    this._arguments[17].Value = value;
                }
            }
            
            /// <summary>Gets or sets the decimal value of the parameter, of type Currency, at 19 
            /// (the "IoAmountPaid" parameter).</param>
            public virtual decimal inoutParam19 {
                get {
                    return this._IoAmountPaid;
                }
                set {
                    this._IoAmountPaid = value;
                    this._arguments[18].Value = value;
                }
            }
            
            /// <summary>Gets or sets the decimal value of the parameter, of type Currency, at 20 
            /// (the "IoAmountPaidOrig" parameter).</param>
            public virtual decimal inoutParam20 {
                get {
                    return this._IoAmountPaidOrig;
                }
                set {
                    this._IoAmountPaidOrig = value;
                    this._arguments[19].Value = value;
                }
            }
            
            /// <summary>Gets or sets the bool value of the parameter, of type bool, at 21 
            /// (the "IoPayNmbrUsed" parameter).</param>
            public virtual bool inoutParam21 {
                get {
                    return this._IoPayNmbrUsed;
                }
                set {
                    this._IoPayNmbrUsed = value;
                    this._arguments[20].Value = value;
                }
            }
            
            /// <summary>Gets or sets the string value of the parameter, of type String, at 22 
            /// (the "IoPaymentNmbr" parameter).</param>
            public virtual string inoutParam22 {
                get {
                    return this._IoPaymentNmbr;
                }
                set {
                    this._IoPaymentNmbr = value;
                    this._arguments[21].Value = value;
                }
            }
            
            /// <summary>Gets or sets the bool value of the parameter, of type bool, at 23 
            /// (the "IoSuccess" parameter).</param>
            public virtual bool inoutParam23 {
                get {
                    return this._IoSuccess;
                }
                set {
                    this._IoSuccess = value;
                    this._arguments[22].Value = value;
                }
            }
            
            /// <summary>Gets the Table at 24 
            /// (the "PmSetp" parameter).</param>
            public virtual PmSetpTable inoutParam24 {
                get {
                    return this._PmSetp;
                }
            }
            
            /// <summary>Gets the Table at 25 
            /// (the "BatchHeaders" parameter).</param>
            public virtual BatchHeadersTable inoutParam25 {
                get {
                    return this._BatchHeaders;
                }
            }
            
            /// <summary>Gets the DateTime value of the parameter, of type Date, at 26 
            /// (the "InDocDate" parameter).</param>
            public virtual System.DateTime inParam26 {
                get {
                    return this._InDocDate;
                }
            }
            
            /// <summary>Gets the bool value of the parameter, of type bool, at 27 
            /// (the "InBatchDate" parameter).</param>
            public virtual bool inParam27 {
                get {
                    return this._InBatchDate;
                }
            }
            
            /// <summary>Gets the Table at 28 
            /// (the "PmVendorMstr" parameter).</param>
            public virtual PmVendorMstrTable inoutParam28 {
                get {
                    return this._PmVendorMstr;
                }
            }
            
            /// <summary>Gets the Table at 29 
            /// (the "PmAddressMstr" parameter).</param>
            public virtual PmAddressMstrTable inoutParam29 {
                get {
                    return this._PmAddressMstr;
                }
            }
            
            /// <summary>Gets or sets the string value of the parameter, of type String, at 30 
            /// (the "IoStartVoucherNo" parameter).</param>
            public virtual string inoutParam30 {
                get {
                    return this._IoStartVoucherNo;
                }
                set {
                    this._IoStartVoucherNo = value;
                    this._arguments[29].Value = value;
                }
            }
            
            /// <summary>Gets or sets the DateTime value of the parameter, of type Date, at 31 
            /// (the "IoStartDocDate" parameter).</param>
            public virtual System.DateTime inoutParam31 {
                get {
                    return this._IoStartDocDate;
                }
                set {
                    this._IoStartDocDate = value;
                    this._arguments[30].Value = value;
                }
            }
            
            /// <summary>Gets or sets the Int16 value of the parameter, of type Int16, at 32 
            /// (the "IoStartDocType" parameter).</param>
            public virtual Int16 inoutParam32 {
                get {
                    return this._IoStartDocType;
                }
                set {
                    this._IoStartDocType = value;
                    this._arguments[31].Value = value;
                }
            }
            
            /// <summary>Gets or sets the DateTime value of the parameter, of type Date, at 33 
            /// (the "IoStartDueDate" parameter).</param>
            public virtual System.DateTime inoutParam33 {
                get {
                    return this._IoStartDueDate;
                }
                set {
                    this._IoStartDueDate = value;
                    this._arguments[32].Value = value;
                }
            }
            
            /// <summary>Gets the string value of the parameter, of type String, at 34 
            /// (the "InDocNumber" parameter).</param>
            public virtual string inParam34 {
                get {
                    return this._InDocNumber;
                }
            }
            
            /// <summary>Gets the typed structure value of the parameter, of type McDefStructureCompositeStructure, at 35 
            /// (the "InBatchDef" parameter).</param>
            public virtual McDefStructureCompositeReadOnly inParam35 {
                get {
                    return this._InBatchDef;
                }
            }
            
            /// <summary>Gets the Int16 value of the parameter, of type Int16, at 36 
            /// (the "InApplyToCurrencyMatch" parameter).</param>
            public virtual Int16 inParam36 {
                get {
                    return this._InApplyToCurrencyMatch;
                }
            }
            
            /// <summary>Gets the DateTime value of the parameter, of type Date, at 37 
            /// (the "InApplyDate" parameter).</param>
            public virtual System.DateTime inParam37 {
                get {
                    return this._InApplyDate;
                }
            }
            
            /// <summary>Gets the bool value of the parameter, of type bool, at 38 
            /// (the "InPrintPrevAppliedDocs" parameter).</param>
            public virtual bool inParam38 {
                get {
                    return this._InPrintPrevAppliedDocs;
                }
            }
            
            /// <summary>Gets the bool value of the parameter, of type bool, at 39 
            /// (the "InUseDueDateCutoff" parameter).</param>
            public virtual bool inParam39 {
                get {
                    return this._InUseDueDateCutoff;
                }
            }
            
            /// <summary>Gets the bool value of the parameter, of type bool, at 40 
            /// (the "FUseRemitToAddresses" parameter).</param>
            public virtual bool inParam40 {
                get {
                    return this._FUseRemitToAddresses;
                }
            }
            
            /// <summary>Gets the string value of the parameter, of type String, at 41 
            /// (the "SBaseRemitToId" parameter).</param>
            public virtual string inParam41 {
                get {
                    return this._SBaseRemitToId;
                }
            }
            
            /// <summary>Gets the string value of the parameter, of type String, at 42 
            /// (the "SDefaultRemitToId" parameter).</param>
            public virtual string inParam42 {
                get {
                    return this._SDefaultRemitToId;
                }
            }
            
            /// <summary>Gets the bool value of the parameter, of type bool, at 43 
            /// (the "InExcludeExpiredDiscounts" parameter).</param>
            public virtual bool inParam43 {
                get {
                    return this._InExcludeExpiredDiscounts;
                }
            }
            
            /// <summary>Gets the Table at 44 
            /// (the "PmRemitToTemp" parameter).</param>
            public virtual PmRemitToTempTable inoutParam44 {
                get {
                    return this._PmRemitToTemp;
                }
            }
            
            /// <summary>Gets the Table at 45 
            /// (the "PmPaymentWork" parameter).</param>
            public virtual PmPaymentWorkTable inoutParam45 {
                get {
                    return this._PmPaymentWork;
                }
            }
            
            /// <summary>Gets or sets the string value of the parameter, of type String, at 46 
            /// (the "SavedPaymentNumber" parameter).</param>
            public virtual string inoutParam46 {
                get {
                    return this._SavedPaymentNumber;
                }
                set {
                    this._SavedPaymentNumber = value;
                    this._arguments[45].Value = value;
                }
            }
            
            /// <summary>Gets the bool value of the parameter, of type bool, at 47 
            /// (the "VoucherCheckbook" parameter).</param>
            public virtual bool inParam47 {
                get {
                    return this._VoucherCheckbook;
                }
            }
        }
        
        /// <summary>Invokes the script with the name ME_PM_Mass_Apply_Unposted_To_Posted_I_Old.
        /// <param name="InVendorId">The InVendorId parameter of type String.</param>
        /// <param name="InDueDateGb">The InDueDateGb parameter of type Int16.</param>
        /// <param name="InDueDateCutoff">The InDueDateCutoff parameter of type Date.</param>
        /// <param name="InDiscDateGb">The InDiscDateGb parameter of type Int16.</param>
        /// <param name="InDiscDateCutoff">The InDiscDateCutoff parameter of type Date.</param>
        /// <param name="InTakeAllDisc">The InTakeAllDisc parameter of type bool.</param>
        /// <param name="InListDocsOnRemitt">The InListDocsOnRemitt parameter of type Int16.</param>
        /// <param name="InSortDocsOnRemitt">The InSortDocsOnRemitt parameter of type Int16.</param>
        /// <param name="InStartVoucherNumber">The InStartVoucherNumber parameter of type String.</param>
        /// <param name="InEndVoucherNumber">The InEndVoucherNumber parameter of type String.</param>
        /// <param name="InStartDocumentNumber">The InStartDocumentNumber parameter of type String.</param>
        /// <param name="InEndDocumentNumber">The InEndDocumentNumber parameter of type String.</param>
        /// <param name="InStartPaymentNumber">The InStartPaymentNumber parameter of type String.</param>
        /// <param name="InEndPaymentNumber">The InEndPaymentNumber parameter of type String.</param>
        /// <param name="InOneCheckPer">The InOneCheckPer parameter of type Int16.</param>
        /// <param name="InMinPayFlag">The InMinPayFlag parameter of type bool.</param>
        /// <param name="IoMinPayAmt">The IoMinPayAmt parameter of type Currency.</param>
        /// <param name="IoMinPayAmtOrig">The IoMinPayAmtOrig parameter of type Currency.</param>
        /// <param name="IoAmountPaid">The IoAmountPaid parameter of type Currency.</param>
        /// <param name="IoAmountPaidOrig">The IoAmountPaidOrig parameter of type Currency.</param>
        /// <param name="IoPayNmbrUsed">The IoPayNmbrUsed parameter of type bool.</param>
        /// <param name="IoPaymentNmbr">The IoPaymentNmbr parameter of type String.</param>
        /// <param name="IoSuccess">The IoSuccess parameter of type bool.</param>
        /// <param name="PmSetp">The PmSetp parameter of type Table ().</param>
        /// <param name="BatchHeaders">The BatchHeaders parameter of type Table ().</param>
        /// <param name="InDocDate">The InDocDate parameter of type Date.</param>
        /// <param name="InBatchDate">The InBatchDate parameter of type bool.</param>
        /// <param name="PmVendorMstr">The PmVendorMstr parameter of type Table ().</param>
        /// <param name="PmAddressMstr">The PmAddressMstr parameter of type Table ().</param>
        /// <param name="IoStartVoucherNo">The IoStartVoucherNo parameter of type String.</param>
        /// <param name="IoStartDocDate">The IoStartDocDate parameter of type Date.</param>
        /// <param name="IoStartDocType">The IoStartDocType parameter of type Int16.</param>
        /// <param name="IoStartDueDate">The IoStartDueDate parameter of type Date.</param>
        /// <param name="InDocNumber">The InDocNumber parameter of type String.</param>
        /// <param name="InBatchDef">The InBatchDef parameter of type McDefStructureCompositeStructure.</param>
        /// <param name="InApplyToCurrencyMatch">The InApplyToCurrencyMatch parameter of type Int16.</param>
        /// <param name="InApplyDate">The InApplyDate parameter of type Date.</param>
        /// <param name="InPrintPrevAppliedDocs">The InPrintPrevAppliedDocs parameter of type bool.</param>
        /// <param name="InUseDueDateCutoff">The InUseDueDateCutoff parameter of type bool.</param>
        /// <param name="FUseRemitToAddresses">The FUseRemitToAddresses parameter of type bool.</param>
        /// <param name="SBaseRemitToId">The SBaseRemitToId parameter of type String.</param>
        /// <param name="SDefaultRemitToId">The SDefaultRemitToId parameter of type String.</param>
        /// <param name="InExcludeExpiredDiscounts">The InExcludeExpiredDiscounts parameter of type bool.</param>
        /// <param name="PmRemitToTemp">The PmRemitToTemp parameter of type Table ().</param>
        /// <param name="PmPaymentWork">The PmPaymentWork parameter of type Table ().</param>
        /// <param name="SavedPaymentNumber">The SavedPaymentNumber parameter of type String.</param>
        /// <param name="VoucherCheckbook">The VoucherCheckbook parameter of type bool.</param>
        public void Invoke(FieldReadOnly<string> InVendorId, FieldReadOnly<Int16> InDueDateGb, FieldReadOnly<System.DateTime> InDueDateCutoff, FieldReadOnly<Int16> InDiscDateGb, FieldReadOnly<System.DateTime> InDiscDateCutoff, FieldReadOnly<bool> InTakeAllDisc, FieldReadOnly<Int16> InListDocsOnRemitt, FieldReadOnly<Int16> InSortDocsOnRemitt, FieldReadOnly<string> InStartVoucherNumber, FieldReadOnly<string> InEndVoucherNumber, FieldReadOnly<string> InStartDocumentNumber, FieldReadOnly<string> InEndDocumentNumber, FieldReadOnly<string> InStartPaymentNumber, FieldReadOnly<string> InEndPaymentNumber, FieldReadOnly<Int16> InOneCheckPer, FieldReadOnly<bool> InMinPayFlag, ref Field<decimal> IoMinPayAmt, ref Field<decimal> IoMinPayAmtOrig, ref Field<decimal> IoAmountPaid, ref Field<decimal> IoAmountPaidOrig, ref Field<bool> IoPayNmbrUsed, ref Field<string> IoPaymentNmbr, ref Field<bool> IoSuccess, PmSetpTable PmSetp, BatchHeadersTable BatchHeaders, FieldReadOnly<System.DateTime> InDocDate, FieldReadOnly<bool> InBatchDate, PmVendorMstrTable PmVendorMstr, PmAddressMstrTable PmAddressMstr, ref Field<string> IoStartVoucherNo, ref Field<System.DateTime> IoStartDocDate, ref Field<Int16> IoStartDocType, ref Field<System.DateTime> IoStartDueDate, FieldReadOnly<string> InDocNumber, McDefStructureCompositeReadOnly InBatchDef, FieldReadOnly<Int16> InApplyToCurrencyMatch, FieldReadOnly<System.DateTime> InApplyDate, FieldReadOnly<bool> InPrintPrevAppliedDocs, FieldReadOnly<bool> InUseDueDateCutoff, FieldReadOnly<bool> FUseRemitToAddresses, FieldReadOnly<string> SBaseRemitToId, FieldReadOnly<string> SDefaultRemitToId, FieldReadOnly<bool> InExcludeExpiredDiscounts, PmRemitToTempTable PmRemitToTemp, PmPaymentWorkTable PmPaymentWork, 
            ref Field<string> SavedPaymentNumber, FieldReadOnly<bool> VoucherCheckbook) {
            // The array size must equal the procedure's parameter count of 47. Each index below is
            // the parameter number minus one.
            Argument[] arguments = new Argument[47];
            arguments[0] = base.PrimitiveToArgument<string>(InVendorId);
            arguments[1] = base.PrimitiveToArgument<Int16>(InDueDateGb);
            arguments[2] = base.PrimitiveToArgument<System.DateTime>(InDueDateCutoff);
            arguments[3] = base.PrimitiveToArgument<Int16>(InDiscDateGb);
            arguments[4] = base.PrimitiveToArgument<System.DateTime>(InDiscDateCutoff);
            arguments[5] = base.PrimitiveToArgument<bool>(InTakeAllDisc);
            arguments[6] = base.PrimitiveToArgument<Int16>(InListDocsOnRemitt);
            arguments[7] = base.PrimitiveToArgument<Int16>(InSortDocsOnRemitt);
            arguments[8] = base.PrimitiveToArgument<string>(InStartVoucherNumber);
            arguments[9] = base.PrimitiveToArgument<string>(InEndVoucherNumber);
            arguments[10] = base.PrimitiveToArgument<string>(InStartDocumentNumber);
            arguments[11] = base.PrimitiveToArgument<string>(InEndDocumentNumber);
            arguments[12] = base.PrimitiveToArgument<string>(InStartPaymentNumber);
            arguments[13] = base.PrimitiveToArgument<string>(InEndPaymentNumber);
            arguments[14] = base.PrimitiveToArgument<Int16>(InOneCheckPer);
            arguments[15] = base.PrimitiveToArgument<bool>(InMinPayFlag);
            arguments[16] = base.PrimitiveToArgument<decimal>(IoMinPayAmt);
            arguments[17] = base.PrimitiveToArgument<decimal>(IoMinPayAmtOrig);
            arguments[18] = base.PrimitiveToArgument<decimal>(IoAmountPaid);
            arguments[19] = base.PrimitiveToArgument<decimal>(IoAmountPaidOrig);
            arguments[20] = base.PrimitiveToArgument<bool>(IoPayNmbrUsed);
            arguments[21] = base.PrimitiveToArgument<string>(IoPaymentNmbr);
            arguments[22] = base.PrimitiveToArgument<bool>(IoSuccess);
            // Tables are passed by reference, so the procedure works on the caller's table buffers
            // directly. No copy-back is done for them after the call.
            arguments[23] = Table.ToArgument(PmSetp);
            arguments[24] = Table.ToArgument(BatchHeaders);
            arguments[25] = base.PrimitiveToArgument<System.DateTime>(InDocDate);
            arguments[26] = base.PrimitiveToArgument<bool>(InBatchDate);
            arguments[27] = Table.ToArgument(PmVendorMstr);
            arguments[28] = Table.ToArgument(PmAddressMstr);
            arguments[29] = base.PrimitiveToArgument<string>(IoStartVoucherNo);
            arguments[30] = base.PrimitiveToArgument<System.DateTime>(IoStartDocDate);
            arguments[31] = base.PrimitiveToArgument<Int16>(IoStartDocType);
            arguments[32] = base.PrimitiveToArgument<System.DateTime>(IoStartDueDate);
            arguments[33] = base.PrimitiveToArgument<string>(InDocNumber);
            // Converted to an argument from the read-only view, so the procedure's changes to the
            // structure are not returned to this caller.
            arguments[34] = InBatchDef.ToArgument();
            arguments[35] = base.PrimitiveToArgument<Int16>(InApplyToCurrencyMatch);
            arguments[36] = base.PrimitiveToArgument<System.DateTime>(InApplyDate);
            arguments[37] = base.PrimitiveToArgument<bool>(InPrintPrevAppliedDocs);
            arguments[38] = base.PrimitiveToArgument<bool>(InUseDueDateCutoff);
            arguments[39] = base.PrimitiveToArgument<bool>(FUseRemitToAddresses);
            arguments[40] = base.PrimitiveToArgument<string>(SBaseRemitToId);
            arguments[41] = base.PrimitiveToArgument<string>(SDefaultRemitToId);
            arguments[42] = base.PrimitiveToArgument<bool>(InExcludeExpiredDiscounts);
            arguments[43] = Table.ToArgument(PmRemitToTemp);
            arguments[44] = Table.ToArgument(PmPaymentWork);
            arguments[45] = base.PrimitiveToArgument<string>(SavedPaymentNumber);
            arguments[46] = base.PrimitiveToArgument<bool>(VoucherCheckbook);
            // Runs any before handlers, the procedure body, and any after handlers. Results for
            // the in/out parameters are then read back from the same argument array.
            this.WrappedScript.Invoke(arguments);
            // Only unanchored fields get the result copied from the argument array. An anchored
            // field is skipped here, so any result it holds is not set by this wrapper. The
            // copy-backs do not depend on one another, so their order does not matter.
            if ((SavedPaymentNumber.IsAnchored == false)) {
                // The cast expects a string in slot 45. A different type left there by the
                // procedure or a handler would throw here.
                SavedPaymentNumber.Value = ((string)(arguments[45].Value));
            }
            if ((IoStartDueDate.IsAnchored == false)) {
                IoStartDueDate.Value = ((System.DateTime)(arguments[32].Value));
            }
            if ((IoStartDocType.IsAnchored == false)) {
                IoStartDocType.Value = ((short)(arguments[31].Value));
            }
            if ((IoStartDocDate.IsAnchored == false)) {
                IoStartDocDate.Value = ((System.DateTime)(arguments[30].Value));
            }
            if ((IoStartVoucherNo.IsAnchored == false)) {
                IoStartVoucherNo.Value = ((string)(arguments[29].Value));
            }
            if ((IoSuccess.IsAnchored == false)) {
                // IoSuccess is copied back here like any other unanchored value. This wrapper does
                // not check it and never throws on a false result, so the caller must test it.
                IoSuccess.Value = ((bool)(arguments[22].Value));
            }
            if ((IoPaymentNmbr.IsAnchored == false)) {
                IoPaymentNmbr.Value = ((string)(arguments[21].Value));
            }
            if ((IoPayNmbrUsed.IsAnchored == false)) {
                IoPayNmbrUsed.Value = ((bool)(arguments[20].Value));
            }
            if ((IoAmountPaidOrig.IsAnchored == false)) {
                IoAmountPaidOrig.Value = ((decimal)(arguments[19].Value));
            }
            if ((IoAmountPaid.IsAnchored == false)) {
                IoAmountPaid.Value = ((decimal)(arguments[18].Value));
            }
            if ((IoMinPayAmtOrig.IsAnchored == false)) {
                IoMinPayAmtOrig.Value = ((decimal)(arguments[17].Value));
            }
            if ((IoMinPayAmt.IsAnchored == false)) {
                // This is the last copy-back. Any in/out parameter whose block is missing here
                // would silently keep its input value for unanchored callers.
                IoMinPayAmt.Value = ((decimal)(arguments[16].Value));
            }
        }
        
        /// <summary>Invokes the script with the name ME_PM_Mass_Apply_Unposted_To_Posted_I_Old.
        /// <param name="InVendorId">The InVendorId parameter of type String.</param>
        /// <param name="InDueDateGb">The InDueDateGb parameter of type Int16.</param>
        /// <param name="InDueDateCutoff">The InDueDateCutoff parameter of type Date.</param>
        /// <param name="InDiscDateGb">The InDiscDateGb parameter of type Int16.</param>
        /// <param name="InDiscDateCutoff">The InDiscDateCutoff parameter of type Date.</param>
        /// <param name="InTakeAllDisc">The InTakeAllDisc parameter of type bool.</param>
        /// <param name="InListDocsOnRemitt">The InListDocsOnRemitt parameter of type Int16.</param>
        /// <param name="InSortDocsOnRemitt">The InSortDocsOnRemitt parameter of type Int16.</param>
        /// <param name="InStartVoucherNumber">The InStartVoucherNumber parameter of type String.</param>
        /// <param name="InEndVoucherNumber">The InEndVoucherNumber parameter of type String.</param>
        /// <param name="InStartDocumentNumber">The InStartDocumentNumber parameter of type String.</param>
        /// <param name="InEndDocumentNumber">The InEndDocumentNumber parameter of type String.</param>
        /// <param name="InStartPaymentNumber">The InStartPaymentNumber parameter of type String.</param>
        /// <param name="InEndPaymentNumber">The InEndPaymentNumber parameter of type String.</param>
        /// <param name="InOneCheckPer">The InOneCheckPer parameter of type Int16.</param>
        /// <param name="InMinPayFlag">The InMinPayFlag parameter of type bool.</param>
        /// <param name="IoMinPayAmt">The IoMinPayAmt parameter of type Currency.</param>
        /// <param name="IoMinPayAmtOrig">The IoMinPayAmtOrig parameter of type Currency.</param>
        /// <param name="IoAmountPaid">The IoAmountPaid parameter of type Currency.</param>
        /// <param name="IoAmountPaidOrig">The IoAmountPaidOrig parameter of type Currency.</param>
        /// <param name="IoPayNmbrUsed">The IoPayNmbrUsed parameter of type bool.</param>
        /// <param name="IoPaymentNmbr">The IoPaymentNmbr parameter of type String.</param>
        /// <param name="IoSuccess">The IoSuccess parameter of type bool.</param>
        /// <param name="PmSetp">The PmSetp parameter of type Table ().</param>
        /// <param name="BatchHeaders">The BatchHeaders parameter of type Table ().</param>
        /// <param name="InDocDate">The InDocDate parameter of type Date.</param>
        /// <param name="InBatchDate">The InBatchDate parameter of type bool.</param>
        /// <param name="PmVendorMstr">The PmVendorMstr parameter of type Table ().</param>
        /// <param name="PmAddressMstr">The PmAddressMstr parameter of type Table ().</param>
        /// <param name="IoStartVoucherNo">The IoStartVoucherNo parameter of type String.</param>
        /// <param name="IoStartDocDate">The IoStartDocDate parameter of type Date.</param>
        /// <param name="IoStartDocType">The IoStartDocType parameter of type Int16.</param>
        /// <param name="IoStartDueDate">The IoStartDueDate parameter of type Date.</param>
        /// <param name="InDocNumber">The InDocNumber parameter of type String.</param>
        /// <param name="InBatchDef">The InBatchDef parameter of type McDefStructureCompositeStructure.</param>
        /// <param name="InApplyToCurrencyMatch">The InApplyToCurrencyMatch parameter of type Int16.</param>
        /// <param name="InApplyDate">The InApplyDate parameter of type Date.</param>
        /// <param name="InPrintPrevAppliedDocs">The InPrintPrevAppliedDocs parameter of type bool.</param>
        /// <param name="InUseDueDateCutoff">The InUseDueDateCutoff parameter of type bool.</param>
        /// <param name="FUseRemitToAddresses">The FUseRemitToAddresses parameter of type bool.</param>
        /// <param name="SBaseRemitToId">The SBaseRemitToId parameter of type String.</param>
        /// <param name="SDefaultRemitToId">The SDefaultRemitToId parameter of type String.</param>
        /// <param name="InExcludeExpiredDiscounts">The InExcludeExpiredDiscounts parameter of type bool.</param>
        /// <param name="PmRemitToTemp">The PmRemitToTemp parameter of type Table ().</param>
        /// <param name="PmPaymentWork">The PmPaymentWork parameter of type Table ().</param>
        /// <param name="SavedPaymentNumber">The SavedPaymentNumber parameter of type String.</param>
        /// <param name="VoucherCheckbook">The VoucherCheckbook parameter of type bool.</param>
        public void Invoke(string InVendorId, Int16 InDueDateGb, System.DateTime InDueDateCutoff, Int16 InDiscDateGb, System.DateTime InDiscDateCutoff, bool InTakeAllDisc, Int16 InListDocsOnRemitt, Int16 InSortDocsOnRemitt, string InStartVoucherNumber, string InEndVoucherNumber, string InStartDocumentNumber, string InEndDocumentNumber, string InStartPaymentNumber, string InEndPaymentNumber, Int16 InOneCheckPer, bool InMinPayFlag, ref decimal IoMinPayAmt, ref decimal IoMinPayAmtOrig, ref decimal IoAmountPaid, ref decimal IoAmountPaidOrig, ref bool IoPayNmbrUsed, ref string IoPaymentNmbr, ref bool IoSuccess, PmSetpTable PmSetp, BatchHeadersTable BatchHeaders, System.DateTime InDocDate, bool InBatchDate, PmVendorMstrTable PmVendorMstr, PmAddressMstrTable PmAddressMstr, ref string IoStartVoucherNo, ref System.DateTime IoStartDocDate, ref Int16 IoStartDocType, ref System.DateTime IoStartDueDate, string InDocNumber, McDefStructureCompositeData InBatchDef, Int16 InApplyToCurrencyMatch, System.DateTime InApplyDate, bool InPrintPrevAppliedDocs, bool InUseDueDateCutoff, bool FUseRemitToAddresses, string SBaseRemitToId, string SDefaultRemitToId, bool InExcludeExpiredDiscounts, PmRemitToTempTable PmRemitToTemp, PmPaymentWorkTable PmPaymentWork, ref string SavedPaymentNumber, bool VoucherCheckbook) {
            // Convenience overload for plain values. Each value is wrapped in a field through
            // implicit conversion. These wrappers are unanchored, so the field overload always
            // copies results back into them.
            FieldReadOnly<string> vendorIdField = InVendorId;
            FieldReadOnly<Int16> dueDateGbField = InDueDateGb;
            FieldReadOnly<System.DateTime> dueDateCutoffField = InDueDateCutoff;
            FieldReadOnly<Int16> discDateGbField = InDiscDateGb;
            FieldReadOnly<System.DateTime> discDateCutoffField = InDiscDateCutoff;
            FieldReadOnly<bool> takeAllDiscField = InTakeAllDisc;
            FieldReadOnly<Int16> listDocsOnRemittField = InListDocsOnRemitt;
            FieldReadOnly<Int16> sortDocsOnRemittField = InSortDocsOnRemitt;
            FieldReadOnly<string> startVoucherNumberField = InStartVoucherNumber;
            FieldReadOnly<string> endVoucherNumberField = InEndVoucherNumber;
            FieldReadOnly<string> startDocumentNumberField = InStartDocumentNumber;
            FieldReadOnly<string> endDocumentNumberField = InEndDocumentNumber;
            FieldReadOnly<string> startPaymentNumberField = InStartPaymentNumber;
            FieldReadOnly<string> endPaymentNumberField = InEndPaymentNumber;
            FieldReadOnly<Int16> oneCheckPerField = InOneCheckPer;
            FieldReadOnly<bool> minPayFlagField = InMinPayFlag;
            // In/out values are wrapped in writable fields, so the field overload can store the
            // procedure's results in them before they are unwrapped below.
            Field<decimal> minPayAmtField = IoMinPayAmt;
            Field<decimal> minPayAmtOrigField = IoMinPayAmtOrig;
            Field<decimal> amountPaidField = IoAmountPaid;
            Field<decimal> amountPaidOrigField = IoAmountPaidOrig;
            Field<bool> payNmbrUsedField = IoPayNmbrUsed;
            Field<string> paymentNmbrField = IoPaymentNmbr;
            Field<bool> successField = IoSuccess;
            PmSetpTable pmSetpTable = PmSetp;
            BatchHeadersTable batchHeadersTable = BatchHeaders;
            FieldReadOnly<System.DateTime> docDateField = InDocDate;
            FieldReadOnly<bool> batchDateField = InBatchDate;
            PmVendorMstrTable pmVendorMstrTable = PmVendorMstr;
            PmAddressMstrTable pmAddressMstrTable = PmAddressMstr;
            Field<string> startVoucherNoField = IoStartVoucherNo;
            Field<System.DateTime> startDocDateField = IoStartDocDate;
            Field<Int16> startDocTypeField = IoStartDocType;
            Field<System.DateTime> startDueDateField = IoStartDueDate;
            FieldReadOnly<string> docNumberField = InDocNumber;
            // The writable structure data is viewed read-only for the call, so changes the
            // procedure makes to the batch definition do not reach this argument.
            McDefStructureCompositeReadOnly batchDef = InBatchDef;
            FieldReadOnly<Int16> applyToCurrencyMatchField = InApplyToCurrencyMatch;
            FieldReadOnly<System.DateTime> applyDateField = InApplyDate;
            FieldReadOnly<bool> printPrevAppliedDocsField = InPrintPrevAppliedDocs;
            FieldReadOnly<bool> useDueDateCutoffField = InUseDueDateCutoff;
            FieldReadOnly<bool> useRemitToAddressesField = FUseRemitToAddresses;
            FieldReadOnly<string> baseRemitToIdField = SBaseRemitToId;
            FieldReadOnly<string> defaultRemitToIdField = SDefaultRemitToId;
            FieldReadOnly<bool> excludeExpiredDiscountsField = InExcludeExpiredDiscounts;
            PmRemitToTempTable pmRemitToTempTable = PmRemitToTemp;
            PmPaymentWorkTable pmPaymentWorkTable = PmPaymentWork;
            Field<string> savedPaymentNumberField = SavedPaymentNumber;
            FieldReadOnly<bool> voucherCheckbookField = VoucherCheckbook;
            // Delegates to the field overload so argument packing and copy-back exist in one
            // place. Parameter order here must match that overload's signature.
            this.Invoke(vendorIdField, dueDateGbField, dueDateCutoffField, discDateGbField, discDateCutoffField, takeAllDiscField, listDocsOnRemittField, sortDocsOnRemittField, startVoucherNumberField, endVoucherNumberField, startDocumentNumberField, endDocumentNumberField, startPaymentNumberField, endPaymentNumberField, oneCheckPerField, minPayFlagField, ref minPayAmtField, ref minPayAmtOrigField, ref amountPaidField, ref amountPaidOrigField, ref payNmbrUsedField, ref paymentNmbrField, ref successField, pmSetpTable, batchHeadersTable, docDateField, batchDateField, pmVendorMstrTable, pmAddressMstrTable, ref startVoucherNoField, ref startDocDateField, ref startDocTypeField, ref startDueDateField, docNumberField, batchDef, applyToCurrencyMatchField, applyDateField, printPrevAppliedDocsField, useDueDateCutoffField, useRemitToAddressesField, baseRemitToIdField, defaultRemitToIdField, excludeExpiredDiscountsField, pmRemitToTempTable, pmPaymentWorkTable, ref savedPaymentNumberField, voucherCheckbookField);
            // Results are unwrapped into the ref parameters only after the call returns. If the
            // call throws, every ref value keeps what the caller passed in.
            IoMinPayAmt = ((decimal)(minPayAmtField));
            IoMinPayAmtOrig = ((decimal)(minPayAmtOrigField));
            IoAmountPaid = ((decimal)(amountPaidField));
            IoAmountPaidOrig = ((decimal)(amountPaidOrigField));
            IoPayNmbrUsed = ((bool)(payNmbrUsedField));
            IoPaymentNmbr = ((string)(paymentNmbrField));
            IoSuccess = ((bool)(successField));
            IoStartVoucherNo = ((string)(startVoucherNoField));
            IoStartDocDate = ((System.DateTime)(startDocDateField));
            IoStartDocType = ((short)(startDocTypeField));
            IoStartDueDate = ((System.DateTime)(startDueDateField));
            // SavedPaymentNumber is the last of the twelve ref results, matching the twelve Field
            // wrappers created above. Input-only values and tables are not written back.
            SavedPaymentNumber = ((string)(savedPaymentNumberField));
        }
    }
}

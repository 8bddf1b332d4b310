/*
 * Exposes the meThresholdObj form's functions, tables and commands to .NET code through three
 * nested accessor types inside the partial MeThresholdObjForm proxy. FormFunctions hands out
 * function wrappers by reading the static _Instance member of each wrapper type, so every
 * FormFunctions object returns the same wrapper for a given function. FormTables builds each table
 * wrapper on its first read, passing the form name "meThresholdObj", and keeps it in a private
 * field so later reads on that FormTables object reuse it. FormCommands has only a constructor.
 * Every accessor carries an OriginalNameAttribute whose value can differ from the C# name in
 * underscores and letter case.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public partial class MeThresholdObjForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class FormFunctions {
            
            /// <summary>
            /// The attribute value and the property name are identical here, but the two are
            /// separate literals, so renaming the property leaves the mapped form-side name as it
            /// is.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UserCanAuthorizeBatches")]
            public UserCanAuthorizeBatchesFunction UserCanAuthorizeBatches {
                // No wrapper is built per call: the getter only forwards to the wrapper type's
                // static member, so reading the property any number of times costs one static
                // field read each time.
                get {
                    // _Instance is read through the type name, which makes it a static member;
                    // every FormFunctions object, and every call, gets this same object back.
                    return UserCanAuthorizeBatchesFunction._Instance;
                }
            }
            
            /// <summary>
            /// The underscore in UserCanAuthorizeBatches_Payroll is dropped in the C# name, giving
            /// UserCanAuthorizeBatchesPayroll; a search for the form-side name finds only the
            /// attribute, not the property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UserCanAuthorizeBatches_Payroll")]
            public UserCanAuthorizeBatchesPayrollFunction UserCanAuthorizeBatchesPayroll {
                get {
                    // A separate wrapper type from the one UserCanAuthorizeBatches returns, so the
                    // two properties hand out two distinct shared objects.
                    return UserCanAuthorizeBatchesPayrollFunction._Instance;
                }
            }
            
            /// <summary>
            /// Name carried over unchanged; like the others, the wrapper comes from a static member
            /// rather than from this FormFunctions object.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetBatchApproversBreakdown")]
            public GetBatchApproversBreakdownFunction GetBatchApproversBreakdown {
                get {
                    return GetBatchApproversBreakdownFunction._Instance;
                }
            }
            
            /// <summary>
            /// GetBatchCurrentStatus, GetBatchNextStatus and SetBatchNextStatus each map to their
            /// own wrapper type, so each property returns its own shared object.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetBatchCurrentStatus")]
            public GetBatchCurrentStatusFunction GetBatchCurrentStatus {
                get {
                    return GetBatchCurrentStatusFunction._Instance;
                }
            }
            
            /// <summary>
            /// Same pattern as GetBatchCurrentStatus: a one-line getter over a static member, with
            /// the attribute matching the property name exactly.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetBatchNextStatus")]
            public GetBatchNextStatusFunction GetBatchNextStatus {
                get {
                    return GetBatchNextStatusFunction._Instance;
                }
            }
            
            /// <summary>
            /// The setter-named function is still exposed as a read-only property; it returns the
            /// wrapper object, and no value is assigned through this property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetBatchNextStatus")]
            public SetBatchNextStatusFunction SetBatchNextStatus {
                get {
                    return SetBatchNextStatusFunction._Instance;
                }
            }
            
            /// <summary>
            /// All three leading underscores of ___ValidateBatchForAuthorization are stripped in
            /// the C# name, so the attribute is the only place the underscored name appears.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("___ValidateBatchForAuthorization")]
            public ValidateBatchForAuthorizationFunction ValidateBatchForAuthorization {
                get {
                    return ValidateBatchForAuthorizationFunction._Instance;
                }
            }
            
            /// <summary>
            /// BatchStatus_Description becomes BatchStatusDescription, losing its underscore; the
            /// attribute keeps the form-side spelling.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BatchStatus_Description")]
            public BatchStatusDescriptionFunction BatchStatusDescription {
                get {
                    return BatchStatusDescriptionFunction._Instance;
                }
            }
            
            /// <summary>
            /// The trailing ID in GetRequesterUserID turns into Id in the C# name
            /// (GetRequesterUserIdFunction, GetRequesterUserId), a change of letter case only.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetRequesterUserID")]
            public GetRequesterUserIdFunction GetRequesterUserId {
                get {
                    return GetRequesterUserIdFunction._Instance;
                }
            }
            
            /// <summary>
            /// Attribute and property names match; the getter below follows the same static-member
            /// pattern as every other property in FormFunctions.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetTransactionCurrentStatus")]
            public GetTransactionCurrentStatusFunction GetTransactionCurrentStatus {
                get {
                    return GetTransactionCurrentStatusFunction._Instance;
                }
            }
            
            /// <summary>
            /// Name carried over unchanged; the returned object is shared across all FormFunctions
            /// objects.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("AttachNoteRecord")]
            public AttachNoteRecordFunction AttachNoteRecord {
                get {
                    return AttachNoteRecordFunction._Instance;
                }
            }
            
            /// <summary>
            /// As with GetRequesterUserID, the ID in UserCanRejectVendorID becomes Id in both the
            /// property and its wrapper type name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UserCanRejectVendorID")]
            public UserCanRejectVendorIdFunction UserCanRejectVendorId {
                get {
                    return UserCanRejectVendorIdFunction._Instance;
                }
            }
            
            /// <summary>
            /// RejectVoucher_Recalculation loses its underscore and becomes
            /// RejectVoucherRecalculation.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RejectVoucher_Recalculation")]
            public RejectVoucherRecalculationFunction RejectVoucherRecalculation {
                get {
                    return RejectVoucherRecalculationFunction._Instance;
                }
            }
            
            /// <summary>
            /// Attribute and property names match exactly here.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TransactionApprovalStatus")]
            public TransactionApprovalStatusFunction TransactionApprovalStatus {
                get {
                    return TransactionApprovalStatusFunction._Instance;
                }
            }
            
            /// <summary>
            /// Attribute and property names match; the getter returns the shared instance of
            /// UserHasAuthorizedBatchFunction.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UserHasAuthorizedBatch")]
            public UserHasAuthorizedBatchFunction UserHasAuthorizedBatch {
                get {
                    return UserHasAuthorizedBatchFunction._Instance;
                }
            }
            
            /// <summary>
            /// Rng_METhresholdApprovalHist_DTL is reshaped in three ways: both underscores are
            /// dropped, ME becomes Me and DTL becomes Dtl, giving RngMeThresholdApprovalHistDtl.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rng_METhresholdApprovalHist_DTL")]
            public RngMeThresholdApprovalHistDtlFunction RngMeThresholdApprovalHistDtl {
                get {
                    return RngMeThresholdApprovalHistDtlFunction._Instance;
                }
            }
            
            /// <summary>
            /// The three leading underscores of ___ApprovalEngine are stripped, leaving
            /// ApprovalEngine as the C# name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("___ApprovalEngine")]
            public ApprovalEngineFunction ApprovalEngine {
                get {
                    return ApprovalEngineFunction._Instance;
                }
            }
            
            /// <summary>
            /// Attribute and property names match exactly here.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CreateVoucherRejectRecord")]
            public CreateVoucherRejectRecordFunction CreateVoucherRejectRecord {
                get {
                    return CreateVoucherRejectRecordFunction._Instance;
                }
            }
            
            /// <summary>
            /// The name is carried over word for word, repeated Are included, so the property and
            /// the attribute both read AreAllCompaniesAreSplitBatches.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("AreAllCompaniesAreSplitBatches")]
            public AreAllCompaniesAreSplitBatchesFunction AreAllCompaniesAreSplitBatches {
                get {
                    return AreAllCompaniesAreSplitBatchesFunction._Instance;
                }
            }
            
            /// <summary>
            /// Attribute and property names match exactly here.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SplitTaskBatches")]
            public SplitTaskBatchesFunction SplitTaskBatches {
                get {
                    return SplitTaskBatchesFunction._Instance;
                }
            }
            
            /// <summary>
            /// The two leading underscores of __IdentifySplitBatchNames are stripped in the C#
            /// name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("__IdentifySplitBatchNames")]
            public IdentifySplitBatchNamesFunction IdentifySplitBatchNames {
                get {
                    return IdentifySplitBatchNamesFunction._Instance;
                }
            }
            
            /// <summary>
            /// Every leading underscore of ________GetSplitRangeNumber is stripped, so the C# name
            /// starts directly at GetSplitRangeNumber.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("________GetSplitRangeNumber")]
            public GetSplitRangeNumberFunction GetSplitRangeNumber {
                get {
                    return GetSplitRangeNumberFunction._Instance;
                }
            }
            
            /// <summary>
            /// Attribute and property names match exactly here.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UserCanApprovePayment")]
            public UserCanApprovePaymentFunction UserCanApprovePayment {
                get {
                    return UserCanApprovePaymentFunction._Instance;
                }
            }
            
            /// <summary>
            /// UserHasTaskID becomes UserHasTaskId, the same ID-to-Id case change used elsewhere in
            /// this class.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UserHasTaskID")]
            public UserHasTaskIdFunction UserHasTaskId {
                get {
                    return UserHasTaskIdFunction._Instance;
                }
            }
            
            /// <summary>
            /// UsersCanApproveCheck_NonBatch loses its underscore and becomes
            /// UsersCanApproveCheckNonBatch.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UsersCanApproveCheck_NonBatch")]
            public UsersCanApproveCheckNonBatchFunction UsersCanApproveCheckNonBatch {
                get {
                    // Last of the function accessors; like the rest, it returns the static
                    // _Instance of its wrapper type and keeps no state in FormFunctions.
                    return UsersCanApproveCheckNonBatchFunction._Instance;
                }
            }
        }

        /// <summary>
        /// Provides access to the tables that are defined by the meThresholdObj form in Dynamics GP.
        /// </summary>
        public class FormTables {

            /// <summary>
            /// Backing field for McBatchHeaders; null until the property is first read, after which
            /// it holds the one wrapper this FormTables object hands out.
            /// </summary>
            private McBatchHeadersTable _McBatchHeaders;

            /// <summary>
            /// Backing fields below follow the same rule: each starts null and is filled once by
            /// its own property getter.
            /// </summary>
            private McPmTransactionsTable _McPmTransactions;

            private MeCheckAuditTable _MeCheckAudit;

            private SyCompanyMstrTable _SyCompanyMstr;

            private MeTaskSplitBatchesTempTable _MeTaskSplitBatchesTemp;

            private MeUserThresholdTaskIDsTable _MeUserThresholdTaskIDs;

            private MeBatchApprovalWfTable _MeBatchApprovalWf;

            private MeThresholdApprovalWorkDtlTable _MeThresholdApprovalWorkDtl;

            private MeThresholdApprovalHistTable _MeThresholdApprovalHist;

            private MeThresholdApprovalHistDtlTable _MeThresholdApprovalHistDtl;

            private MeThresholdDtlTable _MeThresholdDtl;

            private MeThresholdHdrTable _MeThresholdHdr;

            private MeUserPreferencesTable _MeUserPreferences;

            private MeUserApprovalTempTable _MeUserApprovalTemp;

            private MeThresholdTransactionsTempTable _MeThresholdTransactionsTemp;

            private MeBatchRejectReasonTable _MeBatchRejectReason;

            private MeBatchRejectReasonTempTable _MeBatchRejectReasonTemp;

            private MeVoucherRejectReasonTable _MeVoucherRejectReason;

            /// <summary>
            /// BatchHeaders and McBatchHeaders have separate fields and wrapper types, so they
            /// cache two distinct objects.
            /// </summary>
            private BatchHeadersTable _BatchHeaders;

            private PmPaymentWorkTable _PmPaymentWork;

            private PmVendorMstrTable _PmVendorMstr;

            private SySecurityAssignUserRoleTable _SySecurityAssignUserRole;

            private MeEnhancedSecurityTable _MeEnhancedSecurity;

            private SySecurityAssignTaskRoleTable _SySecurityAssignTaskRole;

            private SyListActionStatusLineTable _SyListActionStatusLine;

            private SyRecordNotesMstrTable _SyRecordNotesMstr;

            /// <summary>
            /// Last of the 27 cache fields; there is one per table property and none is set outside
            /// its getter.
            /// </summary>
            private PmApplyToOpenOpenTable _PmApplyToOpenOpen;

            /// <summary>
            /// Initializes a new <see cref="FormTables" /> instance that provides access to the tables on the specified form.
            /// </summary>
            protected internal FormTables() {
            }

            /// <summary>
            /// Gets the MC_Batch_Headers local display table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MC_Batch_Headers")]
            public McBatchHeadersTable McBatchHeaders {
                // Lazy creation: the first read builds the wrapper and every later read on this
                // FormTables object returns that same McBatchHeadersTable.
                get {
                    // The null test is the only guard, so a wrapper is built once per FormTables
                    // object; a second FormTables object builds its own.
                    if ((this._McBatchHeaders == null)) {
                        // The literal "meThresholdObj" is passed by all 27 table getters in this
                        // class; changing the form name means editing each one.
                        this._McBatchHeaders = new McBatchHeadersTable("meThresholdObj");
                    }
                    // Returns the cached object whether it was just created or created on an
                    // earlier read.
                    return this._McBatchHeaders;
                }
            }

            /// <summary>
            /// Gets the MC_PM_Transactions local display table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MC_PM_Transactions")]
            public McPmTransactionsTable McPmTransactions {
                // Same create-once pattern as McBatchHeaders; MC_PM_Transactions maps to
                // McPmTransactions with underscores dropped and MC and PM recased.
                get {
                    if ((this._McPmTransactions == null)) {
                        this._McPmTransactions = new McPmTransactionsTable("meThresholdObj");
                    }
                    return this._McPmTransactions;
                }
            }

            /// <summary>
            /// Gets the ME_CheckAudit local display table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CheckAudit")]
            public MeCheckAuditTable MeCheckAudit {
                // ME_CheckAudit becomes MeCheckAudit: underscore dropped, ME recased to Me.
                get {
                    if ((this._MeCheckAudit == null)) {
                        this._MeCheckAudit = new MeCheckAuditTable("meThresholdObj");
                    }
                    return this._MeCheckAudit;
                }
            }

            /// <summary>
            /// Gets the SY_Company_MSTR local display table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                // SY_Company_MSTR becomes SyCompanyMstr, recasing SY and MSTR and dropping both
                // underscores.
                get {
                    if ((this._SyCompanyMstr == null)) {
                        this._SyCompanyMstr = new SyCompanyMstrTable("meThresholdObj");
                    }
                    return this._SyCompanyMstr;
                }
            }

            /// <summary>
            /// Gets the ME_TaskSplitBatches_TEMP local display table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_TaskSplitBatches_TEMP")]
            public MeTaskSplitBatchesTempTable MeTaskSplitBatchesTemp {
                // ME_TaskSplitBatches_TEMP becomes MeTaskSplitBatchesTemp; the TEMP suffix is
                // recased to Temp.
                get {
                    if ((this._MeTaskSplitBatchesTemp == null)) {
                        this._MeTaskSplitBatchesTemp = new MeTaskSplitBatchesTempTable("meThresholdObj");
                    }
                    return this._MeTaskSplitBatchesTemp;
                }
            }

            /// <summary>
            /// Gets the ME_UserThresholdTaskIDs local display table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UserThresholdTaskIDs")]
            public MeUserThresholdTaskIDsTable MeUserThresholdTaskIDs {
                // Unlike other ID names in this document, ME_UserThresholdTaskIDs keeps IDs
                // uppercase in MeUserThresholdTaskIDs.
                get {
                    if ((this._MeUserThresholdTaskIDs == null)) {
                        this._MeUserThresholdTaskIDs = new MeUserThresholdTaskIDsTable("meThresholdObj");
                    }
                    return this._MeUserThresholdTaskIDs;
                }
            }

            /// <summary>
            /// Gets the ME_BatchApprovalWF local display table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_BatchApprovalWF")]
            public MeBatchApprovalWfTable MeBatchApprovalWf {
                // ME_BatchApprovalWF becomes MeBatchApprovalWf, recasing WF to Wf.
                get {
                    if ((this._MeBatchApprovalWf == null)) {
                        this._MeBatchApprovalWf = new MeBatchApprovalWfTable("meThresholdObj");
                    }
                    return this._MeBatchApprovalWf;
                }
            }

            /// <summary>
            /// Gets the ME_Threshold_Approval_WORK_DTL local display table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Threshold_Approval_WORK_DTL")]
            public MeThresholdApprovalWorkDtlTable MeThresholdApprovalWorkDtl {
                // ME_Threshold_Approval_WORK_DTL becomes MeThresholdApprovalWorkDtl; the WORK and
                // DTL segments are recased.
                get {
                    if ((this._MeThresholdApprovalWorkDtl == null)) {
                        this._MeThresholdApprovalWorkDtl = new MeThresholdApprovalWorkDtlTable("meThresholdObj");
                    }
                    return this._MeThresholdApprovalWorkDtl;
                }
            }

            /// <summary>
            /// Gets the ME_Threshold_Approval_HIST local display table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Threshold_Approval_HIST")]
            public MeThresholdApprovalHistTable MeThresholdApprovalHist {
                // Cached separately from MeThresholdApprovalHistDtl below, so the header-style
                // HIST table and its DTL table are two different wrapper objects.
                get {
                    if ((this._MeThresholdApprovalHist == null)) {
                        this._MeThresholdApprovalHist = new MeThresholdApprovalHistTable("meThresholdObj");
                    }
                    return this._MeThresholdApprovalHist;
                }
            }

            /// <summary>
            /// Gets the ME_Threshold_Approval_HIST_DTL local display table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Threshold_Approval_HIST_DTL")]
            public MeThresholdApprovalHistDtlTable MeThresholdApprovalHistDtl {
                // The same HIST_DTL table also appears in the Rng_METhresholdApprovalHist_DTL
                // function name, but that function goes through FormFunctions, not this cache.
                get {
                    if ((this._MeThresholdApprovalHistDtl == null)) {
                        this._MeThresholdApprovalHistDtl = new MeThresholdApprovalHistDtlTable("meThresholdObj");
                    }
                    return this._MeThresholdApprovalHistDtl;
                }
            }

            /// <summary>
            /// Gets the ME_Threshold_DTL local display table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Threshold_DTL")]
            public MeThresholdDtlTable MeThresholdDtl {
                // ME_Threshold_DTL becomes MeThresholdDtl; created on first read like the rest.
                get {
                    if ((this._MeThresholdDtl == null)) {
                        this._MeThresholdDtl = new MeThresholdDtlTable("meThresholdObj");
                    }
                    return this._MeThresholdDtl;
                }
            }

            /// <summary>
            /// Gets the ME_Threshold_HDR local display table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Threshold_HDR")]
            public MeThresholdHdrTable MeThresholdHdr {
                // ME_Threshold_HDR becomes MeThresholdHdr, recasing HDR to Hdr.
                get {
                    if ((this._MeThresholdHdr == null)) {
                        this._MeThresholdHdr = new MeThresholdHdrTable("meThresholdObj");
                    }
                    return this._MeThresholdHdr;
                }
            }

            /// <summary>
            /// Gets the ME_UserPreferences local display table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UserPreferences")]
            public MeUserPreferencesTable MeUserPreferences {
                // Created once per FormTables object and reused on later reads.
                get {
                    if ((this._MeUserPreferences == null)) {
                        this._MeUserPreferences = new MeUserPreferencesTable("meThresholdObj");
                    }
                    return this._MeUserPreferences;
                }
            }

            /// <summary>
            /// Gets the ME_UserApproval_TEMP local display table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UserApproval_TEMP")]
            public MeUserApprovalTempTable MeUserApprovalTemp {
                // ME_UserApproval_TEMP becomes MeUserApprovalTemp, recasing TEMP to Temp.
                get {
                    if ((this._MeUserApprovalTemp == null)) {
                        this._MeUserApprovalTemp = new MeUserApprovalTempTable("meThresholdObj");
                    }
                    return this._MeUserApprovalTemp;
                }
            }

            /// <summary>
            /// Gets the ME_Threshold_Transactions_TEMP local display table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Threshold_Transactions_TEMP")]
            public MeThresholdTransactionsTempTable MeThresholdTransactionsTemp {
                // Created on first read and then reused, like the other TEMP tables in this class.
                get {
                    if ((this._MeThresholdTransactionsTemp == null)) {
                        this._MeThresholdTransactionsTemp = new MeThresholdTransactionsTempTable("meThresholdObj");
                    }
                    return this._MeThresholdTransactionsTemp;
                }
            }

            /// <summary>
            /// Gets the ME_BatchRejectReason local display table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_BatchRejectReason")]
            public MeBatchRejectReasonTable MeBatchRejectReason {
                // MeBatchRejectReason and MeBatchRejectReasonTemp are cached in separate fields,
                // so they never share a wrapper.
                get {
                    if ((this._MeBatchRejectReason == null)) {
                        this._MeBatchRejectReason = new MeBatchRejectReasonTable("meThresholdObj");
                    }
                    return this._MeBatchRejectReason;
                }
            }

            /// <summary>
            /// Gets the ME_BatchRejectReason_TEMP local display table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_BatchRejectReason_TEMP")]
            public MeBatchRejectReasonTempTable MeBatchRejectReasonTemp {
                // Separate from the non-TEMP MeBatchRejectReason table above, with its own wrapper
                // type and field.
                get {
                    if ((this._MeBatchRejectReasonTemp == null)) {
                        this._MeBatchRejectReasonTemp = new MeBatchRejectReasonTempTable("meThresholdObj");
                    }
                    return this._MeBatchRejectReasonTemp;
                }
            }

            /// <summary>
            /// Gets the ME_VoucherRejectReason local display table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_VoucherRejectReason")]
            public MeVoucherRejectReasonTable MeVoucherRejectReason {
                // ME_VoucherRejectReason becomes MeVoucherRejectReason; created on first read.
                get {
                    if ((this._MeVoucherRejectReason == null)) {
                        this._MeVoucherRejectReason = new MeVoucherRejectReasonTable("meThresholdObj");
                    }
                    return this._MeVoucherRejectReason;
                }
            }

            /// <summary>
            /// Gets the Batch_Headers local display table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch_Headers")]
            public BatchHeadersTable BatchHeaders {
                // Batch_Headers has no prefix, so the only change is the dropped underscore.
                get {
                    if ((this._BatchHeaders == null)) {
                        this._BatchHeaders = new BatchHeadersTable("meThresholdObj");
                    }
                    return this._BatchHeaders;
                }
            }

            /// <summary>
            /// Gets the PM_Payment_WORK local display table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Payment_WORK")]
            public PmPaymentWorkTable PmPaymentWork {
                // PM_Payment_WORK becomes PmPaymentWork, recasing PM and WORK.
                get {
                    if ((this._PmPaymentWork == null)) {
                        this._PmPaymentWork = new PmPaymentWorkTable("meThresholdObj");
                    }
                    return this._PmPaymentWork;
                }
            }

            /// <summary>
            /// Gets the PM_Vendor_MSTR local display table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Vendor_MSTR")]
            public PmVendorMstrTable PmVendorMstr {
                // PM_Vendor_MSTR becomes PmVendorMstr, recasing PM and MSTR.
                get {
                    if ((this._PmVendorMstr == null)) {
                        this._PmVendorMstr = new PmVendorMstrTable("meThresholdObj");
                    }
                    return this._PmVendorMstr;
                }
            }

            /// <summary>
            /// Gets the sySecurityAssignUserRole local display table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("sySecurityAssignUserRole")]
            public SySecurityAssignUserRoleTable SySecurityAssignUserRole {
                // The form-side name sySecurityAssignUserRole starts in lowercase; the C# name
                // capitalises it to SySecurityAssignUserRole.
                get {
                    if ((this._SySecurityAssignUserRole == null)) {
                        this._SySecurityAssignUserRole = new SySecurityAssignUserRoleTable("meThresholdObj");
                    }
                    return this._SySecurityAssignUserRole;
                }
            }

            /// <summary>
            /// Gets the ME_Enhanced_Security local display table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Enhanced_Security")]
            public MeEnhancedSecurityTable MeEnhancedSecurity {
                // ME_Enhanced_Security becomes MeEnhancedSecurity; created once and then reused.
                get {
                    if ((this._MeEnhancedSecurity == null)) {
                        this._MeEnhancedSecurity = new MeEnhancedSecurityTable("meThresholdObj");
                    }
                    return this._MeEnhancedSecurity;
                }
            }

            /// <summary>
            /// Gets the sySecurityAssignTaskRole local display table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("sySecurityAssignTaskRole")]
            public SySecurityAssignTaskRoleTable SySecurityAssignTaskRole {
                // sySecurityAssignTaskRole is capitalised to SySecurityAssignTaskRole, as with the
                // user-role table above.
                get {
                    if ((this._SySecurityAssignTaskRole == null)) {
                        this._SySecurityAssignTaskRole = new SySecurityAssignTaskRoleTable("meThresholdObj");
                    }
                    return this._SySecurityAssignTaskRole;
                }
            }

            /// <summary>
            /// Gets the syListActionStatusLine local display table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("syListActionStatusLine")]
            public SyListActionStatusLineTable SyListActionStatusLine {
                // syListActionStatusLine is capitalised to SyListActionStatusLine; otherwise
                // unchanged.
                get {
                    if ((this._SyListActionStatusLine == null)) {
                        this._SyListActionStatusLine = new SyListActionStatusLineTable("meThresholdObj");
                    }
                    return this._SyListActionStatusLine;
                }
            }

            /// <summary>
            /// Gets the SY_Record_Notes_MSTR local display table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Record_Notes_MSTR")]
            public SyRecordNotesMstrTable SyRecordNotesMstr {
                // SY_Record_Notes_MSTR becomes SyRecordNotesMstr; created on first read like the
                // rest.
                get {
                    if ((this._SyRecordNotesMstr == null)) {
                        this._SyRecordNotesMstr = new SyRecordNotesMstrTable("meThresholdObj");
                    }
                    return this._SyRecordNotesMstr;
                }
            }

            /// <summary>
            /// Gets the PM_Apply_To_OPEN_OPEN local display table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Apply_To_OPEN_OPEN")]
            public PmApplyToOpenOpenTable PmApplyToOpenOpen {
                // PM_Apply_To_OPEN_OPEN becomes PmApplyToOpenOpen, recasing both OPEN segments;
                // this is the last table accessor in FormTables.
                get {
                    if ((this._PmApplyToOpenOpen == null)) {
                        this._PmApplyToOpenOpen = new PmApplyToOpenOpenTable("meThresholdObj");
                    }
                    return this._PmApplyToOpenOpen;
                }
            }
        }

        /// <summary>
        /// Provides access to the commands that are defined by the meThresholdObj form in Dynamics GP.
        /// </summary>
        public class FormCommands {

            /// <summary>
            /// Initializes a new <see cref="FormCommands" /> instance that provides access to the commands on the specified form.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}

/*
 * Exposes one desktop form's functions and tables to .NET code through the Dexterity Bridge.
 * FormFunctions hands out function wrapper objects, and FormTables builds a table wrapper for the
 * form on its first read and caches it. ExecuteCompanyPostUpgradeFunction packs the caller's
 * table, database name and optional error code into an argument array with a result slot in front.
 * It invokes the script it finds by form and function name, then copies the result and error code
 * back into the caller's fields unless those fields are anchored. Its InvokeEventArgs captures
 * those arguments for event handlers and pushes any handler changes to the result or error code
 * back into the shared argument objects.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Represents the desktop form MEP_Interface.
    ///</summary>
    public partial class MepInterfaceForm : FormProxy, IDisposable {
        
        /// <summary>
        ///Provides access to functions of the form.
        ///</summary>
        public new class FormFunctions {
            
            /// <summary>
            /// Only this assembly or derived types can create the holder. It has no state of its
            /// own, so every instance hands out the same function wrappers.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            /// <summary>
            ///Represents the Dexterity class MEP_Interface.HandleCompanyTables.
            ///</summary>
            [OriginalNameAttribute("HandleCompanyTables")]
            public HandleCompanyTablesFunction HandleCompanyTables {
                // Reads the static _Instance of the wrapper type on every access and keeps no copy
                // here. How many objects callers see depends on how that member creates them.
                get {
                    return HandleCompanyTablesFunction._Instance;
                }
            }
            
            /// <summary>
            ///Represents the Dexterity class MEP_Interface.HandleLegacyUpgrade_byName.
            ///</summary>
            [OriginalNameAttribute("HandleLegacyUpgrade_byName")]
            public HandleLegacyUpgradeByNameFunction HandleLegacyUpgradeByName {
                // Same pattern as the other function accessors: no caching in this holder, just a
                // forward to the wrapper type's static _Instance.
                get {
                    return HandleLegacyUpgradeByNameFunction._Instance;
                }
            }
            
            /// <summary>
            ///Represents the Dexterity class MEP_Interface.HandleSystemTables.
            ///</summary>
            [OriginalNameAttribute("HandleSystemTables")]
            public HandleSystemTablesFunction HandleSystemTables {
                // Forwards to HandleSystemTablesFunction._Instance. The holder keeps nothing, so
                // two FormFunctions instances return whatever that static member returns.
                get {
                    return HandleSystemTablesFunction._Instance;
                }
            }
            
            /// <summary>
            ///Represents the Dexterity class MEP_Interface.ExecuteCompanyPostUpgrade.
            ///</summary>
            [OriginalNameAttribute("ExecuteCompanyPostUpgrade")]
            public ExecuteCompanyPostUpgradeFunction ExecuteCompanyPostUpgrade {
                // Returns the lazily created singleton from
                // ExecuteCompanyPostUpgradeFunction._Instance. Once created, every caller gets the
                // same wrapper object, along with its UserProperties dictionary and cached
                // Documentation string.
                get {
                    return ExecuteCompanyPostUpgradeFunction._Instance;
                }
            }
        }
        
        /// <summary>
        ///Provides access to tables of the form.
        ///</summary>
        public new partial class FormTables {
            
            /// <summary>
            /// The private table fields below stay null until their matching getter first runs.
            /// After that they keep the wrapper for the life of this FormTables instance.
            /// </summary>
            private MeMemUsersTable _MeMemUsers;
            
            private MeNotificationAssignmentsTable _MeNotificationAssignments;
            
            private MeNotificationRolesTable _MeNotificationRoles;
            
            private MePowerAppsSetupTable _MePowerAppsSetup;
            
            private MePowerAppsSetupExtTable _MePowerAppsSetupExt;
            
            private MePowerApprovalTable _MePowerApproval;
            
            private MePowerApprovalEmailTable _MePowerApprovalEmail;
            
            private MePowerApprovalUsersTable _MePowerApprovalUsers;
            
            private MePowerApprovalNotificationTable _MePowerApprovalNotification;
            
            private MePowerApprovalDetailTable _MePowerApprovalDetail;
            
            private MeQuickRejectReasonTable _MeQuickRejectReason;
            
            private MeTableVersionMstrTable _MeTableVersionMstr;
            
            private MeCancelPasswordTable _MeCancelPassword;
            
            private MeCheckBatchLogTable _MeCheckBatchLog;
            
            private MeCheckbookSignatureSetupTable _MeCheckbookSignatureSetup;
            
            private MeCheckSetupTable _MeCheckSetup;
            
            private MeVoucherRejectReasonTable _MeVoucherRejectReason;
            
            private MeCheckStbSetupTable _MeCheckStbSetup;
            
            private MePayCheckSetupTable _MePayCheckSetup;
            
            private MeCfgStubsMstrTable _MeCfgStubsMstr;
            
            private MeCfgStubsPayablesCheckbookSetupTable _MeCfgStubsPayablesCheckbookSetup;
            
            private MeCfgStubsPayrollCheckbookSetupTable _MeCfgStubsPayrollCheckbookSetup;
            
            private MeEnhancedSecurityTable _MeEnhancedSecurity;
            
            private MeLogoSetupTable _MeLogoSetup;
            
            private MsoIntegrationSetpTable _MsoIntegrationSetp;
            
            private MePaymentRemitToTable _MePaymentRemitTo;
            
            private MePmChecksBatchParametersTable _MePmChecksBatchParameters;
            
            private MePmPaymentWorkSortedSequenceTable _MePmPaymentWorkSortedSequence;
            
            private MeSignatureSetupTable _MeSignatureSetup;
            
            private MeUprWorkCheckSortedSequenceTable _MeUprWorkCheckSortedSequence;
            
            private MeCacheMicrOutputTable _MeCacheMicrOutput;
            
            private MeCheckAuditTable _MeCheckAudit;
            
            private MeCheckAuditDetailTable _MeCheckAuditDetail;
            
            private MeCheckAuditCurrencyDetailTable _MeCheckAuditCurrencyDetail;
            
            private MeCheckAuditHistTable _MeCheckAuditHist;
            
            private MeCheckAuditDetailHistTable _MeCheckAuditDetailHist;
            
            private MeCheckAuditCurrencyDetailHistTable _MeCheckAuditCurrencyDetailHist;
            
            private MeUserSignatureSetupTable _MeUserSignatureSetup;
            
            private MeUserSignatureApprovedCheckbookTable _MeUserSignatureApprovedCheckbook;
            
            private MeCheckAuditGenInfoTable _MeCheckAuditGenInfo;
            
            private MeCheckAuditGenInfoHistTable _MeCheckAuditGenInfoHist;
            
            private MeCheckAuditHdrTable _MeCheckAuditHdr;
            
            private MeCheckAuditHdrHistTable _MeCheckAuditHdrHist;
            
            private MeStubFileCacheTable _MeStubFileCache;
            
            private MeBatchApprovalWfTable _MeBatchApprovalWf;
            
            private MeApprovalUserNotificationTable _MeApprovalUserNotification;
            
            private MeDirectDepositOptInTable _MeDirectDepositOptIn;
            
            private MeSuppressBenDedCodeSetupTable _MeSuppressBenDedCodeSetup;
            
            private MeVendorClassSetupTable _MeVendorClassSetup;
            
            private MeBatchRejectReasonTable _MeBatchRejectReason;
            
            private MeMultiFacilitySetupTable _MeMultiFacilitySetup;
            
            private MeEmployeeCheckbookTable _MeEmployeeCheckbook;
            
            private MeAdditionalFeatureOptionsTable _MeAdditionalFeatureOptions;
            
            private MeRegistrationTable _MeRegistration;
            
            private MeUpgradeLogTable _MeUpgradeLog;
            
            private MeCheckFormatSetupTable _MeCheckFormatSetup;
            
            private MeCompanyActivationTable _MeCompanyActivation;
            
            private MePayCheckFormatSetupTable _MePayCheckFormatSetup;
            
            private MeEftOptionsTable _MeEftOptions;
            
            private MeCfgSetupTable _MeCfgSetup;
            
            private MeGlobalSetupTable _MeGlobalSetup;
            
            private MeEftExceptionListTable _MeEftExceptionList;
            
            private MeAttachmentTable _MeAttachment;
            
            private MeLogosTable _MeLogos;
            
            private MeSignatureFilesTable _MeSignatureFiles;
            
            private MeWebSecurityTable _MeWebSecurity;
            
            private MeWizardCompanySelectionTable _MeWizardCompanySelection;
            
            private MeWizardMasterCompanyTable _MeWizardMasterCompany;
            
            private MeWizardMicrLineSetupTable _MeWizardMicrLineSetup;
            
            private MeWizardSignatureFilesTable _MeWizardSignatureFiles;
            
            private MeWizardSecurityTable _MeWizardSecurity;
            
            private MeWizardUserSignatureTable _MeWizardUserSignature;
            
            private MeWizardApproverAssignmentTable _MeWizardApproverAssignment;
            
            private MeHandleCompaniesMicrTable _MeHandleCompaniesMicr;
            
            private MeHandleSystemMicrTable _MeHandleSystemMicr;
            
            private MeThresholdHdrTable _MeThresholdHdr;
            
            private MeThresholdDtlTable _MeThresholdDtl;
            
            private MeThresholdApprovalWorkTable _MeThresholdApprovalWork;
            
            private MeThresholdApprovalWorkDtlTable _MeThresholdApprovalWorkDtl;
            
            private MeThresholdApprovalHistTable _MeThresholdApprovalHist;
            
            private MeThresholdApprovalHistDtlTable _MeThresholdApprovalHistDtl;
            
            private SyCompanyMstrTable _SyCompanyMstr;
            
            private SyRecordNotesMstrTable _SyRecordNotesMstr;
            
            private MeCheckAuditCurrencyDetailHistArchiveTable _MeCheckAuditCurrencyDetailHistArchive;
            
            private MeCheckAuditDetailHistArchiveTable _MeCheckAuditDetailHistArchive;
            
            private MeCheckAuditGenInfoHistArchiveTable _MeCheckAuditGenInfoHistArchive;
            
            private MeCheckAuditHdrHistArchiveTable _MeCheckAuditHdrHistArchive;
            
            private MeCheckAuditHistArchiveTable _MeCheckAuditHistArchive;
            
            private MeCheckAuditXHistTable _MeCheckAuditXHist;
            
            private MeCheckAuditCurrencyDetailXHistTable _MeCheckAuditCurrencyDetailXHist;
            
            private MeCheckAuditDetailXHistTable _MeCheckAuditDetailXHist;
            
            private MeCheckAuditGenInfoXHistTable _MeCheckAuditGenInfoXHist;
            
            private MeCheckAuditHdrXHistTable _MeCheckAuditHdrXHist;
            
            /// <summary>
            /// Leaves every backing field null, so no table wrapper is built until its property is
            /// read. Reading one table therefore costs nothing for the others.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            ///Represents the Dexterity table ME_MEM_Users.
            ///</summary>
            [OriginalNameAttribute("ME_MEM_Users")]
            public MeMemUsersTable MeMemUsers {
                get {
                    // On the first read the field is null, so a wrapper is built and stored. On
                    // later reads the branch is skipped and the same reference comes back, so any
                    // state held on the wrapper survives between reads.
                    if ((this._MeMemUsers == null)) {
                        // "MEP_Interface" is the same form name that
                        // ExecuteCompanyPostUpgradeFunction.WrappedScript uses to find its script
                        // in the dictionary.
                        this._MeMemUsers = new MeMemUsersTable("MEP_Interface");
                    }
                    return this._MeMemUsers;
                }
            }
            
            /// <summary>
            ///Represents the Dexterity table ME_Notification_Assignments.
            ///</summary>
            [OriginalNameAttribute("ME_Notification_Assignments")]
            public MeNotificationAssignmentsTable MeNotificationAssignments {
                get {
                    // Null check then create. There is no reset path in this class, so once set
                    // the field is never cleared.
                    if ((this._MeNotificationAssignments == null)) {
                        this._MeNotificationAssignments = new MeNotificationAssignmentsTable("MEP_Interface");
                    }
                    return this._MeNotificationAssignments;
                }
            }
            
            /// <summary>
            ///Represents the Dexterity table ME_Notification_Roles.
            ///</summary>
            [OriginalNameAttribute("ME_Notification_Roles")]
            public MeNotificationRolesTable MeNotificationRoles {
                get {
                    // Built once per FormTables instance. Two separate FormTables objects each
                    // create their own wrapper for this table.
                    if ((this._MeNotificationRoles == null)) {
                        this._MeNotificationRoles = new MeNotificationRolesTable("MEP_Interface");
                    }
                    return this._MeNotificationRoles;
                }
            }
            
            /// <summary>
            ///Represents the Dexterity table ME_PowerApps_Setup.
            ///</summary>
            [OriginalNameAttribute("ME_PowerApps_Setup")]
            public MePowerAppsSetupTable MePowerAppsSetup {
                get {
                    // Like the other getters, this constructs the wrapper with the form name
                    // rather than a table-only name.
                    if ((this._MePowerAppsSetup == null)) {
                        this._MePowerAppsSetup = new MePowerAppsSetupTable("MEP_Interface");
                    }
                    return this._MePowerAppsSetup;
                }
            }
            
            /// <summary>
            ///Represents the Dexterity table ME_PowerApps_Setup_EXT.
            ///</summary>
            [OriginalNameAttribute("ME_PowerApps_Setup_EXT")]
            public MePowerAppsSetupExtTable MePowerAppsSetupExt {
                get {
                    // Lazy creation: nothing is allocated until a caller reads this property,
                    // which keeps construction of FormTables itself cheap.
                    if ((this._MePowerAppsSetupExt == null)) {
                        this._MePowerAppsSetupExt = new MePowerAppsSetupExtTable("MEP_Interface");
                    }
                    return this._MePowerAppsSetupExt;
                }
            }
            
            /// <summary>
            ///Represents the Dexterity table ME_PowerApproval.
            ///</summary>
            [OriginalNameAttribute("ME_PowerApproval")]
            public MePowerApprovalTable MePowerApproval {
                get {
                    // The first read stores a new MePowerApprovalTable. Every later read on this
                    // instance returns that exact object, so reference equality holds across
                    // reads.
                    if ((this._MePowerApproval == null)) {
                        this._MePowerApproval = new MePowerApprovalTable("MEP_Interface");
                    }
                    return this._MePowerApproval;
                }
            }
            
            /// <summary>
            ///Represents the Dexterity table ME_PowerApproval_Email.
            ///</summary>
            [OriginalNameAttribute("ME_PowerApproval_Email")]
            public MePowerApprovalEmailTable MePowerApprovalEmail {
                get {
                    // Creates the wrapper on demand and caches it in _MePowerApprovalEmail. No
                    // argument other than the form name goes into the constructor.
                    if ((this._MePowerApprovalEmail == null)) {
                        this._MePowerApprovalEmail = new MePowerApprovalEmailTable("MEP_Interface");
                    }
                    return this._MePowerApprovalEmail;
                }
            }
            
            /// <summary>
            ///Represents the Dexterity table ME_PowerApproval_Users.
            ///</summary>
            [OriginalNameAttribute("ME_PowerApproval_Users")]
            public MePowerApprovalUsersTable MePowerApprovalUsers {
                get {
                    // Same check-and-store sequence. Reading this property twice on one FormTables
                    // gives one wrapper, not two.
                    if ((this._MePowerApprovalUsers == null)) {
                        this._MePowerApprovalUsers = new MePowerApprovalUsersTable("MEP_Interface");
                    }
                    return this._MePowerApprovalUsers;
                }
            }
            
            /// <summary>
            ///Represents the Dexterity table ME_PowerApproval_Notification.
            ///</summary>
            [OriginalNameAttribute("ME_PowerApproval_Notification")]
            public MePowerApprovalNotificationTable MePowerApprovalNotification {
                get {
                    // The field is assigned only inside this branch, so it changes at most once,
                    // from null to a wrapper.
                    if ((this._MePowerApprovalNotification == null)) {
                        this._MePowerApprovalNotification = new MePowerApprovalNotificationTable("MEP_Interface");
                    }
                    return this._MePowerApprovalNotification;
                }
            }
            
            /// <summary>
            ///Represents the Dexterity table ME_PowerApprovalDetail.
            ///</summary>
            [OriginalNameAttribute("ME_PowerApprovalDetail")]
            public MePowerApprovalDetailTable MePowerApprovalDetail {
                get {
                    // On demand: the detail table wrapper is not created when the header-style
                    // MePowerApproval wrapper is. Each property builds only its own table.
                    if ((this._MePowerApprovalDetail == null)) {
                        this._MePowerApprovalDetail = new MePowerApprovalDetailTable("MEP_Interface");
                    }
                    return this._MePowerApprovalDetail;
                }
            }
            
            /// <summary>
            ///Represents the Dexterity table ME_QuickRejectReason.
            ///</summary>
            [OriginalNameAttribute("ME_QuickRejectReason")]
            public MeQuickRejectReasonTable MeQuickRejectReason {
                get {
                    // The first access allocates, later accesses return the cached reference
                    // unchanged.
                    if ((this._MeQuickRejectReason == null)) {
                        this._MeQuickRejectReason = new MeQuickRejectReasonTable("MEP_Interface");
                    }
                    return this._MeQuickRejectReason;
                }
            }
            
            /// <summary>
            ///Represents the Dexterity table ME_TableVersion_MSTR.
            ///</summary>
            [OriginalNameAttribute("ME_TableVersion_MSTR")]
            public MeTableVersionMstrTable MeTableVersionMstr {
                get {
                    // Cached after first use. Callers that keep the returned reference and callers
                    // that read the property again hold the same object.
                    if ((this._MeTableVersionMstr == null)) {
                        this._MeTableVersionMstr = new MeTableVersionMstrTable("MEP_Interface");
                    }
                    return this._MeTableVersionMstr;
                }
            }
            
            /// <summary>
            ///Represents the Dexterity table ME_Cancel_Password.
            ///</summary>
            [OriginalNameAttribute("ME_Cancel_Password")]
            public MeCancelPasswordTable MeCancelPassword {
                get {
                    // Constructed with the form name and stored. The getter never replaces an
                    // existing wrapper.
                    if ((this._MeCancelPassword == null)) {
                        this._MeCancelPassword = new MeCancelPasswordTable("MEP_Interface");
                    }
                    return this._MeCancelPassword;
                }
            }
            
            /// <summary>
            ///Represents the Dexterity table ME_Check_Batch_Log.
            ///</summary>
            [OriginalNameAttribute("ME_Check_Batch_Log")]
            public MeCheckBatchLogTable MeCheckBatchLog {
                get {
                    // The null test guards the single creation. Any non-null value already in the
                    // field is returned as is.
                    if ((this._MeCheckBatchLog == null)) {
                        this._MeCheckBatchLog = new MeCheckBatchLogTable("MEP_Interface");
                    }
                    return this._MeCheckBatchLog;
                }
            }
            
            /// <summary>
            ///Represents the Dexterity table ME_CheckbookSignatureSetup.
            ///</summary>
            [OriginalNameAttribute("ME_CheckbookSignatureSetup")]
            public MeCheckbookSignatureSetupTable MeCheckbookSignatureSetup {
                get {
                    // Same lazy pattern; nothing else in this class writes
                    // _MeCheckbookSignatureSetup.
                    if ((this._MeCheckbookSignatureSetup == null)) {
                        this._MeCheckbookSignatureSetup = new MeCheckbookSignatureSetupTable("MEP_Interface");
                    }
                    return this._MeCheckbookSignatureSetup;
                }
            }
            
            /// <summary>
            ///Represents the Dexterity table ME_Check_Setup.
            ///</summary>
            [OriginalNameAttribute("ME_Check_Setup")]
            public MeCheckSetupTable MeCheckSetup {
                get {
                    // First read creates, later reads reuse. The constructor argument is the same
                    // constant across every table property here.
                    if ((this._MeCheckSetup == null)) {
                        this._MeCheckSetup = new MeCheckSetupTable("MEP_Interface");
                    }
                    return this._MeCheckSetup;
                }
            }
            
            /// <summary>
            ///Represents the Dexterity table ME_VoucherRejectReason.
            ///</summary>
            [OriginalNameAttribute("ME_VoucherRejectReason")]
            public MeVoucherRejectReasonTable MeVoucherRejectReason {
                get {
                    // Lazily created and cached; the form name ties this wrapper to the same form
                    // the functions below use.
                    if ((this._MeVoucherRejectReason == null)) {
                        this._MeVoucherRejectReason = new MeVoucherRejectReasonTable("MEP_Interface");
                    }
                    return this._MeVoucherRejectReason;
                }
            }
            
            /// <summary>
            ///Represents the Dexterity table ME_Check_STB_Setup.
            ///</summary>
            [OriginalNameAttribute("ME_Check_STB_Setup")]
            public MeCheckStbSetupTable MeCheckStbSetup {
                get {
                    // Only the first read pays for construction. Subsequent reads are a field load
                    // and a null comparison.
                    if ((this._MeCheckStbSetup == null)) {
                        this._MeCheckStbSetup = new MeCheckStbSetupTable("MEP_Interface");
                    }
                    return this._MeCheckStbSetup;
                }
            }
            
            /// <summary>
            ///Represents the Dexterity table ME_Pay_Check_Setup.
            ///</summary>
            [OriginalNameAttribute("ME_Pay_Check_Setup")]
            public MePayCheckSetupTable MePayCheckSetup {
                get {
                    // Wrapper is built on demand and then shared by every caller of this
                    // FormTables instance.
                    if ((this._MePayCheckSetup == null)) {
                        this._MePayCheckSetup = new MePayCheckSetupTable("MEP_Interface");
                    }
                    return this._MePayCheckSetup;
                }
            }
            
            /// <summary>
            ///Represents the Dexterity table ME_CfgStubs_MSTR.
            ///</summary>
            [OriginalNameAttribute("ME_CfgStubs_MSTR")]
            public MeCfgStubsMstrTable MeCfgStubsMstr {
                get {
                    // Same one-time creation. The stored wrapper is what both first and later
                    // callers receive.
                    if ((this._MeCfgStubsMstr == null)) {
                        this._MeCfgStubsMstr = new MeCfgStubsMstrTable("MEP_Interface");
                    }
                    return this._MeCfgStubsMstr;
                }
            }
            
            /// <summary>
            ///Represents the Dexterity table ME_CfgStubs_Payables_Checkbook_SETUP.
            ///</summary>
            [OriginalNameAttribute("ME_CfgStubs_Payables_Checkbook_SETUP")]
            public MeCfgStubsPayablesCheckbookSetupTable MeCfgStubsPayablesCheckbookSetup {
                get {
                    // Lazy getter; the field goes from null to a wrapper once and stays set.
                    if ((this._MeCfgStubsPayablesCheckbookSetup == null)) {
                        this._MeCfgStubsPayablesCheckbookSetup = new MeCfgStubsPayablesCheckbookSetupTable("MEP_Interface");
                    }
                    return this._MeCfgStubsPayablesCheckbookSetup;
                }
            }
            
            /// <summary>
            ///Represents the Dexterity table ME_CfgStubs_Payroll_Checkbook_SETUP.
            ///</summary>
            [OriginalNameAttribute("ME_CfgStubs_Payroll_Checkbook_SETUP")]
            public MeCfgStubsPayrollCheckbookSetupTable MeCfgStubsPayrollCheckbookSetup {
                get {
                    // Built on first read with the form name, then returned from the field on
                    // every following read.
                    if ((this._MeCfgStubsPayrollCheckbookSetup == null)) {
                        this._MeCfgStubsPayrollCheckbookSetup = new MeCfgStubsPayrollCheckbookSetupTable("MEP_Interface");
                    }
                    return this._MeCfgStubsPayrollCheckbookSetup;
                }
            }
            
            /// <summary>
            ///Represents the Dexterity table ME_Enhanced_Security.
            ///</summary>
            [OriginalNameAttribute("ME_Enhanced_Security")]
            public MeEnhancedSecurityTable MeEnhancedSecurity {
                get {
                    // Creation is deferred until a caller touches this property, so unused tables
                    // cost no allocation.
                    if ((this._MeEnhancedSecurity == null)) {
                        this._MeEnhancedSecurity = new MeEnhancedSecurityTable("MEP_Interface");
                    }
                    return this._MeEnhancedSecurity;
                }
            }
            
            /// <summary>
            ///Represents the Dexterity table ME_Logo_Setup.
            ///</summary>
            [OriginalNameAttribute("ME_Logo_Setup")]
            public MeLogoSetupTable MeLogoSetup {
                get {
                    // One wrapper per FormTables instance, created on the first read.
                    if ((this._MeLogoSetup == null)) {
                        this._MeLogoSetup = new MeLogoSetupTable("MEP_Interface");
                    }
                    return this._MeLogoSetup;
                }
            }
            
            /// <summary>
            ///Represents the Dexterity table MSO_Integration_SETP.
            ///</summary>
            [OriginalNameAttribute("MSO_Integration_SETP")]
            public MsoIntegrationSetpTable MsoIntegrationSetp {
                get {
                    // Follows the same pattern even though this table's name does not share the
                    // prefix of the others. It is still constructed with the form name.
                    if ((this._MsoIntegrationSetp == null)) {
                        this._MsoIntegrationSetp = new MsoIntegrationSetpTable("MEP_Interface");
                    }
                    return this._MsoIntegrationSetp;
                }
            }
            
            /// <summary>
            ///Represents the Dexterity table ME_Payment_Remit_To.
            ///</summary>
            [OriginalNameAttribute("ME_Payment_Remit_To")]
            public MePaymentRemitToTable MePaymentRemitTo {
                get {
                    // The first read stores the wrapper, after which the null branch never runs
                    // again for this instance.
                    if ((this._MePaymentRemitTo == null)) {
                        this._MePaymentRemitTo = new MePaymentRemitToTable("MEP_Interface");
                    }
                    return this._MePaymentRemitTo;
                }
            }
            
            /// <summary>
            ///Represents the Dexterity table ME_PM_Checks_Batch_Parameters.
            ///</summary>
            [OriginalNameAttribute("ME_PM_Checks_Batch_Parameters")]
            public MePmChecksBatchParametersTable MePmChecksBatchParameters {
                get {
                    // Cached after construction, so repeated reads within a batch routine get one
                    // consistent wrapper.
                    if ((this._MePmChecksBatchParameters == null)) {
                        this._MePmChecksBatchParameters = new MePmChecksBatchParametersTable("MEP_Interface");
                    }
                    return this._MePmChecksBatchParameters;
                }
            }
            
            /// <summary>
            ///Represents the Dexterity table ME_PM_Payment_WORK_Sorted_Sequence.
            ///</summary>
            [OriginalNameAttribute("ME_PM_Payment_WORK_Sorted_Sequence")]
            public MePmPaymentWorkSortedSequenceTable MePmPaymentWorkSortedSequence {
                get {
                    // Lazily allocated. The returned reference is stable for the life of this
                    // FormTables.
                    if ((this._MePmPaymentWorkSortedSequence == null)) {
                        this._MePmPaymentWorkSortedSequence = new MePmPaymentWorkSortedSequenceTable("MEP_Interface");
                    }
                    return this._MePmPaymentWorkSortedSequence;
                }
            }
            
            /// <summary>
            ///Represents the Dexterity table ME_Signature_Setup.
            ///</summary>
            [OriginalNameAttribute("ME_Signature_Setup")]
            public MeSignatureSetupTable MeSignatureSetup {
                get {
                    // Null check, construct with the form name, store, return: the same four steps
                    // as every table property here.
                    if ((this._MeSignatureSetup == null)) {
                        this._MeSignatureSetup = new MeSignatureSetupTable("MEP_Interface");
                    }
                    return this._MeSignatureSetup;
                }
            }
            
            /// <summary>
            ///Represents the Dexterity table ME_UPR_WORK_Check_Sorted_Sequence.
            ///</summary>
            [OriginalNameAttribute("ME_UPR_WORK_Check_Sorted_Sequence")]
            public MeUprWorkCheckSortedSequenceTable MeUprWorkCheckSortedSequence {
                get {
                    // Lazy creation. Callers reading this alongside MePmPaymentWorkSortedSequence
                    // get two independent wrappers, each cached in its own field.
                    if ((this._MeUprWorkCheckSortedSequence == null)) {
                        this._MeUprWorkCheckSortedSequence = new MeUprWorkCheckSortedSequenceTable("MEP_Interface");
                    }
                    return this._MeUprWorkCheckSortedSequence;
                }
            }
            
            /// <summary>
            ///Represents the Dexterity table ME_Cache_MICR_Output.
            ///</summary>
            [OriginalNameAttribute("ME_Cache_MICR_Output")]
            public MeCacheMicrOutputTable MeCacheMicrOutput {
                get {
                    // First access builds and caches the wrapper, later access returns it
                    // directly.
                    if ((this._MeCacheMicrOutput == null)) {
                        this._MeCacheMicrOutput = new MeCacheMicrOutputTable("MEP_Interface");
                    }
                    return this._MeCacheMicrOutput;
                }
            }
            
            /// <summary>
            ///Represents the Dexterity table ME_CheckAudit.
            ///</summary>
            [OriginalNameAttribute("ME_CheckAudit")]
            public MeCheckAuditTable MeCheckAudit {
                get {
                    // The audit table wrapper is created once per FormTables and reused. Its
                    // detail, history and header variants each have their own field and are
                    // created separately.
                    if ((this._MeCheckAudit == null)) {
                        this._MeCheckAudit = new MeCheckAuditTable("MEP_Interface");
                    }
                    return this._MeCheckAudit;
                }
            }
            
            /// <summary>
            ///Represents the Dexterity table ME_CheckAuditDetail.
            ///</summary>
            [OriginalNameAttribute("ME_CheckAuditDetail")]
            public MeCheckAuditDetailTable MeCheckAuditDetail {
                get {
                    // Independent of MeCheckAudit: reading this does not create the parent audit
                    // wrapper.
                    if ((this._MeCheckAuditDetail == null)) {
                        this._MeCheckAuditDetail = new MeCheckAuditDetailTable("MEP_Interface");
                    }
                    return this._MeCheckAuditDetail;
                }
            }
            
            /// <summary>
            ///Represents the Dexterity table ME_CheckAuditCurrencyDetail.
            ///</summary>
            [OriginalNameAttribute("ME_CheckAuditCurrencyDetail")]
            public MeCheckAuditCurrencyDetailTable MeCheckAuditCurrencyDetail {
                get {
                    // Lazily created and cached, using the same form name as the other audit
                    // tables.
                    if ((this._MeCheckAuditCurrencyDetail == null)) {
                        this._MeCheckAuditCurrencyDetail = new MeCheckAuditCurrencyDetailTable("MEP_Interface");
                    }
                    return this._MeCheckAuditCurrencyDetail;
                }
            }
            
            /// <summary>
            ///Represents the Dexterity table ME_CheckAudit_HIST.
            ///</summary>
            [OriginalNameAttribute("ME_CheckAudit_HIST")]
            public MeCheckAuditHistTable MeCheckAuditHist {
                get {
                    // The history variant gets its own wrapper and field, so current and history
                    // tables never share an object.
                    if ((this._MeCheckAuditHist == null)) {
                        this._MeCheckAuditHist = new MeCheckAuditHistTable("MEP_Interface");
                    }
                    return this._MeCheckAuditHist;
                }
            }
            
            /// <summary>
            ///Represents the Dexterity table ME_CheckAuditDetail_HIST.
            ///</summary>
            [OriginalNameAttribute("ME_CheckAuditDetail_HIST")]
            public MeCheckAuditDetailHistTable MeCheckAuditDetailHist {
                get {
                    // Built on first read and then returned unchanged on later reads.
                    if ((this._MeCheckAuditDetailHist == null)) {
                        this._MeCheckAuditDetailHist = new MeCheckAuditDetailHistTable("MEP_Interface");
                    }
                    return this._MeCheckAuditDetailHist;
                }
            }
            
            /// <summary>
            ///Represents the Dexterity table ME_CheckAuditCurrencyDetail_HIST.
            ///</summary>
            [OriginalNameAttribute("ME_CheckAuditCurrencyDetail_HIST")]
            public MeCheckAuditCurrencyDetailHistTable MeCheckAuditCurrencyDetailHist {
                get {
                    // Same lazy pattern; the field is written only inside this getter's null
                    // branch.
                    if ((this._MeCheckAuditCurrencyDetailHist == null)) {
                        this._MeCheckAuditCurrencyDetailHist = new MeCheckAuditCurrencyDetailHistTable("MEP_Interface");
                    }
                    return this._MeCheckAuditCurrencyDetailHist;
                }
            }
            
            /// <summary>
            ///Represents the Dexterity table ME_UserSignatureSetup.
            ///</summary>
            [OriginalNameAttribute("ME_UserSignatureSetup")]
            public MeUserSignatureSetupTable MeUserSignatureSetup {
                get {
                    // Creates the wrapper once, then the cached reference serves all later reads.
                    if ((this._MeUserSignatureSetup == null)) {
                        this._MeUserSignatureSetup = new MeUserSignatureSetupTable("MEP_Interface");
                    }
                    return this._MeUserSignatureSetup;
                }
            }
            
            /// <summary>
            ///Represents the Dexterity table ME_UserSignatureApprovedCheckbook.
            ///</summary>
            [OriginalNameAttribute("ME_UserSignatureApprovedCheckbook")]
            public MeUserSignatureApprovedCheckbookTable MeUserSignatureApprovedCheckbook {
                get {
                    // On demand: constructed with the form name the first time the property is
                    // read.
                    if ((this._MeUserSignatureApprovedCheckbook == null)) {
                        this._MeUserSignatureApprovedCheckbook = new MeUserSignatureApprovedCheckbookTable("MEP_Interface");
                    }
                    return this._MeUserSignatureApprovedCheckbook;
                }
            }
            
            /// <summary>
            ///Represents the Dexterity table ME_CheckAuditGenInfo.
            ///</summary>
            [OriginalNameAttribute("ME_CheckAuditGenInfo")]
            public MeCheckAuditGenInfoTable MeCheckAuditGenInfo {
                get {
                    // First read allocates, later reads reuse. There is no path here back to null.
                    if ((this._MeCheckAuditGenInfo == null)) {
                        this._MeCheckAuditGenInfo = new MeCheckAuditGenInfoTable("MEP_Interface");
                    }
                    return this._MeCheckAuditGenInfo;
                }
            }
            
            /// <summary>
            ///Represents the Dexterity table ME_CheckAuditGenInfo_HIST.
            ///</summary>
            [OriginalNameAttribute("ME_CheckAuditGenInfo_HIST")]
            public MeCheckAuditGenInfoHistTable MeCheckAuditGenInfoHist {
                get {
                    // The history counterpart of MeCheckAuditGenInfo, cached in its own field and
                    // created independently.
                    if ((this._MeCheckAuditGenInfoHist == null)) {
                        this._MeCheckAuditGenInfoHist = new MeCheckAuditGenInfoHistTable("MEP_Interface");
                    }
                    return this._MeCheckAuditGenInfoHist;
                }
            }
            
            /// <summary>
            ///Represents the Dexterity table ME_CheckAuditHDR.
            ///</summary>
            [OriginalNameAttribute("ME_CheckAuditHDR")]
            public MeCheckAuditHdrTable MeCheckAuditHdr {
                get {
                    // Lazily created and cached like every other table property. After the first
                    // read, every caller on this instance gets the same wrapper.
                    if ((this._MeCheckAuditHdr == null)) {
                        this._MeCheckAuditHdr = new MeCheckAuditHdrTable("MEP_Interface");
                    }
                    return this._MeCheckAuditHdr;
                }
            }
        }
        
        /// <summary>
        ///Represents the Dexterity function MEP_Interface.ExecuteCompanyPostUpgrade.
        ///</summary>
        public partial class ExecuteCompanyPostUpgradeFunction : FunctionBase {
            
            /// <summary>
            /// Looks the script up by form name and function name on every read. Invoke reads this
            /// property once per call, right before running the script.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_Interface"].Functions["ExecuteCompanyPostUpgrade"];
                }
            }
            
            /// <summary>
            ///Represents the Dexterity function MEP_Interface.ExecuteCompanyPostUpgrade.
            ///</summary>
            [CLSCompliant(false)]
            public new static ExecuteCompanyPostUpgradeFunction _Instance {
                // Creates the wrapper on the first read and stores it in instance. Later reads
                // return that object, so FormFunctions.ExecuteCompanyPostUpgrade keeps handing out
                // one shared wrapper while the field stays set.
                get {
                    if ((instance==null)) {
                        instance = new ExecuteCompanyPostUpgradeFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///Provides access to user properties of the function.
            ///</summary>
            public new virtual System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Starts as an empty dictionary created on the first read. Entries a caller adds
                // stay on the singleton and are visible to every later reader.
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> wrappedPropertyValue = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = wrappedPropertyValue;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            ///Provides access to the documentation for the function.
            ///</summary>
            public new virtual string Documentation {
                // The string is created once and cached. Later reads return the same object from
                // the documentation field.
                get {
                    if ((this.documentation == null)) {
                        string wrappedPropertyValue = "";
                        this.documentation = wrappedPropertyValue;
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The cast expects an InvokeEventHandler; a delegate of any other type fails here with
            /// an InvalidCastException. The event args wrap the same args and returnValue objects,
            /// so the handler's setter calls change them directly. The handler runs synchronously
            /// with this wrapper as sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                ExecuteCompanyPostUpgradeFunction.InvokeEventHandler strongTypedHandler = ((ExecuteCompanyPostUpgradeFunction.InvokeEventHandler)(handler));
                ExecuteCompanyPostUpgradeFunction.InvokeEventArgs eventArgs = new ExecuteCompanyPostUpgradeFunction.InvokeEventArgs(args, returnValue);
                strongTypedHandler(this, eventArgs);
            }

            /// <summary>
            ///Represents the Dexterity function MEP_Interface.ExecuteCompanyPostUpgrade.
            ///</summary>
            public virtual bool Invoke(MeAdditionalFeatureOptionsTable MeAdditionalFeatureOptions, FieldReadOnly<string> InSDatabase, [Optional()] ref Field<short> IError) {

                // Slot 0 carries the function result and slots 1 to 3 the parameters. The
                // read-backs below use indexes 0 and 3, so this layout and those indexes must stay
                // in step.
                Argument[] arguments = new Argument[4];
                // The result starts as false. After the script runs, its value is read back from
                // slot 0.
                Field<bool> result = ((Field<bool>)(false));
                // The local result field goes in first, so the script's return value ends up in
                // arguments[0].
                arguments[0] = this.PrimitiveToArgument(result);
                // Turns the table wrapper into an argument through the Bridge's table conversion
                // rather than the primitive one used for the other slots.
                arguments[1] = Table.ToArgument(MeAdditionalFeatureOptions);
                arguments[2] = this.PrimitiveToArgument(InSDatabase);
                // IError is optional and may be null here. Whatever PrimitiveToArgument builds
                // from it is what the script sees in slot 3.
                arguments[3] = this.PrimitiveToArgument(IError);
                // Runs the script found by WrappedScript, which fills the argument array in place.
                WrappedScript.Invoke(arguments);
                // Copies the error code back only when the caller passed a field and it is not
                // anchored. For example, a caller field holding 0 becomes 3 if the script left 3
                // in slot 3. A null IError is skipped, so the method never assigns IError itself.
                if ((IError != null) && !IError.IsAnchored) {
                    IError.Value = ((short)(arguments[3].Value));
                }
                // The result field is local, but the same anchored check is applied before the
                // value in slot 0 is copied into it.
                if (!result.IsAnchored) {
                    result.Value = ((bool)(arguments[0].Value));
                }
                // Converts the Field<bool> to a plain bool for the caller.
                return ((bool)(result));
            }
            
            /// <summary>
            ///Represents the Dexterity function MEP_Interface.ExecuteCompanyPostUpgrade.
            ///</summary>
            public virtual bool Invoke(MeAdditionalFeatureOptionsTable MeAdditionalFeatureOptions, string InSDatabase, [Optional()] ref Nullable<short> IError) {

                // Convenience overload: it converts plain .NET values into Bridge fields,
                // delegates to the field-based Invoke, then converts back.
                MeAdditionalFeatureOptionsTable MeAdditionalFeatureOptionsLocal = MeAdditionalFeatureOptions;
                // The explicit conversion wraps the string in a read-only field, so the script
                // receives it as input only.
                FieldReadOnly<string> InSDatabaseLocal = ((FieldReadOnly<string>)(InSDatabase));
                // A null IError becomes a null field, so the optional parameter goes in as null. A
                // value such as 5 becomes a Field<short> holding 5, which the other overload can
                // update.
                Field<short> IErrorLocal = IError.HasValue ? ((Field<short>)(IError.GetValueOrDefault())) : null;
                // The ref local lets the field-based overload write the script's error code into
                // IErrorLocal.Value.
                bool ReturnValue = this.Invoke(MeAdditionalFeatureOptionsLocal, InSDatabaseLocal, ref IErrorLocal);
                // The field-based overload never reassigns its ref parameter, so a null input
                // stays null. A supplied value comes back as the script's code, for example 5 in
                // and 2 out.
                IError = (IErrorLocal != null) ? ((Nullable<short>)((short)(IErrorLocal))) : null;
                return ReturnValue;
            }
            
            /// <summary>
            /// The handler type FireInvokeEvent casts to. Subscribers receive this wrapper and the
            /// typed event args.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ExecuteCompanyPostUpgradeFunction.InvokeEventArgs e);
            
            /// <summary>
            ///Arguments for the invoke event for the ExecuteCompanyPostUpgradeFunction class.
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs {

                /// <summary>
                /// Private copies of the result and each parameter, taken when the event args are
                /// constructed.
                /// </summary>
                private bool _FResult;
                
                private MeAdditionalFeatureOptionsTable _MeAdditionalFeatureOptions;
                
                private string _InSDatabase;
                
                private short _IError;

                /// <summary>
                /// Reads the parameters from args starting at index 0, while the result arrives
                /// separately as returnValue. The setters below write back through the base class's
                /// _returnValue and _arguments.
                /// </summary>
                internal InvokeEventArgs(Bridge.Argument[] args, Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType turns the boxed value into bool. A null Value cannot
                    // become a value type and throws InvalidCastException, as it would for the
                    // short below.
                    this._FResult = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // args[0].Value must be a TableReferenceValue, or the cast throws. The table
                    // wrapper the handler sees is built from it through the static
                    // _Instance.Clone.
                    this._MeAdditionalFeatureOptions = MeAdditionalFeatureOptionsTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    // The database name comes from args[1] and is converted to string.
                    this._InSDatabase = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // The error code comes from args[2], the same index the inoutOptionalParam3
                    // setter writes back to.
                    this._IError = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                /// <summary>
                ///Sets or gets the result.
                ///</summary>
                public virtual bool result {
                    // Returns the snapshot taken in the constructor, or the last value set through
                    // this property.
                    get {
                        return this._FResult;
                    }
                    // Updates the local copy and _returnValue together. The getter and the value
                    // passed on by the Bridge therefore agree after a handler sets a result.
                    set {
                        this._FResult = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                ///Gets the MeAdditionalFeatureOptions.
                ///</summary>
                public virtual MeAdditionalFeatureOptionsTable inoutParam1 {
                    // Read-only: a handler can use the wrapped table but cannot replace which
                    // table the function receives.
                    get {
                        return this._MeAdditionalFeatureOptions;
                    }
                }
                
                /// <summary>
                ///Gets the InSDatabase.
                ///</summary>
                public virtual string inParam2 {
                    // Read-only copy of the database name; changing it here would not reach the
                    // script, so no setter is offered.
                    get {
                        return this._InSDatabase;
                    }
                }
                
                /// <summary>
                ///Sets or gets the IError.
                ///</summary>
                public virtual short inoutOptionalParam3 {
                    // Returns the error code captured in the constructor, or the last value a
                    // handler assigned.
                    get {
                        return this._IError;
                    }
                    // Writes to both the cached field and _arguments[2]. That is the index the
                    // constructor read from, so a handler's new error code goes into the same
                    // argument object that came in.
                    set {
                        this._IError = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
        }
    }
}

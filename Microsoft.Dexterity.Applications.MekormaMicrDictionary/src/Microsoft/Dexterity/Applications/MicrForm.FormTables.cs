/*
 * Gives one FormTables object a set of table wrapper objects, each created the first time its
 * property is read and then kept for all later reads. Every getter follows one path: test its
 * private backing field for null, build the wrapper with the string "MICR" if the field is empty,
 * then return whatever the field holds. The fields are the only state, and each belongs to one
 * FormTables instance, so two instances hold separate wrappers. No getter depends on another, so
 * properties can be read in any order and only the ones actually read get created.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
  namespace MekormaMicrDictionary
  {
    public partial class MicrForm : FormProxy, IDisposable
    {
      public partial class FormTables
      {
        /// <summary>
        /// Reference-type fields start as null, and that null is the signal the getters below use
        /// to build a wrapper on first read. In this file a field is assigned only inside its own
        /// getter and is never set back to null, so once filled it keeps the same wrapper for the
        /// life of the FormTables object.
        /// </summary>
        private MePowerAppsSetupTable _MePowerAppsSetup;
        private MeUserPreferencesTable _MeUserPreferences;
        private SyUsersMstrTable _SyUsersMstr;
        private MeAdditionalFeatureOptionsTable _MeAdditionalFeatureOptions;
        private MeAttachmentTable _MeAttachment;
        private MeAttachment1Table _MeAttachment1;
        private MeAttachment2Table _MeAttachment2;
        private MeAttachment3Table _MeAttachment3;
        private MeEftExceptionListTable _MeEftExceptionList;
        private MeSuppressBenDedCodeSetupTable _MeSuppressBenDedCodeSetup;
        private MeDirectDepositOptInTable _MeDirectDepositOptIn;
        private MeCfgStubsPayrollCheckbookSetup6Table _MeCfgStubsPayrollCheckbookSetup6;
        private MeCfgStubsPayablesCheckbookSetup6Table _MeCfgStubsPayablesCheckbookSetup6;
        /// <summary>
        /// BatchHeaders and SyCompanyMstr sit among the Me-prefixed fields but are built by the
        /// same lazy pattern and with the same "MICR" argument as the rest.
        /// </summary>
        private BatchHeadersTable _BatchHeaders;
        private SyCompanyMstrTable _SyCompanyMstr;
        private MeRegistrationTable _MeRegistration;
        private MeUpgradeLogTable _MeUpgradeLog;
        private MeCacheMicrOutputTable _MeCacheMicrOutput;
        private MeCancelPasswordTable _MeCancelPassword;
        private MeCfgSetupTable _MeCfgSetup;
        private MeCfgSetup1Table _MeCfgSetup1;
        private MeCfgSetup2Table _MeCfgSetup2;
        private MeCfgStubsMstrTable _MeCfgStubsMstr;
        private MeCfgStubsMstr1Table _MeCfgStubsMstr1;
        private MeCfgStubsMstr2Table _MeCfgStubsMstr2;
        private MeCfgStubsPayablesCheckbookSetupTable _MeCfgStubsPayablesCheckbookSetup;
        private MeCfgStubsPayablesCheckbookSetup1Table _MeCfgStubsPayablesCheckbookSetup1;
        private MeCfgStubsPayablesCheckbookSetup2Table _MeCfgStubsPayablesCheckbookSetup2;
        private MeCfgStubsPayablesCheckbookSetup3Table _MeCfgStubsPayablesCheckbookSetup3;
        private MeCfgStubsPayablesCheckbookSetup4Table _MeCfgStubsPayablesCheckbookSetup4;
        private MeCfgStubsPayablesCheckbookSetup5Table _MeCfgStubsPayablesCheckbookSetup5;
        private MeCfgStubsPayablesCheckbookSetup7Table _MeCfgStubsPayablesCheckbookSetup7;
        private MeCfgStubsPayrollCheckbookSetupTable _MeCfgStubsPayrollCheckbookSetup;
        private MeCfgStubsPayrollCheckbookSetup1Table _MeCfgStubsPayrollCheckbookSetup1;
        private MeCfgStubsPayrollCheckbookSetup2Table _MeCfgStubsPayrollCheckbookSetup2;
        private MeCfgStubsPayrollCheckbookSetup3Table _MeCfgStubsPayrollCheckbookSetup3;
        private MeCfgStubsPayrollCheckbookSetup4Table _MeCfgStubsPayrollCheckbookSetup4;
        private MeCfgStubsPayrollCheckbookSetup5Table _MeCfgStubsPayrollCheckbookSetup5;
        private MeCfgStubsPayrollCheckbookSetup7Table _MeCfgStubsPayrollCheckbookSetup7;
        private MeCheckAuditTable _MeCheckAudit;
        private MeCheckAudit1Table _MeCheckAudit1;
        private MeCheckAudit2Table _MeCheckAudit2;
        private MeCheckAuditHistTable _MeCheckAuditHist;
        private MeCheckAuditHisT1Table _MeCheckAuditHisT1;
        private MeCheckAuditHisT2Table _MeCheckAuditHisT2;
        private MeCheckAuditXHistTable _MeCheckAuditXHist;
        private MeCheckAuditDetailTable _MeCheckAuditDetail;
        private MeCheckAuditDetailHistTable _MeCheckAuditDetailHist;
        private MeCheckAuditCurrencyDetailTable _MeCheckAuditCurrencyDetail;
        private MeCheckAuditCurrencyDetailHistTable _MeCheckAuditCurrencyDetailHist;
        private MeCheckBatchLogTable _MeCheckBatchLog;
        private MeCheckFormatSetupTable _MeCheckFormatSetup;
        private MeCheckSetupTable _MeCheckSetup;
        private MeCheckSetup1Table _MeCheckSetup1;
        private MeCheckSetup2Table _MeCheckSetup2;
        private MeCheckSetup3Table _MeCheckSetup3;
        private MeCheckSetup4Table _MeCheckSetup4;
        private MeCheckStbSetupTable _MeCheckStbSetup;
        private MeCompanyActivationTable _MeCompanyActivation;
        private MeDefaultCompanyPrintersTable _MeDefaultCompanyPrinters;
        private MeDefaultUserPrintersTable _MeDefaultUserPrinters;
        private MeEftOptionsTable _MeEftOptions;
        private MeEnhancedSecurityTable _MeEnhancedSecurity;
        private MeEnhancedSecurity1Table _MeEnhancedSecurity1;
        private MeEnhancedSecurity2Table _MeEnhancedSecurity2;
        private MeEnhancedSecurity3Table _MeEnhancedSecurity3;
        private MeEnhancedSecurity4Table _MeEnhancedSecurity4;
        private MeEnhancedSecurity5Table _MeEnhancedSecurity5;
        private MeEnhancedSecurity6Table _MeEnhancedSecurity6;
        private MeEnhancedSecurity7Table _MeEnhancedSecurity7;
        private MeEnhancedSecurity8Table _MeEnhancedSecurity8;
        private MeGlobalSetupTable _MeGlobalSetup;
        private MeLogoSetupTable _MeLogoSetup;
        private MePaymentRemitToTable _MePaymentRemitTo;
        private MePayCheckFormatSetupTable _MePayCheckFormatSetup;
        private MePayCheckSetupTable _MePayCheckSetup;
        private MePayCheckSetup1Table _MePayCheckSetup1;
        private MePayCheckSetup2Table _MePayCheckSetup2;
        private MePayCheckSetup3Table _MePayCheckSetup3;
        private MePayCheckSetup4Table _MePayCheckSetup4;
        private MePmChecksBatchParametersTable _MePmChecksBatchParameters;
        private MePmPaymentWorkSortedSequenceTable _MePmPaymentWorkSortedSequence;
        private MePmPaymentWorkSortedSequence1Table _MePmPaymentWorkSortedSequence1;
        private MePmPaymentWorkSortedSequence2Table _MePmPaymentWorkSortedSequence2;
        private MeSignatureSetupTable _MeSignatureSetup;
        private MeSignatureSetup1Table _MeSignatureSetup1;
        private MeSignatureSetup2Table _MeSignatureSetup2;
        private MeSignatureSetup3Table _MeSignatureSetup3;
        private MeSignatureSetup4Table _MeSignatureSetup4;
        private MeStubFileCacheTable _MeStubFileCache;
        private MeStubFileCache1Table _MeStubFileCache1;
        private MeStubFileCache2Table _MeStubFileCache2;
        private MeStubFileCache3Table _MeStubFileCache3;
        private MeUprWorkCheckSortedSequenceTable _MeUprWorkCheckSortedSequence;
        private MeUprWorkCheckSortedSequence1Table _MeUprWorkCheckSortedSequence1;
        private MeUprWorkCheckSortedSequence2Table _MeUprWorkCheckSortedSequence2;
        private MsoIntegrationSetpTable _MsoIntegrationSetp;
        private MsoIntegrationSetp1Table _MsoIntegrationSetp1;
        private MsoIntegrationSetp2Table _MsoIntegrationSetp2;
        private MsoIntegrationSetp3Table _MsoIntegrationSetp3;
        private MsoIntegrationSetp4Table _MsoIntegrationSetp4;
        /// <summary>
        /// The temp-named tables here are held exactly like the permanent ones: one cached wrapper
        /// per FormTables instance, not a new one per read.
        /// </summary>
        private MeUpgradeLogTempTable _MeUpgradeLogTemp;
        private CmCheckbookMstrTable _CmCheckbookMstr;
        private MeUserSignatureSetupTable _MeUserSignatureSetup;
        private MeUserSignatureSetup1Table _MeUserSignatureSetup1;
        private MeUserSignatureSetup2Table _MeUserSignatureSetup2;
        private MeUserSignatureSetup3Table _MeUserSignatureSetup3;
        private MeUserSignatureSetup4Table _MeUserSignatureSetup4;
        private MeUserSignatureApprovedCheckbookTable _MeUserSignatureApprovedCheckbook;
        private MeCheckbookByUserTempTable _MeCheckbookByUserTemp;
        private MeUserSignatureSetupFileTable _MeUserSignatureSetupFile;
        private MeCheckbookSignatureSetupTable _MeCheckbookSignatureSetup;
        private MeCheckAuditGenInfoTable _MeCheckAuditGenInfo;
        private MeCheckAuditGenInfoHistTable _MeCheckAuditGenInfoHist;
        private MeCheckAuditHdrTable _MeCheckAuditHdr;
        private MeCheckAuditHdrHistTable _MeCheckAuditHdrHist;
        private UprSetpInfoTable _UprSetpInfo;
        private MeRegistration1Table _MeRegistration1;
        private MeRegistration2Table _MeRegistration2;
        private MeCheckbookSignatureSetup1Table _MeCheckbookSignatureSetup1;
        private MeCheckbookSignatureSetup2Table _MeCheckbookSignatureSetup2;
        private MeBatchApprovalWfTable _MeBatchApprovalWf;
        private MeApprovalUserNotificationTable _MeApprovalUserNotification;
        private MeCfgStubsPayablesCheckbookSetup8Table _MeCfgStubsPayablesCheckbookSetup8;
        private MeCfgStubsPayrollCheckbookSetup8Table _MeCfgStubsPayrollCheckbookSetup8;
        private MeVendorClassSetupTable _MeVendorClassSetup;
        private MeVendorClassSetup1Table _MeVendorClassSetup1;
        private MeVendorClassSetup2Table _MeVendorClassSetup2;
        private MeBatchRejectReasonTable _MeBatchRejectReason;
        private MeLogosTable _MeLogos;
        private MeSignatureFilesTable _MeSignatureFiles;
        private MeWebSecurityTable _MeWebSecurity;
        private MeEmployeeCheckbookTable _MeEmployeeCheckbook;
        private MeMultiFacilitySetupTable _MeMultiFacilitySetup;
        private MeWizardApproverAssignmentTable _MeWizardApproverAssignment;
        private MeWizardCompanySelectionTable _MeWizardCompanySelection;
        private MeWizardMasterCompanyTable _MeWizardMasterCompany;
        private MeWizardMicrLineSetupTable _MeWizardMicrLineSetup;
        private MeWizardSecurityTable _MeWizardSecurity;
        private MeWizardSignatureFilesTable _MeWizardSignatureFiles;
        private MeWizardUserSignatureTable _MeWizardUserSignature;
        private MeMemoryTable _MeMemory;
        private CoAttachRefTable _CoAttachRef;

        /// <summary>
        /// The constructor does no work and leaves every backing field null. As protected internal,
        /// it can be called only from inside this assembly or from a derived class, so outside code
        /// cannot create its own set of cached tables.
        /// </summary>
        protected internal FormTables()
        {
        }

        /// <summary>
        /// The OriginalName attribute carries the table's underscore-style name, which differs from
        /// the C# property name (ME_PowerApps_Setup against MePowerAppsSetup). Keep the string
        /// exactly as written when renaming the property, because the attribute value, not the C#
        /// name, holds that spelling.
        /// </summary>
        [OriginalName("ME_PowerApps_Setup")]
        public MePowerAppsSetupTable MePowerAppsSetup
        {
          // Trace: the first read finds _MePowerAppsSetup null, builds a
          // MePowerAppsSetupTable("MICR"), stores it and returns it. A second read skips
          // construction and returns that same object, so both callers share one instance.
          get
          {
            // Construction happens here rather than in the FormTables constructor, so creating
            // FormTables builds no table objects. Each one is created only when some caller first
            // reads its property.
            if (_MePowerAppsSetup == null) { _MePowerAppsSetup = new MePowerAppsSetupTable("MICR"); }
            return _MePowerAppsSetup;
          }
        }
        [OriginalName("ME_UserPreferences")]
        public MeUserPreferencesTable MeUserPreferences
        {
          get
          {
            // Because the cached object is returned directly, any state a caller changes on this
            // wrapper is seen by every later reader of MeUserPreferences on the same FormTables
            // instance.
            if (_MeUserPreferences == null) { _MeUserPreferences = new MeUserPreferencesTable("MICR"); }
            return _MeUserPreferences;
          }
        }
        /// <summary>
        /// SyUsersMstr does not follow the Me naming of most properties here, yet it is created
        /// with the same "MICR" argument as all the others in this file.
        /// </summary>
        [OriginalName("SY_Users_MSTR")]
        public SyUsersMstrTable SyUsersMstr
        {
          get
          {
            // If the constructor throws, the assignment never happens and _SyUsersMstr stays null,
            // so the next read tries construction again instead of returning a half-built object.
            if (_SyUsersMstr == null) { _SyUsersMstr = new SyUsersMstrTable("MICR"); }
            return _SyUsersMstr;
          }
        }
        [OriginalName("ME_Additional_Feature_Options")]
        public MeAdditionalFeatureOptionsTable MeAdditionalFeatureOptions
        {
          get
          {
            // Each table type has its own field and null test. Reading MeAdditionalFeatureOptions
            // never creates or touches the wrappers of any other property.
            if (_MeAdditionalFeatureOptions == null) { _MeAdditionalFeatureOptions = new MeAdditionalFeatureOptionsTable("MICR"); }
            return _MeAdditionalFeatureOptions;
          }
        }
        [OriginalName("ME_Attachment")]
        public MeAttachmentTable MeAttachment
        {
          get
          {
            // MeAttachment and the numbered MeAttachment1 to MeAttachment3 that follow are four
            // distinct types with four separate fields. Reading one never fills the others, and
            // each has its own first-read construction.
            if (_MeAttachment == null) { _MeAttachment = new MeAttachmentTable("MICR"); }
            return _MeAttachment;
          }
        }
        [OriginalName("ME_Attachment1")]
        public MeAttachment1Table MeAttachment1
        {
          get
          {
            // MeAttachment1 gets its own MeAttachment1Table instance. It does not share or derive
            // from the object cached for MeAttachment.
            if (_MeAttachment1 == null) { _MeAttachment1 = new MeAttachment1Table("MICR"); }
            return _MeAttachment1;
          }
        }
        [OriginalName("ME_Attachment2")]
        public MeAttachment2Table MeAttachment2
        {
          get
          {
            if (_MeAttachment2 == null) { _MeAttachment2 = new MeAttachment2Table("MICR"); }
            return _MeAttachment2;
          }
        }
        [OriginalName("ME_Attachment3")]
        public MeAttachment3Table MeAttachment3
        {
          get
          {
            // The numbered series ends at 3 for attachments. Adding another means a new field and
            // a new getter that copy this null-test-then-create pattern.
            if (_MeAttachment3 == null) { _MeAttachment3 = new MeAttachment3Table("MICR"); }
            return _MeAttachment3;
          }
        }
        [OriginalName("ME_EFT_Exception_List")]
        public MeEftExceptionListTable MeEftExceptionList
        {
          get
          {
            // Example: on a fresh FormTables, reading MeEftExceptionList twice builds exactly one
            // MeEftExceptionListTable, and both reads return the same reference.
            if (_MeEftExceptionList == null) { _MeEftExceptionList = new MeEftExceptionListTable("MICR"); }
            return _MeEftExceptionList;
          }
        }
        [OriginalName("ME_Suppress_Ben_Ded_Code_Setup")]
        public MeSuppressBenDedCodeSetupTable MeSuppressBenDedCodeSetup
        {
          get
          {
            // The OriginalName string above (ME_Suppress_Ben_Ded_Code_Setup) keeps its
            // abbreviations as written. They are used as they stand and not expanded.
            if (_MeSuppressBenDedCodeSetup == null) { _MeSuppressBenDedCodeSetup = new MeSuppressBenDedCodeSetupTable("MICR"); }
            return _MeSuppressBenDedCodeSetup;
          }
        }
        [OriginalName("ME_Direct_Deposit_Opt_In")]
        public MeDirectDepositOptInTable MeDirectDepositOptIn
        {
          get
          {
            // A getter never returns null as long as the wrapper constructor returns normally,
            // because the field is filled before the return whenever it was empty.
            if (_MeDirectDepositOptIn == null) { _MeDirectDepositOptIn = new MeDirectDepositOptInTable("MICR"); }
            return _MeDirectDepositOptIn;
          }
        }
        [OriginalName("ME_CfgStubs_Payroll_Checkbook_SETUP_6")]
        public MeCfgStubsPayrollCheckbookSetup6Table MeCfgStubsPayrollCheckbookSetup6
        {
          get
          {
            // The payroll and payables variants numbered 6 are declared here, before their
            // unnumbered and lower-numbered relatives further down. Position in the class has no
            // effect, since each getter is independent.
            if (_MeCfgStubsPayrollCheckbookSetup6 == null) { _MeCfgStubsPayrollCheckbookSetup6 = new MeCfgStubsPayrollCheckbookSetup6Table("MICR"); }
            return _MeCfgStubsPayrollCheckbookSetup6;
          }
        }
        [OriginalName("ME_CfgStubs_Payables_Checkbook_SETUP_6")]
        public MeCfgStubsPayablesCheckbookSetup6Table MeCfgStubsPayablesCheckbookSetup6
        {
          get
          {
            // MeCfgStubsPayablesCheckbookSetup6 and MeCfgStubsPayrollCheckbookSetup6 are separate
            // types, each cached in its own field, though they share the same pattern and the same
            // "MICR" argument.
            if (_MeCfgStubsPayablesCheckbookSetup6 == null) { _MeCfgStubsPayablesCheckbookSetup6 = new MeCfgStubsPayablesCheckbookSetup6Table("MICR"); }
            return _MeCfgStubsPayablesCheckbookSetup6;
          }
        }
        [OriginalName("Batch_Headers")]
        public BatchHeadersTable BatchHeaders
        {
          get
          {
            // BatchHeaders is created and cached just like the Me-prefixed tables. Nothing in this
            // file treats it differently.
            if (_BatchHeaders == null) { _BatchHeaders = new BatchHeadersTable("MICR"); }
            return _BatchHeaders;
          }
        }
        [OriginalName("SY_Company_MSTR")]
        public SyCompanyMstrTable SyCompanyMstr
        {
          get
          {
            // SyCompanyMstr's first read builds its wrapper here. Later reads on the same
            // FormTables return that object rather than a fresh one.
            if (_SyCompanyMstr == null) { _SyCompanyMstr = new SyCompanyMstrTable("MICR"); }
            return _SyCompanyMstr;
          }
        }
        [OriginalName("ME_Registration")]
        public MeRegistrationTable MeRegistration
        {
          get
          {
            // MeRegistration is cached separately from the numbered registration fields declared
            // earlier. Filling this one leaves those null until they are read.
            if (_MeRegistration == null) { _MeRegistration = new MeRegistrationTable("MICR"); }
            return _MeRegistration;
          }
        }
        [OriginalName("ME_Upgrade_Log")]
        public MeUpgradeLogTable MeUpgradeLog
        {
          get
          {
            // MeUpgradeLog and the temp-named MeUpgradeLogTemp field above are distinct types with
            // separate caches.
            if (_MeUpgradeLog == null) { _MeUpgradeLog = new MeUpgradeLogTable("MICR"); }
            return _MeUpgradeLog;
          }
        }
        [OriginalName("ME_Cache_MICR_Output")]
        public MeCacheMicrOutputTable MeCacheMicrOutput
        {
          get
          {
            // Example: if a caller reads MeCacheMicrOutput, then MeCancelPassword, then
            // MeCacheMicrOutput again, only two constructions happen. The third read hits the
            // cached field.
            if (_MeCacheMicrOutput == null) { _MeCacheMicrOutput = new MeCacheMicrOutputTable("MICR"); }
            return _MeCacheMicrOutput;
          }
        }
        [OriginalName("ME_Cancel_Password")]
        public MeCancelPasswordTable MeCancelPassword
        {
          get
          {
            // The cached object outlives the call that created it and stays referenced by this
            // FormTables instance until the instance itself is no longer reachable.
            if (_MeCancelPassword == null) { _MeCancelPassword = new MeCancelPasswordTable("MICR"); }
            return _MeCancelPassword;
          }
        }
        [OriginalName("ME_CfgSetup")]
        public MeCfgSetupTable MeCfgSetup
        {
          get
          {
            // MeCfgSetup and its numbered forms 1 and 2 below are three separate types, each with
            // its own lazily filled field.
            if (_MeCfgSetup == null) { _MeCfgSetup = new MeCfgSetupTable("MICR"); }
            return _MeCfgSetup;
          }
        }
        [OriginalName("ME_CfgSetup1")]
        public MeCfgSetup1Table MeCfgSetup1
        {
          get
          {
            // The test compares the field against null only, so it tells apart just two states:
            // never built, or built. There is no reset or rebuild path in this file.
            if (_MeCfgSetup1 == null) { _MeCfgSetup1 = new MeCfgSetup1Table("MICR"); }
            return _MeCfgSetup1;
          }
        }
        [OriginalName("ME_CfgSetup2")]
        public MeCfgSetup2Table MeCfgSetup2
        {
          get
          {
            if (_MeCfgSetup2 == null) { _MeCfgSetup2 = new MeCfgSetup2Table("MICR"); }
            return _MeCfgSetup2;
          }
        }
        [OriginalName("ME_CfgStubs_MSTR")]
        public MeCfgStubsMstrTable MeCfgStubsMstr
        {
          get
          {
            // MeCfgStubsMstr starts another numbered series, with 1 and 2 following. Each member
            // is built on its own first read.
            if (_MeCfgStubsMstr == null) { _MeCfgStubsMstr = new MeCfgStubsMstrTable("MICR"); }
            return _MeCfgStubsMstr;
          }
        }
        [OriginalName("ME_CfgStubs_MSTR_1")]
        public MeCfgStubsMstr1Table MeCfgStubsMstr1
        {
          get
          {
            // OriginalName values in this series use an underscore before the digit
            // (ME_CfgStubs_MSTR_1), unlike ME_CfgSetup1 above. Keep each string exactly as written
            // rather than making them uniform.
            if (_MeCfgStubsMstr1 == null) { _MeCfgStubsMstr1 = new MeCfgStubsMstr1Table("MICR"); }
            return _MeCfgStubsMstr1;
          }
        }
        [OriginalName("ME_CfgStubs_MSTR_2")]
        public MeCfgStubsMstr2Table MeCfgStubsMstr2
        {
          get
          {
            if (_MeCfgStubsMstr2 == null) { _MeCfgStubsMstr2 = new MeCfgStubsMstr2Table("MICR"); }
            return _MeCfgStubsMstr2;
          }
        }
        [OriginalName("ME_CfgStubs_Payables_Checkbook_SETUP")]
        public MeCfgStubsPayablesCheckbookSetupTable MeCfgStubsPayablesCheckbookSetup
        {
          get
          {
            // The unnumbered payables checkbook setup table begins the series 1 to 5, then 7,
            // here, with 6 and 8 held in fields declared elsewhere in the class.
            if (_MeCfgStubsPayablesCheckbookSetup == null) { _MeCfgStubsPayablesCheckbookSetup = new MeCfgStubsPayablesCheckbookSetupTable("MICR"); }
            return _MeCfgStubsPayablesCheckbookSetup;
          }
        }
        [OriginalName("ME_CfgStubs_Payables_Checkbook_SETUP_1")]
        public MeCfgStubsPayablesCheckbookSetup1Table MeCfgStubsPayablesCheckbookSetup1
        {
          get
          {
            // Reading MeCfgStubsPayablesCheckbookSetup1 fills only
            // _MeCfgStubsPayablesCheckbookSetup1. The unnumbered and other numbered payables
            // fields stay as they were.
            if (_MeCfgStubsPayablesCheckbookSetup1 == null) { _MeCfgStubsPayablesCheckbookSetup1 = new MeCfgStubsPayablesCheckbookSetup1Table("MICR"); }
            return _MeCfgStubsPayablesCheckbookSetup1;
          }
        }
        [OriginalName("ME_CfgStubs_Payables_Checkbook_SETUP_2")]
        public MeCfgStubsPayablesCheckbookSetup2Table MeCfgStubsPayablesCheckbookSetup2
        {
          get
          {
            if (_MeCfgStubsPayablesCheckbookSetup2 == null) { _MeCfgStubsPayablesCheckbookSetup2 = new MeCfgStubsPayablesCheckbookSetup2Table("MICR"); }
            return _MeCfgStubsPayablesCheckbookSetup2;
          }
        }
        [OriginalName("ME_CfgStubs_Payables_Checkbook_SETUP_3")]
        public MeCfgStubsPayablesCheckbookSetup3Table MeCfgStubsPayablesCheckbookSetup3
        {
          get
          {
            if (_MeCfgStubsPayablesCheckbookSetup3 == null) { _MeCfgStubsPayablesCheckbookSetup3 = new MeCfgStubsPayablesCheckbookSetup3Table("MICR"); }
            return _MeCfgStubsPayablesCheckbookSetup3;
          }
        }
        [OriginalName("ME_CfgStubs_Payables_Checkbook_SETUP_4")]
        public MeCfgStubsPayablesCheckbookSetup4Table MeCfgStubsPayablesCheckbookSetup4
        {
          get
          {
            if (_MeCfgStubsPayablesCheckbookSetup4 == null) { _MeCfgStubsPayablesCheckbookSetup4 = new MeCfgStubsPayablesCheckbookSetup4Table("MICR"); }
            return _MeCfgStubsPayablesCheckbookSetup4;
          }
        }
        [OriginalName("ME_CfgStubs_Payables_Checkbook_SETUP_5")]
        public MeCfgStubsPayablesCheckbookSetup5Table MeCfgStubsPayablesCheckbookSetup5
        {
          get
          {
            // After MeCfgStubsPayablesCheckbookSetup5 the next getter is the number 7 variant.
            // Each getter stands alone, so the gap in numbering changes nothing at runtime.
            if (_MeCfgStubsPayablesCheckbookSetup5 == null) { _MeCfgStubsPayablesCheckbookSetup5 = new MeCfgStubsPayablesCheckbookSetup5Table("MICR"); }
            return _MeCfgStubsPayablesCheckbookSetup5;
          }
        }
        [OriginalName("ME_CfgStubs_Payables_Checkbook_SETUP_7")]
        public MeCfgStubsPayablesCheckbookSetup7Table MeCfgStubsPayablesCheckbookSetup7
        {
          get
          {
            if (_MeCfgStubsPayablesCheckbookSetup7 == null) { _MeCfgStubsPayablesCheckbookSetup7 = new MeCfgStubsPayablesCheckbookSetup7Table("MICR"); }
            return _MeCfgStubsPayablesCheckbookSetup7;
          }
        }
        [OriginalName("ME_CfgStubs_Payroll_Checkbook_SETUP")]
        public MeCfgStubsPayrollCheckbookSetupTable MeCfgStubsPayrollCheckbookSetup
        {
          get
          {
            // The payroll checkbook setup series mirrors the payables series above, with
            // unnumbered, 1 to 5, then 7, each as a separate type and field.
            if (_MeCfgStubsPayrollCheckbookSetup == null) { _MeCfgStubsPayrollCheckbookSetup = new MeCfgStubsPayrollCheckbookSetupTable("MICR"); }
            return _MeCfgStubsPayrollCheckbookSetup;
          }
        }
        [OriginalName("ME_CfgStubs_Payroll_Checkbook_SETUP_1")]
        public MeCfgStubsPayrollCheckbookSetup1Table MeCfgStubsPayrollCheckbookSetup1
        {
          get
          {
            // A wrapper built here belongs to this FormTables instance only. Another FormTables
            // instance reading the same property builds and caches its own object.
            if (_MeCfgStubsPayrollCheckbookSetup1 == null) { _MeCfgStubsPayrollCheckbookSetup1 = new MeCfgStubsPayrollCheckbookSetup1Table("MICR"); }
            return _MeCfgStubsPayrollCheckbookSetup1;
          }
        }
        [OriginalName("ME_CfgStubs_Payroll_Checkbook_SETUP_2")]
        public MeCfgStubsPayrollCheckbookSetup2Table MeCfgStubsPayrollCheckbookSetup2
        {
          get
          {
            if (_MeCfgStubsPayrollCheckbookSetup2 == null) { _MeCfgStubsPayrollCheckbookSetup2 = new MeCfgStubsPayrollCheckbookSetup2Table("MICR"); }
            return _MeCfgStubsPayrollCheckbookSetup2;
          }
        }
        [OriginalName("ME_CfgStubs_Payroll_Checkbook_SETUP_3")]
        public MeCfgStubsPayrollCheckbookSetup3Table MeCfgStubsPayrollCheckbookSetup3
        {
          get
          {
            if (_MeCfgStubsPayrollCheckbookSetup3 == null) { _MeCfgStubsPayrollCheckbookSetup3 = new MeCfgStubsPayrollCheckbookSetup3Table("MICR"); }
            return _MeCfgStubsPayrollCheckbookSetup3;
          }
        }
        [OriginalName("ME_CfgStubs_Payroll_Checkbook_SETUP_4")]
        public MeCfgStubsPayrollCheckbookSetup4Table MeCfgStubsPayrollCheckbookSetup4
        {
          get
          {
            if (_MeCfgStubsPayrollCheckbookSetup4 == null) { _MeCfgStubsPayrollCheckbookSetup4 = new MeCfgStubsPayrollCheckbookSetup4Table("MICR"); }
            return _MeCfgStubsPayrollCheckbookSetup4;
          }
        }
        [OriginalName("ME_CfgStubs_Payroll_Checkbook_SETUP_5")]
        public MeCfgStubsPayrollCheckbookSetup5Table MeCfgStubsPayrollCheckbookSetup5
        {
          get
          {
            if (_MeCfgStubsPayrollCheckbookSetup5 == null) { _MeCfgStubsPayrollCheckbookSetup5 = new MeCfgStubsPayrollCheckbookSetup5Table("MICR"); }
            return _MeCfgStubsPayrollCheckbookSetup5;
          }
        }
        [OriginalName("ME_CfgStubs_Payroll_Checkbook_SETUP_7")]
        public MeCfgStubsPayrollCheckbookSetup7Table MeCfgStubsPayrollCheckbookSetup7
        {
          get
          {
            // MeCfgStubsPayrollCheckbookSetup7 is the last payroll variant with a getter in this
            // file. Its number 6 and number 8 relatives have fields declared above.
            if (_MeCfgStubsPayrollCheckbookSetup7 == null) { _MeCfgStubsPayrollCheckbookSetup7 = new MeCfgStubsPayrollCheckbookSetup7Table("MICR"); }
            return _MeCfgStubsPayrollCheckbookSetup7;
          }
        }
        [OriginalName("ME_CheckAudit")]
        public MeCheckAuditTable MeCheckAudit
        {
          get
          {
            // MeCheckAudit starts a group of audit tables: numbered 1 and 2, HIST, HIST1, HIST2,
            // xHIST and Detail. Each is cached on its own.
            if (_MeCheckAudit == null) { _MeCheckAudit = new MeCheckAuditTable("MICR"); }
            return _MeCheckAudit;
          }
        }
        [OriginalName("ME_CheckAudit1")]
        public MeCheckAudit1Table MeCheckAudit1
        {
          get
          {
            if (_MeCheckAudit1 == null) { _MeCheckAudit1 = new MeCheckAudit1Table("MICR"); }
            return _MeCheckAudit1;
          }
        }
        [OriginalName("ME_CheckAudit2")]
        public MeCheckAudit2Table MeCheckAudit2
        {
          get
          {
            if (_MeCheckAudit2 == null) { _MeCheckAudit2 = new MeCheckAudit2Table("MICR"); }
            return _MeCheckAudit2;
          }
        }
        [OriginalName("ME_CheckAudit_HIST")]
        public MeCheckAuditHistTable MeCheckAuditHist
        {
          get
          {
            // MeCheckAuditHist is a different type from MeCheckAudit and holds its own instance.
            // Reading one never fills the other's field.
            if (_MeCheckAuditHist == null) { _MeCheckAuditHist = new MeCheckAuditHistTable("MICR"); }
            return _MeCheckAuditHist;
          }
        }
        [OriginalName("ME_CheckAudit_HIST1")]
        public MeCheckAuditHisT1Table MeCheckAuditHisT1
        {
          get
          {
            // The property and type names MeCheckAuditHisT1 and MeCheckAuditHisT2 are used as they
            // stand. The matching OriginalName strings read ME_CheckAudit_HIST1 and
            // ME_CheckAudit_HIST2.
            if (_MeCheckAuditHisT1 == null) { _MeCheckAuditHisT1 = new MeCheckAuditHisT1Table("MICR"); }
            return _MeCheckAuditHisT1;
          }
        }
        [OriginalName("ME_CheckAudit_HIST2")]
        public MeCheckAuditHisT2Table MeCheckAuditHisT2
        {
          get
          {
            if (_MeCheckAuditHisT2 == null) { _MeCheckAuditHisT2 = new MeCheckAuditHisT2Table("MICR"); }
            return _MeCheckAuditHisT2;
          }
        }
        [OriginalName("ME_CheckAudit_xHIST")]
        public MeCheckAuditXHistTable MeCheckAuditXHist
        {
          get
          {
            // MeCheckAuditXHist maps to the name ME_CheckAudit_xHIST in its attribute. It is
            // cached separately from MeCheckAuditHist and the numbered HIST types.
            if (_MeCheckAuditXHist == null) { _MeCheckAuditXHist = new MeCheckAuditXHistTable("MICR"); }
            return _MeCheckAuditXHist;
          }
        }
        [OriginalName("ME_CheckAuditDetail")]
        public MeCheckAuditDetailTable MeCheckAuditDetail
        {
          get
          {
            // MeCheckAuditDetail is the last getter in this file and follows the same rule: build
            // once with "MICR" on the first read, then return the cached wrapper on every later
            // read.
            if (_MeCheckAuditDetail == null) { _MeCheckAuditDetail = new MeCheckAuditDetailTable("MICR"); }
            return _MeCheckAuditDetail;
          }
        }
      }
    }
  }
}

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// Represents the IFM Proxy of the ME_GlobalWizard_Setup form defined in the MekormaMicr dictionary.
    /// </summary>
    public partial class MeGlobalWizardSetupForm : FormProxy, System.IDisposable
    {
        /// <summary>
        /// Provides Data Access for the Form.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Only code in this assembly or a derived class can create this. Each FormTables
            /// object builds each table proxy at most once, so the form should hand out a single
            /// instance rather than creating new ones per use.
            /// </summary>
            protected internal FormTables()
            {
            }

            /// <summary>
            /// Represents the Table Proxy for the ME_WizardMasterCompany table.
            /// </summary>
            [OriginalNameAttribute("ME_WizardMasterCompany")]
            public MeWizardMasterCompanyTable MeWizardMasterCompany => this._MeWizardMasterCompany ??= new("ME_GlobalWizard_Setup");
            /// <summary>
            /// This backing field stays null until the property above is first read. The ??= then
            /// stores the new proxy, and every later read returns that same object. Nothing in this
            /// class clears these fields, so a proxy lives as long as its FormTables object. Every
            /// table below follows the same pattern.
            /// </summary>
            private MeWizardMasterCompanyTable _MeWizardMasterCompany;

            /// <summary>
            /// Represents the Table Proxy for the ME_WizardCompanySelection table.
            /// </summary>
            [OriginalNameAttribute("ME_WizardCompanySelection")]
            public MeWizardCompanySelectionTable MeWizardCompanySelection => this._MeWizardCompanySelection ??= new("ME_GlobalWizard_Setup");
            /// <summary>
            /// The string passed to each proxy is the form's dictionary name, and it is the same
            /// "ME_GlobalWizard_Setup" for every table in this class. A table added here should
            /// pass the identical name so that all proxies refer to the same form.
            /// </summary>
            private MeWizardCompanySelectionTable _MeWizardCompanySelection;

            /// <summary>
            /// Represents the Table Proxy for the ME_WizardSignatureFiles table.
            /// </summary>
            [OriginalNameAttribute("ME_WizardSignatureFiles")]
            public MeWizardSignatureFilesTable MeWizardSignatureFiles => this._MeWizardSignatureFiles ??= new("ME_GlobalWizard_Setup");
            private MeWizardSignatureFilesTable _MeWizardSignatureFiles;

            /// <summary>
            /// Represents the Table Proxy for the ME_WizardMICRLineSetup table.
            /// </summary>
            [OriginalNameAttribute("ME_WizardMICRLineSetup")]
            public MeWizardMicrLineSetupTable MeWizardMicrLineSetup => this._MeWizardMicrLineSetup ??= new("ME_GlobalWizard_Setup");
            /// <summary>
            /// The attribute on the property above keeps the dictionary spelling
            /// ME_WizardMICRLineSetup, while the C# name changes its case to MeWizardMicrLineSetup.
            /// Search for tables by the attribute value, not by the property name.
            /// </summary>
            private MeWizardMicrLineSetupTable _MeWizardMicrLineSetup;

            /// <summary>
            /// Represents the Table Proxy for the ME_WizardSecurity table.
            /// </summary>
            [OriginalNameAttribute("ME_WizardSecurity")]
            public MeWizardSecurityTable MeWizardSecurity => this._MeWizardSecurity ??= new("ME_GlobalWizard_Setup");
            private MeWizardSecurityTable _MeWizardSecurity;

            /// <summary>
            /// Represents the Table Proxy for the ME_WizardUserSignature table.
            /// </summary>
            [OriginalNameAttribute("ME_WizardUserSignature")]
            public MeWizardUserSignatureTable MeWizardUserSignature => this._MeWizardUserSignature ??= new("ME_GlobalWizard_Setup");
            private MeWizardUserSignatureTable _MeWizardUserSignature;

            /// <summary>
            /// Represents the Table Proxy for the ME_WizardApproverAssignment table.
            /// </summary>
            [OriginalNameAttribute("ME_WizardApproverAssignment")]
            public MeWizardApproverAssignmentTable MeWizardApproverAssignment => this._MeWizardApproverAssignment ??= new("ME_GlobalWizard_Setup");
            private MeWizardApproverAssignmentTable _MeWizardApproverAssignment;

            /// <summary>
            /// Represents the Table Proxy for the ME_WizardProcess_Report_TEMP table.
            /// </summary>
            [OriginalNameAttribute("ME_WizardProcess_Report_TEMP")]
            public MeWizardProcessReportTempTable MeWizardProcessReportTemp => this._MeWizardProcessReportTemp ??= new("ME_GlobalWizard_Setup");
            /// <summary>
            /// This proxy is created lazily and cached like the rest, so the first read of
            /// MeWizardProcessReportTemp is the point where the proxy object comes into being.
            /// </summary>
            private MeWizardProcessReportTempTable _MeWizardProcessReportTemp;

            /// <summary>
            /// Represents the Table Proxy for the SY_Company_MSTR table.
            /// </summary>
            [OriginalNameAttribute("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr => this._SyCompanyMstr ??= new("ME_GlobalWizard_Setup");
            /// <summary>
            /// The SY_, CM_, PM_, MC_ and Batch_Headers proxies go through the same form name and
            /// the same lazy caching as the ME_ tables. They are not grouped or created any
            /// differently.
            /// </summary>
            private SyCompanyMstrTable _SyCompanyMstr;

            /// <summary>
            /// Represents the Table Proxy for the SY_Users_MSTR table.
            /// </summary>
            [OriginalNameAttribute("SY_Users_MSTR")]
            public SyUsersMstrTable SyUsersMstr => this._SyUsersMstr ??= new("ME_GlobalWizard_Setup");
            private SyUsersMstrTable _SyUsersMstr;

            /// <summary>
            /// Represents the Table Proxy for the CM_Checkbook_MSTR table.
            /// </summary>
            [OriginalNameAttribute("CM_Checkbook_MSTR")]
            public CmCheckbookMstrTable CmCheckbookMstr => this._CmCheckbookMstr ??= new("ME_GlobalWizard_Setup");
            private CmCheckbookMstrTable _CmCheckbookMstr;

            /// <summary>
            /// Represents the Table Proxy for the ME_Enhanced_Security table.
            /// </summary>
            [OriginalNameAttribute("ME_Enhanced_Security")]
            public MeEnhancedSecurityTable MeEnhancedSecurity => this._MeEnhancedSecurity ??= new("ME_GlobalWizard_Setup");
            private MeEnhancedSecurityTable _MeEnhancedSecurity;

            /// <summary>
            /// Represents the Table Proxy for the ME_Check_Setup table.
            /// </summary>
            [OriginalNameAttribute("ME_Check_Setup")]
            public MeCheckSetupTable MeCheckSetup => this._MeCheckSetup ??= new("ME_GlobalWizard_Setup");
            private MeCheckSetupTable _MeCheckSetup;

            /// <summary>
            /// Represents the Table Proxy for the ME_Check_STB_Setup table.
            /// </summary>
            [OriginalNameAttribute("ME_Check_STB_Setup")]
            public MeCheckStbSetupTable MeCheckStbSetup => this._MeCheckStbSetup ??= new("ME_GlobalWizard_Setup");
            private MeCheckStbSetupTable _MeCheckStbSetup;

            /// <summary>
            /// Represents the Table Proxy for the Batch_Headers table.
            /// </summary>
            [OriginalNameAttribute("Batch_Headers")]
            public BatchHeadersTable BatchHeaders => this._BatchHeaders ??= new("ME_GlobalWizard_Setup");
            private BatchHeadersTable _BatchHeaders;

            /// <summary>
            /// Represents the Table Proxy for the ME_EFT_Options table.
            /// </summary>
            [OriginalNameAttribute("ME_EFT_Options")]
            public MeEftOptionsTable MeEftOptions => this._MeEftOptions ??= new("ME_GlobalWizard_Setup");
            private MeEftOptionsTable _MeEftOptions;

            /// <summary>
            /// Represents the Table Proxy for the coAttachEmail table.
            /// </summary>
            [OriginalNameAttribute("coAttachEmail")]
            public CoAttachEmailTable CoAttachEmail => this._CoAttachEmail ??= new("ME_GlobalWizard_Setup");
            /// <summary>
            /// The five coAttach proxies are independent. Reading one does not create any of the
            /// others, and each backing field fills only on its own first read.
            /// </summary>
            private CoAttachEmailTable _CoAttachEmail;

            /// <summary>
            /// Represents the Table Proxy for the coAttachMSTR table.
            /// </summary>
            [OriginalNameAttribute("coAttachMSTR")]
            public CoAttachMstrTable CoAttachMstr => this._CoAttachMstr ??= new("ME_GlobalWizard_Setup");
            private CoAttachMstrTable _CoAttachMstr;

            /// <summary>
            /// Represents the Table Proxy for the coAttachProperties table.
            /// </summary>
            [OriginalNameAttribute("coAttachProperties")]
            public CoAttachPropertiesTable CoAttachProperties => this._CoAttachProperties ??= new("ME_GlobalWizard_Setup");
            private CoAttachPropertiesTable _CoAttachProperties;

            /// <summary>
            /// Represents the Table Proxy for the coAttachRef table.
            /// </summary>
            [OriginalNameAttribute("coAttachRef")]
            public CoAttachRefTable CoAttachRef => this._CoAttachRef ??= new("ME_GlobalWizard_Setup");
            private CoAttachRefTable _CoAttachRef;

            /// <summary>
            /// Represents the Table Proxy for the coAttachStatus table.
            /// </summary>
            [OriginalNameAttribute("coAttachStatus")]
            public CoAttachStatusTable CoAttachStatus => this._CoAttachStatus ??= new("ME_GlobalWizard_Setup");
            private CoAttachStatusTable _CoAttachStatus;
            /// <summary>
            /// Represents the Table Proxy for the CM_Bank_MSTR table.
            /// </summary>
            [OriginalNameAttribute("CM_Bank_MSTR")]
            public CmBankMstrTable CmBankMstr => this._CmBankMstr ??= new("ME_GlobalWizard_Setup");
            /// <summary>
            /// Unlike the other entries, this one has no blank line before its summary. The member
            /// behaves the same way as the rest.
            /// </summary>
            private CmBankMstrTable _CmBankMstr;

            /// <summary>
            /// Represents the Table Proxy for the ME_UserSignatureApprovedCheckbook table.
            /// </summary>
            [OriginalNameAttribute("ME_UserSignatureApprovedCheckbook")]
            public MeUserSignatureApprovedCheckbookTable MeUserSignatureApprovedCheckbook => this._MeUserSignatureApprovedCheckbook ??= new("ME_GlobalWizard_Setup");
            private MeUserSignatureApprovedCheckbookTable _MeUserSignatureApprovedCheckbook;

            /// <summary>
            /// Represents the Table Proxy for the ME_UserSignatureSetup table.
            /// </summary>
            [OriginalNameAttribute("ME_UserSignatureSetup")]
            public MeUserSignatureSetupTable MeUserSignatureSetup => this._MeUserSignatureSetup ??= new("ME_GlobalWizard_Setup");
            private MeUserSignatureSetupTable _MeUserSignatureSetup;

            /// <summary>
            /// Represents the Table Proxy for the ME_Memory table.
            /// </summary>
            [OriginalNameAttribute("ME_Memory")]
            public MeMemoryTable MeMemory => this._MeMemory ??= new("ME_GlobalWizard_Setup");
            private MeMemoryTable _MeMemory;

            /// <summary>
            /// Represents the Table Proxy for the PM_Vendor_MSTR table.
            /// </summary>
            [OriginalNameAttribute("PM_Vendor_MSTR")]
            public PmVendorMstrTable PmVendorMstr => this._PmVendorMstr ??= new("ME_GlobalWizard_Setup");
            private PmVendorMstrTable _PmVendorMstr;

            /// <summary>
            /// Represents the Table Proxy for the PM_Payment_WORK table.
            /// </summary>
            [OriginalNameAttribute("PM_Payment_WORK")]
            public PmPaymentWorkTable PmPaymentWork => this._PmPaymentWork ??= new("ME_GlobalWizard_Setup");
            private PmPaymentWorkTable _PmPaymentWork;

            /// <summary>
            /// Represents the Table Proxy for the SY_Location_MSTR table.
            /// </summary>
            [OriginalNameAttribute("SY_Location_MSTR")]
            public SyLocationMstrTable SyLocationMstr => this._SyLocationMstr ??= new("ME_GlobalWizard_Setup");
            private SyLocationMstrTable _SyLocationMstr;

            /// <summary>
            /// Represents the Table Proxy for the MC_Currency_SETP table.
            /// </summary>
            [OriginalNameAttribute("MC_Currency_SETP")]
            public McCurrencySetpTable McCurrencySetp => this._McCurrencySetp ??= new("ME_GlobalWizard_Setup");
            /// <summary>
            /// The order of the properties in this class has no effect. Each proxy is built on its
            /// first read, no matter where it is declared.
            /// </summary>
            private McCurrencySetpTable _McCurrencySetp;
        }

        /// <summary>
        /// Command definitions.
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// FormCommands declares no members, so there are no command proxies to reach through
            /// it. Its protected internal constructor limits creation to this assembly or
            /// subclasses, the same as FormTables.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
    }
}

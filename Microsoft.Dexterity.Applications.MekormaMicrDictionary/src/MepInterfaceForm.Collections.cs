/*
 * Lazily builds and hands out one table object per named table for the form, through the
 * properties of the nested FormTables class. Each getter tests its own backing field, and only on
 * the first read constructs the matching table type with the same argument, "MEP_Interface",
 * stores it and returns it; later reads return the stored object. Reading one property never
 * builds another, so a table no caller touches is never constructed. Each property carries an
 * OriginalName attribute holding the table name in its source spelling, with the underscores and
 * capitals the C# name drops.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MepInterfaceForm : FormProxy
    {
        public partial class FormTables
        {
            /// <summary>
            /// OriginalName holds the source spelling ME_CheckAuditHDR_HIST, while the property is
            /// MeCheckAuditHdrHist; renaming the property does not change the attribute value, so
            /// the two are edited separately.
            /// </summary>
            [OriginalName("ME_CheckAuditHDR_HIST")]
            public MeCheckAuditHdrHistTable MeCheckAuditHdrHist
            {
                get
                {
                    // On the first read the field is null, so the table is built and cached; every
                    // later read skips construction and returns that same object to all callers.
                    if (_MeCheckAuditHdrHist == null) _MeCheckAuditHdrHist = new MeCheckAuditHdrHistTable("MEP_Interface");
                    // If the constructor above throws, the assignment never happens, the field
                    // stays null, and the next read attempts construction again instead of
                    // returning a partial object.
                    return _MeCheckAuditHdrHist;
                }
            }

            /// <summary>
            /// Source spelling ME_Stub_File_Cache keeps three underscores that the PascalCase
            /// property name MeStubFileCache drops.
            /// </summary>
            [OriginalName("ME_Stub_File_Cache")]
            public MeStubFileCacheTable MeStubFileCache
            {
                get
                {
                    // Same argument, "MEP_Interface", as every other table in this class; changing
                    // it here would build only this table with a different value.
                    if (_MeStubFileCache == null) _MeStubFileCache = new MeStubFileCacheTable("MEP_Interface");
                    return _MeStubFileCache;
                }
            }

            /// <summary>
            /// Attribute keeps WF in capitals, the property writes Wf.
            /// </summary>
            [OriginalName("ME_BatchApprovalWF")]
            public MeBatchApprovalWfTable MeBatchApprovalWf
            {
                get
                {
                    // Building this table touches only its own backing field; MeBatchRejectReason
                    // and the rest stay unbuilt until read.
                    if (_MeBatchApprovalWf == null) _MeBatchApprovalWf = new MeBatchApprovalWfTable("MEP_Interface");
                    return _MeBatchApprovalWf;
                }
            }

            [OriginalName("ME_ApprovalUserNotification")]
            public MeApprovalUserNotificationTable MeApprovalUserNotification
            {
                get
                {
                    // Should anything set this backing field back to null, the next read builds a
                    // fresh table object rather than returning the earlier one.
                    if (_MeApprovalUserNotification == null) _MeApprovalUserNotification = new MeApprovalUserNotificationTable("MEP_Interface");
                    return _MeApprovalUserNotification;
                }
            }

            [OriginalName("ME_Direct_Deposit_Opt_In")]
            public MeDirectDepositOptInTable MeDirectDepositOptIn
            {
                get
                {
                    // Null test and assignment sit on one line, so construction and caching happen
                    // together; the return below reads whatever was stored.
                    if (_MeDirectDepositOptIn == null) _MeDirectDepositOptIn = new MeDirectDepositOptInTable("MEP_Interface");
                    return _MeDirectDepositOptIn;
                }
            }

            [OriginalName("ME_Suppress_Ben_Ded_Code_Setup")]
            public MeSuppressBenDedCodeSetupTable MeSuppressBenDedCodeSetup
            {
                get
                {
                    // Property has only a getter, so callers cannot assign a different table
                    // object through it.
                    if (_MeSuppressBenDedCodeSetup == null) _MeSuppressBenDedCodeSetup = new MeSuppressBenDedCodeSetupTable("MEP_Interface");
                    return _MeSuppressBenDedCodeSetup;
                }
            }

            [OriginalName("ME_VendorClassSetup")]
            public MeVendorClassSetupTable MeVendorClassSetup
            {
                get
                {
                    // First read of MeVendorClassSetup pays the construction cost; a loop reading
                    // it many times builds the table once.
                    if (_MeVendorClassSetup == null) _MeVendorClassSetup = new MeVendorClassSetupTable("MEP_Interface");
                    return _MeVendorClassSetup;
                }
            }

            /// <summary>
            /// OriginalName ME_BatchRejectReason differs from the property only in ME_ becoming Me.
            /// </summary>
            [OriginalName("ME_BatchRejectReason")]
            public MeBatchRejectReasonTable MeBatchRejectReason
            {
                get
                {
                    if (_MeBatchRejectReason == null) _MeBatchRejectReason = new MeBatchRejectReasonTable("MEP_Interface");
                    return _MeBatchRejectReason;
                }
            }

            [OriginalName("ME_MultiFacility_Setup")]
            public MeMultiFacilitySetupTable MeMultiFacilitySetup
            {
                get
                {
                    // The getter caches the table object itself, not any row from it; what the
                    // table holds is left to the MeMultiFacilitySetupTable type.
                    if (_MeMultiFacilitySetup == null) _MeMultiFacilitySetup = new MeMultiFacilitySetupTable("MEP_Interface");
                    return _MeMultiFacilitySetup;
                }
            }

            /// <summary>
            /// Source name ME_Employee_Checkbook, property MeEmployeeCheckbook: underscores
            /// removed, words kept in order.
            /// </summary>
            [OriginalName("ME_Employee_Checkbook")]
            public MeEmployeeCheckbookTable MeEmployeeCheckbook
            {
                get
                {
                    // Example: the first read of MeEmployeeCheckbook finds null and constructs; a
                    // second read finds the stored object and returns it unchanged.
                    if (_MeEmployeeCheckbook == null) _MeEmployeeCheckbook = new MeEmployeeCheckbookTable("MEP_Interface");
                    return _MeEmployeeCheckbook;
                }
            }

            [OriginalName("ME_Additional_Feature_Options")]
            public MeAdditionalFeatureOptionsTable MeAdditionalFeatureOptions
            {
                get
                {
                    // Construction happens inside the property getter, so any exception from the
                    // MeAdditionalFeatureOptionsTable constructor surfaces at the point of first
                    // read.
                    if (_MeAdditionalFeatureOptions == null) _MeAdditionalFeatureOptions = new MeAdditionalFeatureOptionsTable("MEP_Interface");
                    return _MeAdditionalFeatureOptions;
                }
            }

            [OriginalName("ME_Registration")]
            public MeRegistrationTable MeRegistration
            {
                get
                {
                    // MeRegistration follows the same check-then-build order; building before
                    // checking would replace the cached object on every read.
                    if (_MeRegistration == null) _MeRegistration = new MeRegistrationTable("MEP_Interface");
                    return _MeRegistration;
                }
            }

            [OriginalName("ME_Upgrade_Log")]
            public MeUpgradeLogTable MeUpgradeLog
            {
                get
                {
                    // Access order among properties does not matter: each tests only its own
                    // field, so reading MeUpgradeLog first or last gives the same result.
                    if (_MeUpgradeLog == null) _MeUpgradeLog = new MeUpgradeLogTable("MEP_Interface");
                    return _MeUpgradeLog;
                }
            }

            /// <summary>
            /// ME_Check_Format_Setup and ME_Pay_Check_Format_Setup below are distinct names, backed
            /// by distinct types and distinct fields.
            /// </summary>
            [OriginalName("ME_Check_Format_Setup")]
            public MeCheckFormatSetupTable MeCheckFormatSetup
            {
                get
                {
                    // Built on demand with "MEP_Interface", then cached in its own field for later
                    // reads.
                    if (_MeCheckFormatSetup == null) _MeCheckFormatSetup = new MeCheckFormatSetupTable("MEP_Interface");
                    return _MeCheckFormatSetup;
                }
            }

            [OriginalName("ME_Company_Activation")]
            public MeCompanyActivationTable MeCompanyActivation
            {
                get
                {
                    if (_MeCompanyActivation == null) _MeCompanyActivation = new MeCompanyActivationTable("MEP_Interface");
                    return _MeCompanyActivation;
                }
            }

            [OriginalName("ME_Pay_Check_Format_Setup")]
            public MePayCheckFormatSetupTable MePayCheckFormatSetup
            {
                get
                {
                    // Separate from MeCheckFormatSetup: reading one of these two properties never
                    // builds the other's table.
                    if (_MePayCheckFormatSetup == null) _MePayCheckFormatSetup = new MePayCheckFormatSetupTable("MEP_Interface");
                    return _MePayCheckFormatSetup;
                }
            }

            /// <summary>
            /// Attribute spells ME_EFT_Options with EFT capitalised; the property shortens it to
            /// Eft.
            /// </summary>
            [OriginalName("ME_EFT_Options")]
            public MeEftOptionsTable MeEftOptions
            {
                get
                {
                    // First read builds MeEftOptionsTable; MeEftExceptionList further down keeps
                    // its own independent field and instance.
                    if (_MeEftOptions == null) _MeEftOptions = new MeEftOptionsTable("MEP_Interface");
                    return _MeEftOptions;
                }
            }

            /// <summary>
            /// ME_CfgSetup maps to MeCfgSetup: only the prefix changes.
            /// </summary>
            [OriginalName("ME_CfgSetup")]
            public MeCfgSetupTable MeCfgSetup
            {
                get
                {
                    if (_MeCfgSetup == null) _MeCfgSetup = new MeCfgSetupTable("MEP_Interface");
                    return _MeCfgSetup;
                }
            }

            [OriginalName("ME_Global_Setup")]
            public MeGlobalSetupTable MeGlobalSetup
            {
                get
                {
                    // Same lazy pattern as the tables above: test, build with "MEP_Interface" if
                    // null, return.
                    if (_MeGlobalSetup == null) _MeGlobalSetup = new MeGlobalSetupTable("MEP_Interface");
                    return _MeGlobalSetup;
                }
            }

            [OriginalName("ME_EFT_Exception_List")]
            public MeEftExceptionListTable MeEftExceptionList
            {
                get
                {
                    // Null only before the first successful read; after that, unless the field is
                    // reset, the stored MeEftExceptionListTable is returned.
                    if (_MeEftExceptionList == null) _MeEftExceptionList = new MeEftExceptionListTable("MEP_Interface");
                    return _MeEftExceptionList;
                }
            }

            [OriginalName("ME_Attachment")]
            public MeAttachmentTable MeAttachment
            {
                get
                {
                    // MeAttachmentTable is built here with the shared argument on first use only.
                    if (_MeAttachment == null) _MeAttachment = new MeAttachmentTable("MEP_Interface");
                    return _MeAttachment;
                }
            }

            /// <summary>
            /// Plural names ME_Logos and ME_SignatureFiles keep their plural form in both the
            /// attribute and the property.
            /// </summary>
            [OriginalName("ME_Logos")]
            public MeLogosTable MeLogos
            {
                get
                {
                    if (_MeLogos == null) _MeLogos = new MeLogosTable("MEP_Interface");
                    return _MeLogos;
                }
            }

            [OriginalName("ME_SignatureFiles")]
            public MeSignatureFilesTable MeSignatureFiles
            {
                get
                {
                    // First read constructs MeSignatureFilesTable; it is a different type and
                    // field from MeWizardSignatureFiles further down.
                    if (_MeSignatureFiles == null) _MeSignatureFiles = new MeSignatureFilesTable("MEP_Interface");
                    return _MeSignatureFiles;
                }
            }

            [OriginalName("ME_WebSecurity")]
            public MeWebSecurityTable MeWebSecurity
            {
                get
                {
                    if (_MeWebSecurity == null) _MeWebSecurity = new MeWebSecurityTable("MEP_Interface");
                    return _MeWebSecurity;
                }
            }

            /// <summary>
            /// The Wizard-prefixed tables that follow each have their own property, type and field;
            /// no getter reads or builds another.
            /// </summary>
            [OriginalName("ME_WizardCompanySelection")]
            public MeWizardCompanySelectionTable MeWizardCompanySelection
            {
                get
                {
                    if (_MeWizardCompanySelection == null) _MeWizardCompanySelection = new MeWizardCompanySelectionTable("MEP_Interface");
                    return _MeWizardCompanySelection;
                }
            }

            [OriginalName("ME_WizardMasterCompany")]
            public MeWizardMasterCompanyTable MeWizardMasterCompany
            {
                get
                {
                    // Same test-build-return order as MeWizardCompanySelection above, but on a
                    // separate field.
                    if (_MeWizardMasterCompany == null) _MeWizardMasterCompany = new MeWizardMasterCompanyTable("MEP_Interface");
                    return _MeWizardMasterCompany;
                }
            }

            /// <summary>
            /// Attribute writes MICR in capitals; the property and type use Micr.
            /// </summary>
            [OriginalName("ME_WizardMICRLineSetup")]
            public MeWizardMicrLineSetupTable MeWizardMicrLineSetup
            {
                get
                {
                    if (_MeWizardMicrLineSetup == null) _MeWizardMicrLineSetup = new MeWizardMicrLineSetupTable("MEP_Interface");
                    return _MeWizardMicrLineSetup;
                }
            }

            [OriginalName("ME_WizardSignatureFiles")]
            public MeWizardSignatureFilesTable MeWizardSignatureFiles
            {
                get
                {
                    // MeWizardSignatureFilesTable is constructed here; MeSignatureFiles above
                    // keeps a separate instance, so caching one leaves the other null until read.
                    if (_MeWizardSignatureFiles == null) _MeWizardSignatureFiles = new MeWizardSignatureFilesTable("MEP_Interface");
                    return _MeWizardSignatureFiles;
                }
            }

            [OriginalName("ME_WizardSecurity")]
            public MeWizardSecurityTable MeWizardSecurity
            {
                get
                {
                    // Only the null test guards construction; nothing here checks the table's
                    // contents.
                    if (_MeWizardSecurity == null) _MeWizardSecurity = new MeWizardSecurityTable("MEP_Interface");
                    return _MeWizardSecurity;
                }
            }

            [OriginalName("ME_WizardUserSignature")]
            public MeWizardUserSignatureTable MeWizardUserSignature
            {
                get
                {
                    if (_MeWizardUserSignature == null) _MeWizardUserSignature = new MeWizardUserSignatureTable("MEP_Interface");
                    return _MeWizardUserSignature;
                }
            }

            [OriginalName("ME_WizardApproverAssignment")]
            public MeWizardApproverAssignmentTable MeWizardApproverAssignment
            {
                get
                {
                    // Same lazy pattern; the table object is created once per lifetime of the
                    // field's value.
                    if (_MeWizardApproverAssignment == null) _MeWizardApproverAssignment = new MeWizardApproverAssignmentTable("MEP_Interface");
                    return _MeWizardApproverAssignment;
                }
            }

            /// <summary>
            /// ME_HandleCompaniesMICR and ME_HandleSystemMICR below are separate names, each with
            /// its own type and backing field.
            /// </summary>
            [OriginalName("ME_HandleCompaniesMICR")]
            public MeHandleCompaniesMicrTable MeHandleCompaniesMicr
            {
                get
                {
                    if (_MeHandleCompaniesMicr == null) _MeHandleCompaniesMicr = new MeHandleCompaniesMicrTable("MEP_Interface");
                    return _MeHandleCompaniesMicr;
                }
            }

            [OriginalName("ME_HandleSystemMICR")]
            public MeHandleSystemMicrTable MeHandleSystemMicr
            {
                get
                {
                    // Built on first read with "MEP_Interface"; independent of
                    // MeHandleCompaniesMicr above.
                    if (_MeHandleSystemMicr == null) _MeHandleSystemMicr = new MeHandleSystemMicrTable("MEP_Interface");
                    return _MeHandleSystemMicr;
                }
            }

            /// <summary>
            /// Each Threshold property, whether HDR, DTL, WORK or HIST, is built independently, so
            /// reading MeThresholdHdr leaves MeThresholdDtl unbuilt.
            /// </summary>
            [OriginalName("ME_Threshold_HDR")]
            public MeThresholdHdrTable MeThresholdHdr
            {
                get
                {
                    if (_MeThresholdHdr == null) _MeThresholdHdr = new MeThresholdHdrTable("MEP_Interface");
                    return _MeThresholdHdr;
                }
            }

            [OriginalName("ME_Threshold_DTL")]
            public MeThresholdDtlTable MeThresholdDtl
            {
                get
                {
                    // MeThresholdDtlTable is built only when this property is first read, not when
                    // MeThresholdHdr is.
                    if (_MeThresholdDtl == null) _MeThresholdDtl = new MeThresholdDtlTable("MEP_Interface");
                    return _MeThresholdDtl;
                }
            }

            [OriginalName("ME_Threshold_Approval_WORK")]
            public MeThresholdApprovalWorkTable MeThresholdApprovalWork
            {
                get
                {
                    // First read of MeThresholdApprovalWork constructs its table;
                    // MeThresholdApprovalWorkDtl below remains unbuilt until read itself.
                    if (_MeThresholdApprovalWork == null) _MeThresholdApprovalWork = new MeThresholdApprovalWorkTable("MEP_Interface");
                    return _MeThresholdApprovalWork;
                }
            }

            [OriginalName("ME_Threshold_Approval_WORK_DTL")]
            public MeThresholdApprovalWorkDtlTable MeThresholdApprovalWorkDtl
            {
                get
                {
                    // Same lazy pattern on its own field; order of first access among the
                    // Threshold properties has no effect.
                    if (_MeThresholdApprovalWorkDtl == null) _MeThresholdApprovalWorkDtl = new MeThresholdApprovalWorkDtlTable("MEP_Interface");
                    return _MeThresholdApprovalWorkDtl;
                }
            }

            [OriginalName("ME_Threshold_Approval_HIST")]
            public MeThresholdApprovalHistTable MeThresholdApprovalHist
            {
                get
                {
                    if (_MeThresholdApprovalHist == null) _MeThresholdApprovalHist = new MeThresholdApprovalHistTable("MEP_Interface");
                    return _MeThresholdApprovalHist;
                }
            }

            [OriginalName("ME_Threshold_Approval_HIST_DTL")]
            public MeThresholdApprovalHistDtlTable MeThresholdApprovalHistDtl
            {
                get
                {
                    // Last of the Threshold properties; same test-build-return steps on its own
                    // field.
                    if (_MeThresholdApprovalHistDtl == null) _MeThresholdApprovalHistDtl = new MeThresholdApprovalHistDtlTable("MEP_Interface");
                    return _MeThresholdApprovalHistDtl;
                }
            }

            /// <summary>
            /// SY_ names use the same attribute mapping: SY_Company_MSTR becomes SyCompanyMstr.
            /// </summary>
            [OriginalName("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr
            {
                get
                {
                    // SyCompanyMstrTable is constructed with "MEP_Interface" like every ME_ table
                    // here, not with a different argument.
                    if (_SyCompanyMstr == null) _SyCompanyMstr = new SyCompanyMstrTable("MEP_Interface");
                    return _SyCompanyMstr;
                }
            }

            [OriginalName("SY_Record_Notes_MSTR")]
            public SyRecordNotesMstrTable SyRecordNotesMstr
            {
                get
                {
                    if (_SyRecordNotesMstr == null) _SyRecordNotesMstr = new SyRecordNotesMstrTable("MEP_Interface");
                    return _SyRecordNotesMstr;
                }
            }

            /// <summary>
            /// Archive names keep _HIST_Archive in the attribute; the property compresses it to
            /// HistArchive.
            /// </summary>
            [OriginalName("ME_CheckAuditCurrencyDetail_HIST_Archive")]
            public MeCheckAuditCurrencyDetailHistArchiveTable MeCheckAuditCurrencyDetailHistArchive
            {
                get
                {
                    if (_MeCheckAuditCurrencyDetailHistArchive == null) _MeCheckAuditCurrencyDetailHistArchive = new MeCheckAuditCurrencyDetailHistArchiveTable("MEP_Interface");
                    return _MeCheckAuditCurrencyDetailHistArchive;
                }
            }

            [OriginalName("ME_CheckAuditDetail_HIST_Archive")]
            public MeCheckAuditDetailHistArchiveTable MeCheckAuditDetailHistArchive
            {
                get
                {
                    // Same pattern; MeCheckAuditDetailHistArchive and MeCheckAuditDetailXHist
                    // below are different types and fields.
                    if (_MeCheckAuditDetailHistArchive == null) _MeCheckAuditDetailHistArchive = new MeCheckAuditDetailHistArchiveTable("MEP_Interface");
                    return _MeCheckAuditDetailHistArchive;
                }
            }

            [OriginalName("ME_CheckAuditGenInfo_HIST_Archive")]
            public MeCheckAuditGenInfoHistArchiveTable MeCheckAuditGenInfoHistArchive
            {
                get
                {
                    if (_MeCheckAuditGenInfoHistArchive == null) _MeCheckAuditGenInfoHistArchive = new MeCheckAuditGenInfoHistArchiveTable("MEP_Interface");
                    return _MeCheckAuditGenInfoHistArchive;
                }
            }

            [OriginalName("ME_CheckAuditHDR_HIST_Archive")]
            public MeCheckAuditHdrHistArchiveTable MeCheckAuditHdrHistArchive
            {
                get
                {
                    // MeCheckAuditHdrHistArchive is a different property from MeCheckAuditHdrHist
                    // at the top, with its own field and instance.
                    if (_MeCheckAuditHdrHistArchive == null) _MeCheckAuditHdrHistArchive = new MeCheckAuditHdrHistArchiveTable("MEP_Interface");
                    return _MeCheckAuditHdrHistArchive;
                }
            }

            /// <summary>
            /// ME_CheckAudit_HIST_Archive has no middle word, so the property is just
            /// MeCheckAuditHistArchive.
            /// </summary>
            [OriginalName("ME_CheckAudit_HIST_Archive")]
            public MeCheckAuditHistArchiveTable MeCheckAuditHistArchive
            {
                get
                {
                    if (_MeCheckAuditHistArchive == null) _MeCheckAuditHistArchive = new MeCheckAuditHistArchiveTable("MEP_Interface");
                    return _MeCheckAuditHistArchive;
                }
            }

            /// <summary>
            /// The lowercase x in xHIST becomes XHist in the property name: ME_CheckAudit_xHIST
            /// maps to MeCheckAuditXHist.
            /// </summary>
            [OriginalName("ME_CheckAudit_xHIST")]
            public MeCheckAuditXHistTable MeCheckAuditXHist
            {
                get
                {
                    if (_MeCheckAuditXHist == null) _MeCheckAuditXHist = new MeCheckAuditXHistTable("MEP_Interface");
                    return _MeCheckAuditXHist;
                }
            }

            [OriginalName("ME_CheckAuditCurrencyDetail_xHIST")]
            public MeCheckAuditCurrencyDetailXHistTable MeCheckAuditCurrencyDetailXHist
            {
                get
                {
                    // Same test-build-return steps on this table's own field.
                    if (_MeCheckAuditCurrencyDetailXHist == null) _MeCheckAuditCurrencyDetailXHist = new MeCheckAuditCurrencyDetailXHistTable("MEP_Interface");
                    return _MeCheckAuditCurrencyDetailXHist;
                }
            }

            [OriginalName("ME_CheckAuditDetail_xHIST")]
            public MeCheckAuditDetailXHistTable MeCheckAuditDetailXHist
            {
                get
                {
                    if (_MeCheckAuditDetailXHist == null) _MeCheckAuditDetailXHist = new MeCheckAuditDetailXHistTable("MEP_Interface");
                    return _MeCheckAuditDetailXHist;
                }
            }

            [OriginalName("ME_CheckAuditGenInfo_xHIST")]
            public MeCheckAuditGenInfoXHistTable MeCheckAuditGenInfoXHist
            {
                get
                {
                    // Cached after the first read; independent of MeCheckAuditGenInfoHistArchive
                    // above.
                    if (_MeCheckAuditGenInfoXHist == null) _MeCheckAuditGenInfoXHist = new MeCheckAuditGenInfoXHistTable("MEP_Interface");
                    return _MeCheckAuditGenInfoXHist;
                }
            }

            /// <summary>
            /// Last property in FormTables; like every one above, its getter only tests its own
            /// field, builds on null and returns the stored object.
            /// </summary>
            [OriginalName("ME_CheckAuditHDR_xHIST")]
            public MeCheckAuditHdrXHistTable MeCheckAuditHdrXHist
            {
                get
                {
                    if (_MeCheckAuditHdrXHist == null) _MeCheckAuditHdrXHist = new MeCheckAuditHdrXHistTable("MEP_Interface");
                    return _MeCheckAuditHdrXHist;
                }
            }
        }
    }
}

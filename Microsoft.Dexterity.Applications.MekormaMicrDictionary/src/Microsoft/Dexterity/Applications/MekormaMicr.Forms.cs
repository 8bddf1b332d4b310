/*
 * Exposes the MekormaMicr product dictionary to .NET code through static entry points. Dictionary
 * forwards to root.Dictionary, while Forms, Procedures and Tables each hand out a collection
 * object that is built on the first read, kept in a static field and returned on every later read.
 * The nested MekormaMicrForms collection holds no state of its own: each of its properties returns
 * the static Instance of a dedicated form type, so all callers reach the same form objects. Each
 * form property carries an OriginalNameAttribute that pairs the .NET name with the
 * underscore-style resource name, such as ME_Check_Setup for MeCheckSetup.
 */
namespace Microsoft.Dexterity.Applications
{
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// The dictionary-level entry points of the MekormaMicr product dictionary (product id 2404):
    /// its forms, global procedures and tables, and the dictionary itself.
    /// </summary>
    public sealed partial class MekormaMicr
    {
        /// <summary>
        /// Holds the MekormaMicrForms built by the Forms getter; it is null until that first read,
        /// then returned as is by every later read.
        /// </summary>
        private static MekormaMicrForms forms;
        /// <summary>
        /// Same lazy cache for the Procedures getter: null until the first read, then the one
        /// MekormaMicrProcedures handed to all callers.
        /// </summary>
        private static MekormaMicrProcedures procedures;
        /// <summary>
        /// Same lazy cache for the Tables getter, holding the MekormaMicrTables created on the
        /// first read.
        /// </summary>
        private static MekormaMicrTables tables;

        /// <summary>
        /// The private, empty constructor keeps outside code from creating MekormaMicr objects
        /// through it; the members here are static and are reached through the type, as in
        /// MekormaMicr.Forms.MeCheckSetup.
        /// </summary>
        private MekormaMicr()
        {
        }

        /// <summary>
        /// Not cached in this class: each read forwards to root.Dictionary, the same object the
        /// table proxies use for by-name lookups such as Tables["MMM_Logging_DTL"].
        /// </summary>
        public static DictionaryRoot Dictionary
        {
            get
            {
                return root.Dictionary;
            }
        }

        /// <summary>
        /// The first read creates a MekormaMicrForms and stores it in forms; every later read skips
        /// the creation and returns that stored object, so all callers get the same reference.
        /// </summary>
        public static MekormaMicrForms Forms
        {
            get
            {
                // Null means no read has happened yet; once forms is set this test fails and the
                // constructor is not reached again.
                if (forms == null)
                {
                    forms = new MekormaMicrForms();
                }
                // Cannot be null here, because the branch above assigns the result of new when the
                // field was empty.
                return forms;
            }
        }

        /// <summary>
        /// Built on the first read like Forms, then kept in procedures.
        /// </summary>
        public static MekormaMicrProcedures Procedures
        {
            get
            {
                // Null only before the first read; afterwards the stored MekormaMicrProcedures is
                // returned without a new one being made.
                if (procedures == null)
                {
                    procedures = new MekormaMicrProcedures();
                }
                return procedures;
            }
        }

        /// <summary>
        /// Built on the first read like Forms and Procedures, then kept in tables.
        /// </summary>
        public static MekormaMicrTables Tables
        {
            get
            {
                // After the first read this is false, so the same MekormaMicrTables comes back
                // each time.
                if (tables == null)
                {
                    tables = new MekormaMicrTables();
                }
                return tables;
            }
        }

        public partial class MekormaMicrForms
        {
            /// <summary>
            /// Every property in this class follows one pattern: the attribute keeps the
            /// underscore-style resource name, and the getter forwards to the static Instance of a
            /// dedicated form type. The collection itself therefore keeps no state, and two
            /// MekormaMicrForms objects yield the same form objects.
            /// </summary>
            [OriginalNameAttribute("ListObj_MEBatchStatus")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.ListObjMeBatchStatusForm ListObjMeBatchStatus
            {
                get
                {
                    // Whatever Instance does on first use is up to ListObjMeBatchStatusForm; this
                    // getter itself creates and caches nothing.
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.ListObjMeBatchStatusForm.Instance;
                }
            }

            /// <summary>
            /// Name mapping example: ListObj_MECheckbooks becomes ListObjMeCheckbooks, with the
            /// underscore dropped and the all-caps ME cased as Me.
            /// </summary>
            [OriginalNameAttribute("ListObj_MECheckbooks")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.ListObjMeCheckbooksForm ListObjMeCheckbooks
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.ListObjMeCheckbooksForm.Instance;
                }
            }

            /// <summary>
            /// The properties are listed in ordinal order of their type names, which is why the
            /// five ListObj entries, starting with L, come before every M entry.
            /// </summary>
            [OriginalNameAttribute("ListObj_MERejectedPayments")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.ListObjMeRejectedPaymentsForm ListObjMeRejectedPayments
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.ListObjMeRejectedPaymentsForm.Instance;
                }
            }

            /// <summary>
            /// ListObj_MEReviewApproval maps to ListObjMeReviewApproval; words already in mixed
            /// case keep their capitals.
            /// </summary>
            [OriginalNameAttribute("ListObj_MEReviewApproval")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.ListObjMeReviewApprovalForm ListObjMeReviewApproval
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.ListObjMeReviewApprovalForm.Instance;
                }
            }

            [OriginalNameAttribute("ListObj_METhresholdApproval")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.ListObjMeThresholdApprovalForm ListObjMeThresholdApproval
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.ListObjMeThresholdApprovalForm.Instance;
                }
            }

            /// <summary>
            /// From here on, the ME_ prefix becomes Me and each underscore-separated word is joined
            /// on, so ME_Additional_Features_Setup becomes MeAdditionalFeaturesSetup.
            /// </summary>
            [OriginalNameAttribute("ME_Additional_Features_Setup")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeAdditionalFeaturesSetupForm MeAdditionalFeaturesSetup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeAdditionalFeaturesSetupForm.Instance;
                }
            }

            /// <summary>
            /// ME_ApprovalWorkflow shows that a word written without underscores is copied
            /// unchanged after the Me prefix.
            /// </summary>
            [OriginalNameAttribute("ME_ApprovalWorkflow")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeApprovalWorkflowForm MeApprovalWorkflow
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeApprovalWorkflowForm.Instance;
                }
            }

            /// <summary>
            /// ME_BatchRecovery keeps BatchRecovery as one mixed-case word, giving MeBatchRecovery.
            /// </summary>
            [OriginalNameAttribute("ME_BatchRecovery")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeBatchRecoveryForm MeBatchRecovery
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeBatchRecoveryForm.Instance;
                }
            }

            /// <summary>
            /// ME_Blank_Checks follows the same join: Me plus Blank plus Checks.
            /// </summary>
            [OriginalNameAttribute("ME_Blank_Checks")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeBlankChecksForm MeBlankChecks
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeBlankChecksForm.Instance;
                }
            }

            /// <summary>
            /// ME_Cancel_Password joins to MeCancelPassword; it is a different form from the
            /// check-password entries further down.
            /// </summary>
            [OriginalNameAttribute("ME_Cancel_Password")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCancelPasswordForm MeCancelPassword
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCancelPasswordForm.Instance;
                }
            }

            /// <summary>
            /// CfgStubs keeps its inner capital, giving MeCfgStubsMasterSetup rather than a fully
            /// lowercased word.
            /// </summary>
            [OriginalNameAttribute("ME_CfgStubs_Master_Setup")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCfgStubsMasterSetupForm MeCfgStubsMasterSetup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCfgStubsMasterSetupForm.Instance;
                }
            }

            /// <summary>
            /// ME_CheckAuditDetail and ME_CheckAudit are two separate forms with two wrapper types;
            /// Detail comes first because MeCheckAuditDetailForm sorts before MeCheckAuditForm,
            /// with D preceding F.
            /// </summary>
            [OriginalNameAttribute("ME_CheckAuditDetail")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckAuditDetailForm MeCheckAuditDetail
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckAuditDetailForm.Instance;
                }
            }

            [OriginalNameAttribute("ME_CheckAudit")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckAuditForm MeCheckAudit
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckAuditForm.Instance;
                }
            }

            /// <summary>
            /// ME_CheckFormatLib keeps its run-together words as written: MeCheckFormatLib.
            /// </summary>
            [OriginalNameAttribute("ME_CheckFormatLib")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm MeCheckFormatLib
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.Instance;
                }
            }

            /// <summary>
            /// ME_Check_Password and ME_Check_Password_WC below are distinct forms; the trailing WC
            /// becomes Wc, giving MeCheckPasswordWc.
            /// </summary>
            [OriginalNameAttribute("ME_Check_Password")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckPasswordForm MeCheckPassword
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckPasswordForm.Instance;
                }
            }

            [OriginalNameAttribute("ME_Check_Password_WC")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckPasswordWcForm MeCheckPasswordWc
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckPasswordWcForm.Instance;
                }
            }

            [OriginalNameAttribute("ME_Check_Setup")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckSetupForm MeCheckSetup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckSetupForm.Instance;
                }
            }

            [OriginalNameAttribute("ME_Command_AreaPage")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCommandAreaPageForm MeCommandAreaPage
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCommandAreaPageForm.Instance;
                }
            }

            /// <summary>
            /// ME_Command_MICR: an all-caps word after the prefix keeps only its first letter
            /// upper, giving MeCommandMicr.
            /// </summary>
            [OriginalNameAttribute("ME_Command_MICR")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCommandMicrForm MeCommandMicr
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCommandMicrForm.Instance;
                }
            }

            /// <summary>
            /// MeConfiguratorSetup follows the two MeCommand entries because m precedes n at the
            /// fifth character.
            /// </summary>
            [OriginalNameAttribute("ME_Configurator_Setup")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeConfiguratorSetupForm MeConfiguratorSetup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeConfiguratorSetupForm.Instance;
                }
            }

            [OriginalNameAttribute("ME_Enhanced_Security")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeEnhancedSecurityForm MeEnhancedSecurity
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeEnhancedSecurityForm.Instance;
                }
            }

            /// <summary>
            /// ME_FileArchive becomes MeFileArchive and sorts before MeFlowObj because i precedes
            /// l.
            /// </summary>
            [OriginalNameAttribute("ME_FileArchive")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeFileArchiveForm MeFileArchive
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeFileArchiveForm.Instance;
                }
            }

            /// <summary>
            /// meFlowObj begins in lowercase as a resource name, yet the property and type are
            /// Pascal-cased as MeFlowObj.
            /// </summary>
            [OriginalNameAttribute("meFlowObj")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeFlowObjForm MeFlowObj
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeFlowObjForm.Instance;
                }
            }

            /// <summary>
            /// The bare name ME maps to the property Me and the type MeForm, placed after
            /// MeFlowObjForm because o sorts after l.
            /// </summary>
            [OriginalNameAttribute("ME")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeForm Me
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeForm.Instance;
                }
            }

            [OriginalNameAttribute("ME_Global_Security_Setup")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGlobalSecuritySetupForm MeGlobalSecuritySetup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGlobalSecuritySetupForm.Instance;
                }
            }

            /// <summary>
            /// ME_Global_Setup sits between the security and wizard variants because Set sorts
            /// after Sec and before W.
            /// </summary>
            [OriginalNameAttribute("ME_Global_Setup")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGlobalSetupForm MeGlobalSetup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGlobalSetupForm.Instance;
                }
            }

            [OriginalNameAttribute("ME_GlobalWizard_Setup")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGlobalWizardSetupForm MeGlobalWizardSetup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGlobalWizardSetupForm.Instance;
                }
            }

            /// <summary>
            /// ME_GPDC_Create_amAutoGrant: GPDC becomes Gpdc and the lowercase am is raised to Am,
            /// giving MeGpdcCreateAmAutoGrant.
            /// </summary>
            [OriginalNameAttribute("ME_GPDC_Create_amAutoGrant")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGpdcCreateAmAutoGrantForm MeGpdcCreateAmAutoGrant
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGpdcCreateAmAutoGrantForm.Instance;
                }
            }

            /// <summary>
            /// ME_MEM01 becomes MeMeM01 and ME_MEM02 becomes MeMeM02, with the digits kept; the
            /// capital M after MeMe is why both sort ahead of MeMeepObj.
            /// </summary>
            [OriginalNameAttribute("ME_MEM01")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMeM01Form MeMeM01
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMeM01Form.Instance;
                }
            }

            [OriginalNameAttribute("ME_MEM02")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMeM02Form MeMeM02
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMeM02Form.Instance;
                }
            }

            /// <summary>
            /// meMEEPObj becomes MeMeepObj, and MeMemory follows it because e sorts before m at the
            /// fifth character.
            /// </summary>
            [OriginalNameAttribute("meMEEPObj")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMeepObjForm MeMeepObj
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMeepObjForm.Instance;
                }
            }

            [OriginalNameAttribute("ME_Memory")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMemoryForm MeMemory
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMemoryForm.Instance;
                }
            }

            /// <summary>
            /// ME_MICR_Registration becomes MeMicrRegistration, with MICR cased as Micr as in
            /// MeCommandMicr.
            /// </summary>
            [OriginalNameAttribute("ME_MICR_Registration")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMicrRegistrationForm MeMicrRegistration
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMicrRegistrationForm.Instance;
                }
            }

            /// <summary>
            /// ME_Misc_Checks_Opt_Out joins four words after the prefix, giving MeMiscChecksOptOut.
            /// </summary>
            [OriginalNameAttribute("ME_Misc_Checks_Opt_Out")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMiscChecksOptOutForm MeMiscChecksOptOut
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMiscChecksOptOutForm.Instance;
                }
            }

            /// <summary>
            /// The three MePayCheck entries share one prefix; the Password_WC variant again becomes
            /// PasswordWc.
            /// </summary>
            [OriginalNameAttribute("ME_Pay_Check_Format_Lookup")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePayCheckFormatLookupForm MePayCheckFormatLookup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePayCheckFormatLookupForm.Instance;
                }
            }

            [OriginalNameAttribute("ME_Pay_Check_Password")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePayCheckPasswordForm MePayCheckPassword
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePayCheckPasswordForm.Instance;
                }
            }

            [OriginalNameAttribute("ME_Pay_Check_Password_WC")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePayCheckPasswordWcForm MePayCheckPasswordWc
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePayCheckPasswordWcForm.Instance;
                }
            }

            /// <summary>
            /// ME_PE and ME_POS are short all-caps names, cased as MePe and MePos.
            /// </summary>
            [OriginalNameAttribute("ME_PE")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePeForm MePe
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePeForm.Instance;
                }
            }

            [OriginalNameAttribute("ME_POS")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePosForm MePos
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePosForm.Instance;
                }
            }

            /// <summary>
            /// MePrintProcessing comes before MePrinterDestination because ordinal comparison ranks
            /// the capital P ahead of the lowercase e.
            /// </summary>
            [OriginalNameAttribute("ME_PrintProcessing")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePrintProcessingForm MePrintProcessing
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePrintProcessingForm.Instance;
                }
            }

            /// <summary>
            /// MePrinterDestinationByUsers precedes MePrinterDestination because, after the shared
            /// part, the B in ByUsersForm sorts before the F in Form.
            /// </summary>
            [OriginalNameAttribute("ME_PrinterDestinationByUsers")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePrinterDestinationByUsersForm MePrinterDestinationByUsers
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePrinterDestinationByUsersForm.Instance;
                }
            }

            [OriginalNameAttribute("ME_PrinterDestination")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePrinterDestinationForm MePrinterDestination
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePrinterDestinationForm.Instance;
                }
            }

            /// <summary>
            /// ME_Rejection_Reason joins to MeRejectionReason, a separate entry from
            /// ListObjMeRejectedPayments at the top.
            /// </summary>
            [OriginalNameAttribute("ME_Rejection_Reason")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeRejectionReasonForm MeRejectionReason
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeRejectionReasonForm.Instance;
                }
            }

            [OriginalNameAttribute("ME_Signatures")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSignaturesForm MeSignatures
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSignaturesForm.Instance;
                }
            }

            /// <summary>
            /// ME_SplitBatchRejectTRX becomes MeSplitBatchRejectTrx, and it sorts ahead of
            /// MeSplitBatches because the capital R ranks before the lowercase e.
            /// </summary>
            [OriginalNameAttribute("ME_SplitBatchRejectTRX")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSplitBatchRejectTrxForm MeSplitBatchRejectTrx
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSplitBatchRejectTrxForm.Instance;
                }
            }

            [OriginalNameAttribute("ME_SplitBatches")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSplitBatchesForm MeSplitBatches
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSplitBatchesForm.Instance;
                }
            }

            /// <summary>
            /// MeSupportRequest follows the MeSplit entries because u sorts after p.
            /// </summary>
            [OriginalNameAttribute("ME_SupportRequest")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSupportRequestForm MeSupportRequest
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSupportRequestForm.Instance;
                }
            }

            /// <summary>
            /// The three MeThreshold entries are ordered Maintenance, Notification, then the
            /// lowercase-origin meThresholdObj, by comparing M, N and O.
            /// </summary>
            [OriginalNameAttribute("ME_Threshold_Maintenance")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeThresholdMaintenanceForm MeThresholdMaintenance
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeThresholdMaintenanceForm.Instance;
                }
            }

            [OriginalNameAttribute("ME_Threshold_Notification_Setup")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeThresholdNotificationSetupForm MeThresholdNotificationSetup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeThresholdNotificationSetupForm.Instance;
                }
            }

            /// <summary>
            /// meThresholdObj, like meFlowObj and meMEEPObj, starts lowercase and gains a capital M
            /// in its .NET name.
            /// </summary>
            [OriginalNameAttribute("meThresholdObj")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeThresholdObjForm MeThresholdObj
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeThresholdObjForm.Instance;
                }
            }

            [OriginalNameAttribute("ME_Upgrade_Log")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeUpgradeLogForm MeUpgradeLog
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeUpgradeLogForm.Instance;
                }
            }

            /// <summary>
            /// ME_UPR_Object becomes MeUprObject and sorts after MeUpgradeLog, since g precedes r.
            /// </summary>
            [OriginalNameAttribute("ME_UPR_Object")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeUprObjectForm MeUprObject
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeUprObjectForm.Instance;
                }
            }

            [OriginalNameAttribute("ME_User_Preferences")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeUserPreferencesForm MeUserPreferences
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeUserPreferencesForm.Instance;
                }
            }

            /// <summary>
            /// MeUtilities follows MeUserPreferences because t ranks after s at the fourth
            /// character.
            /// </summary>
            [OriginalNameAttribute("ME_Utilities")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeUtilitiesForm MeUtilities
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeUtilitiesForm.Instance;
                }
            }

            /// <summary>
            /// MeVendorClass precedes MeVisualStudio because e ranks before i.
            /// </summary>
            [OriginalNameAttribute("ME_VendorClass")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVendorClassForm MeVendorClass
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVendorClassForm.Instance;
                }
            }

            [OriginalNameAttribute("ME_VisualStudio")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm MeVisualStudio
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.Instance;
                }
            }

            /// <summary>
            /// ME_WebSecurity closes the Me group; WebSecurity is a single run-together word copied
            /// unchanged.
            /// </summary>
            [OriginalNameAttribute("ME_WebSecurity")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeWebSecurityForm MeWebSecurity
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeWebSecurityForm.Instance;
                }
            }

            /// <summary>
            /// The MEP_ prefix becomes Mep; the three Mep entries follow every Me entry because
            /// lowercase p ranks after the capital letter that comes third in each Me name.
            /// </summary>
            [OriginalNameAttribute("MEP_API")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MepApiForm MepApi
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MepApiForm.Instance;
                }
            }

            [OriginalNameAttribute("MEP_Interface")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MepInterfaceForm MepInterface
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MepInterfaceForm.Instance;
                }
            }

            /// <summary>
            /// MEP_ProductInfo keeps ProductInfo as written, giving MepProductInfo.
            /// </summary>
            [OriginalNameAttribute("MEP_ProductInfo")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MepProductInfoForm MepProductInfo
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MepProductInfoForm.Instance;
                }
            }

            /// <summary>
            /// MICR_API becomes MicrApi and the bare MICR becomes Micr; MicrApiForm sorts first
            /// because A precedes F.
            /// </summary>
            [OriginalNameAttribute("MICR_API")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrApiForm MicrApi
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrApiForm.Instance;
                }
            }

            [OriginalNameAttribute("MICR")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm Micr
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.Instance;
                }
            }

            /// <summary>
            /// MMM, MPP and MPRK are all-caps names reduced to an initial capital: Mmm, Mpp and
            /// Mprk.
            /// </summary>
            [OriginalNameAttribute("MMM")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MmmForm Mmm
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MmmForm.Instance;
                }
            }

            [OriginalNameAttribute("MPP")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MppForm Mpp
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MppForm.Instance;
                }
            }

            [OriginalNameAttribute("MPRK")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MprkForm Mprk
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MprkForm.Instance;
                }
            }

            /// <summary>
            /// PE_API becomes PeApi and is sorted after all the M entries.
            /// </summary>
            [OriginalNameAttribute("PE_API")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.PeApiForm PeApi
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.PeApiForm.Instance;
                }
            }

            /// <summary>
            /// PM_Print_Computer_Checks joins to PmPrintComputerChecks, ahead of UprPrintChecks
            /// because P precedes U.
            /// </summary>
            [OriginalNameAttribute("PM_Print_Computer_Checks")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.PmPrintComputerChecksForm PmPrintComputerChecks
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.PmPrintComputerChecksForm.Instance;
                }
            }

            /// <summary>
            /// UPR_Print_Checks becomes UprPrintChecks; UPR is cased as Upr, as in MeUprObject.
            /// </summary>
            [OriginalNameAttribute("UPR_Print_Checks")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprPrintChecksForm UprPrintChecks
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprPrintChecksForm.Instance;
                }
            }

            /// <summary>
            /// Voucher needs no rewriting, so the attribute and property names match; it is the
            /// last type name in ordinal order, so a new form whose type sorts after VoucherForm
            /// would be added below it.
            /// </summary>
            [OriginalNameAttribute("Voucher")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.VoucherForm Voucher
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.VoucherForm.Instance;
                }
            }
        }
    }
}

/*
 * Exposes procedures of the MekormaMicr dictionary as properties of the nested
 * MekormaMicrProcedures class. Each property carries the underscore-separated Dexterity name in an
 * OriginalNameAttribute and a Pascal-cased C# name beside it. Every getter reads the static
 * _Instance field of its own procedure class in the MekormaMicrDictionary namespace and hands that
 * object back. No getter here reads any other, so the properties can be read in any order.
 */
namespace Microsoft.Dexterity.Applications
{
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    using Microsoft.Dexterity.Applications.MekormaMicrDictionary;
    
    public sealed partial class MekormaMicr
    {
        public partial class MekormaMicrProcedures
        {
            /// <summary>
            /// The attribute string pairs the C# property with its dictionary name. The mixed-case
            /// prefix Trigger_ used here and the all-caps TRIGGER_ used elsewhere both come out as
            /// Trigger, so only the attribute, not the C# name, shows which spelling a procedure
            /// has.
            /// </summary>
            [OriginalNameAttribute("Trigger_OpenCompanySuppressionWindow")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerOpenCompanySuppressionWindowProcedure TriggerOpenCompanySuppressionWindow
            {
                // The getter is a single field read. It creates nothing, caches nothing and takes
                // no lock, so reading it costs no more than reading that static field.
                get
                {
                    // _Instance is static on the procedure class, so the result does not depend on
                    // which MekormaMicrProcedures object the property is read through. Two reads
                    // with no change to the field in between return reference-equal objects.
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerOpenCompanySuppressionWindowProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Segments are joined without underscores, and each all-caps segment keeps only its
            /// first letter upper-case. Trigger + PM + PrintRemittance + BatchNumChg gives
            /// TriggerPmPrintRemittanceBatchNumChg.
            /// </summary>
            [OriginalNameAttribute("Trigger_PM_PrintRemittance_BatchNumChg")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPmPrintRemittanceBatchNumChgProcedure TriggerPmPrintRemittanceBatchNumChg
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPmPrintRemittanceBatchNumChgProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Differs from the previous property only in its last segment, WinPost against
            /// BatchNumChg. Each reads the static field of its own procedure class.
            /// </summary>
            [OriginalNameAttribute("Trigger_PM_PrintRemittance_WinPost")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPmPrintRemittanceWinPostProcedure TriggerPmPrintRemittanceWinPost
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPmPrintRemittanceWinPostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Here the segment MEM01 becomes MeM01, not Mem01. A search for a C# name built by the
            /// usual casing rule would miss it, so search on the attribute string instead.
            /// </summary>
            [OriginalNameAttribute("RegisterTriggers_MEM01")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.RegisterTriggersMeM01Procedure RegisterTriggersMeM01
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.RegisterTriggersMeM01Procedure._Instance;
                }
            }
            
            /// <summary>
            /// Same shape as RegisterTriggersMeM01 with 02 in place of 01. The digits keep the MeM
            /// casing, unlike the standalone MEM segment of MeMemSetVersionGlobal further down.
            /// </summary>
            [OriginalNameAttribute("RegisterTriggers_MEM02")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.RegisterTriggersMeM02Procedure RegisterTriggersMeM02
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.RegisterTriggersMeM02Procedure._Instance;
                }
            }
            
            /// <summary>
            /// Each underscore-separated word becomes one capitalized piece. TRIGGER, Additional,
            /// Features and Window give TriggerAdditionalFeaturesWindow.
            /// </summary>
            [OriginalNameAttribute("TRIGGER_Additional_Features_Window")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerAdditionalFeaturesWindowProcedure TriggerAdditionalFeaturesWindow
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerAdditionalFeaturesWindowProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Only the inserted Payroll segment separates this name from
            /// TriggerAdditionalFeaturesWindow. The two return different procedure classes, so
            /// swapping one for the other changes the static type a caller receives.
            /// </summary>
            [OriginalNameAttribute("TRIGGER_Additional_Payroll_Features_Window")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerAdditionalPayrollFeaturesWindowProcedure TriggerAdditionalPayrollFeaturesWindow
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerAdditionalPayrollFeaturesWindowProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The two-letter segment ME is cased as Me, so TRIGGER_Before_ME_Reprint yields
            /// TriggerBeforeMeReprint.
            /// </summary>
            [OriginalNameAttribute("TRIGGER_Before_ME_Reprint")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerBeforeMeReprintProcedure TriggerBeforeMeReprint
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerBeforeMeReprintProcedure._Instance;
                }
            }
            
            /// <summary>
            /// A segment already in mixed case keeps its inner capitals. CompanyLookupScroll stays
            /// as it is between Trigger and Fill.
            /// </summary>
            [OriginalNameAttribute("TRIGGER_CompanyLookupScroll_Fill")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerCompanyLookupScrollFillProcedure TriggerCompanyLookupScrollFill
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerCompanyLookupScrollFillProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Shares the CompanyLookup stem with TriggerCompanyLookupScrollFill, but the attribute
            /// names a different dictionary procedure, read from a separate _Instance.
            /// </summary>
            [OriginalNameAttribute("TRIGGER_CompanyLookup_Close")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerCompanyLookupCloseProcedure TriggerCompanyLookupClose
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerCompanyLookupCloseProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The longest mapping in the class. TRIGGER, ME, Before, UPR, Print, Check, Print,
            /// Button and Chg become Trigger, Me, Before, Upr, Print, Check, Print, Button and Chg.
            /// They are joined in order, and the repeated word Print is kept both times.
            /// </summary>
            [OriginalNameAttribute("TRIGGER_ME_Before_UPR_Print_Check_Print_Button_Chg")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerMeBeforeUprPrintCheckPrintButtonChgProcedure TriggerMeBeforeUprPrintCheckPrintButtonChg
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerMeBeforeUprPrintCheckPrintButtonChgProcedure._Instance;
                }
            }
            
            /// <summary>
            /// PM becomes Pm and the remaining segments keep their case, giving
            /// TriggerPmPrintComputerChecksPrintButtonChg.
            /// </summary>
            [OriginalNameAttribute("TRIGGER_PM_Print_Computer_Checks_Print_Button_Chg")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPmPrintComputerChecksPrintButtonChgProcedure TriggerPmPrintComputerChecksPrintButtonChg
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPmPrintComputerChecksPrintButtonChgProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Ends in Print_Button_Chg like TriggerPmPrintComputerChecksPrintButtonChg. The middle
            /// segments, Transaction_Entry against Print_Computer_Checks, are the only way to tell
            /// the two apart.
            /// </summary>
            [OriginalNameAttribute("TRIGGER_PM_Transaction_Entry_Print_Button_Chg")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPmTransactionEntryPrintButtonChgProcedure TriggerPmTransactionEntryPrintButtonChg
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPmTransactionEntryPrintButtonChgProcedure._Instance;
                }
            }
            
            /// <summary>
            /// UPR is cased Upr, matching its use in TriggerMeBeforeUprPrintCheckPrintButtonChg and
            /// in the MmmUpr properties.
            /// </summary>
            [OriginalNameAttribute("TRIGGER_UPR_Print_Checks_Close")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerUprPrintChecksCloseProcedure TriggerUprPrintChecksClose
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerUprPrintChecksCloseProcedure._Instance;
                }
            }
            
            /// <summary>
            /// UPR is the second-to-last segment here rather than the first after the prefix, and
            /// it still maps to Upr.
            /// </summary>
            [OriginalNameAttribute("TRIGGER_Verify_Check_Increment_UPR_Print_Checks")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerVerifyCheckIncrementUprPrintChecksProcedure TriggerVerifyCheckIncrementUprPrintChecks
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerVerifyCheckIncrementUprPrintChecksProcedure._Instance;
                }
            }
            
            /// <summary>
            /// A two-segment name: ME and Log give MeLog. The getter returns the procedure object
            /// itself and runs nothing.
            /// </summary>
            [OriginalNameAttribute("ME_Log")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeLogProcedure MeLog
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeLogProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Hashcode is one segment with a single capital, so it stays Hashcode rather than
            /// becoming HashCode.
            /// </summary>
            [OriginalNameAttribute("MMM_Check_Existing_Hashcode")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MmmCheckExistingHashcodeProcedure MmmCheckExistingHashcode
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MmmCheckExistingHashcodeProcedure._Instance;
                }
            }
            
            /// <summary>
            /// AccountNumber keeps its inner capital N because the segment is already in mixed
            /// case.
            /// </summary>
            [OriginalNameAttribute("MMM_Configurator_Set_AccountNumber")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MmmConfiguratorSetAccountNumberProcedure MmmConfiguratorSetAccountNumber
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MmmConfiguratorSetAccountNumberProcedure._Instance;
                }
            }
            
            /// <summary>
            /// MMM_Log_Batch_For_Billing maps to MmmLogBatchForBilling. Its counterpart further
            /// down differs only by an extra UPR segment after MMM.
            /// </summary>
            [OriginalNameAttribute("MMM_Log_Batch_For_Billing")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MmmLogBatchForBillingProcedure MmmLogBatchForBilling
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MmmLogBatchForBillingProcedure._Instance;
                }
            }
            
            /// <summary>
            /// RetrievePayments is kept whole. The next property extends the same stem with
            /// _PM_Post_Batch.
            /// </summary>
            [OriginalNameAttribute("MMM_RetrievePayments")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MmmRetrievePaymentsProcedure MmmRetrievePayments
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MmmRetrievePaymentsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The trailing segments PM, Post and Batch become Pm, Post and Batch, so this name is
            /// MmmRetrievePayments followed by PmPostBatch.
            /// </summary>
            [OriginalNameAttribute("MMM_RetrievePayments_PM_Post_Batch")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MmmRetrievePaymentsPmPostBatchProcedure MmmRetrievePaymentsPmPostBatch
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MmmRetrievePaymentsPmPostBatchProcedure._Instance;
                }
            }
            
            /// <summary>
            /// DTL becomes Dtl. It pairs with MmmSaveLogHdr below, whose HDR becomes Hdr.
            /// </summary>
            [OriginalNameAttribute("MMM_Save_Log_DTL")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MmmSaveLogDtlProcedure MmmSaveLogDtl
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MmmSaveLogDtlProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Only the last segment differs from MmmSaveLogDtl, and each property reads its own
            /// class's _Instance.
            /// </summary>
            [OriginalNameAttribute("MMM_Save_Log_HDR")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MmmSaveLogHdrProcedure MmmSaveLogHdr
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MmmSaveLogHdrProcedure._Instance;
                }
            }
            
            /// <summary>
            /// MMM_Startup gives MmmStartup. Reading the property does not start anything; the
            /// getter only hands back the procedure object.
            /// </summary>
            [OriginalNameAttribute("MMM_Startup")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MmmStartupProcedure MmmStartup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MmmStartupProcedure._Instance;
                }
            }
            
            /// <summary>
            /// UPR sits right after MMM, so the name is MmmLogBatchForBilling with Upr inserted
            /// after Mmm.
            /// </summary>
            [OriginalNameAttribute("MMM_UPR_Log_Batch_For_Billing")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MmmUprLogBatchForBillingProcedure MmmUprLogBatchForBilling
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MmmUprLogBatchForBillingProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Relates to MmmRetrievePayments the same way, with Upr inserted after Mmm.
            /// </summary>
            [OriginalNameAttribute("MMM_UPR_RetrievePayments")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MmmUprRetrievePaymentsProcedure MmmUprRetrievePayments
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MmmUprRetrievePaymentsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// DD becomes Dd, the same two-letter all-caps rule that turns ME into Me and PM into
            /// Pm.
            /// </summary>
            [OriginalNameAttribute("MMM_UPR_Update_DD_For_Billing")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MmmUprUpdateDdForBillingProcedure MmmUprUpdateDdForBilling
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MmmUprUpdateDdForBillingProcedure._Instance;
                }
            }
            
            /// <summary>
            /// A trailing all-caps CHG becomes Chg, as the mixed-case Chg of
            /// TriggerPmPrintRemittanceBatchNumChg does. The C# names cannot show which spelling
            /// the attribute holds.
            /// </summary>
            [OriginalNameAttribute("TRIGGER_PM_Print_Remittance_Group_Box_CHG")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPmPrintRemittanceGroupBoxChgProcedure TriggerPmPrintRemittanceGroupBoxChg
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPmPrintRemittanceGroupBoxChgProcedure._Instance;
                }
            }
            
            /// <summary>
            /// PostUpgrade is already in mixed case and is kept whole after Trigger.
            /// </summary>
            [OriginalNameAttribute("TRIGGER_PostUpgrade")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPostUpgradeProcedure TriggerPostUpgrade
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPostUpgradeProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Close_Check_Password pairs with Open_Check_Password below. Each property reads only
            /// its own class, so this code does not link the two.
            /// </summary>
            [OriginalNameAttribute("Close_Check_Password")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.CloseCheckPasswordProcedure CloseCheckPassword
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.CloseCheckPasswordProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Putting Pay between Close and Check gives ClosePayCheckPassword, a separate
            /// procedure from CloseCheckPassword.
            /// </summary>
            [OriginalNameAttribute("Close_Pay_Check_Password")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.ClosePayCheckPasswordProcedure ClosePayCheckPassword
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.ClosePayCheckPasswordProcedure._Instance;
                }
            }
            
            /// <summary>
            /// A name with no underscore still has its all-caps run lowered after the first letter,
            /// so ExecuteSQL becomes ExecuteSql.
            /// </summary>
            [OriginalNameAttribute("ExecuteSQL")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.ExecuteSqlProcedure ExecuteSql
            {
                get
                {
                    // The property type is the concrete ExecuteSqlProcedure, so callers reach any
                    // members it declares without a cast.
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.ExecuteSqlProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Mirrors CloseCheckPassword, with Open as the first segment.
            /// </summary>
            [OriginalNameAttribute("Open_Check_Password")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.OpenCheckPasswordProcedure OpenCheckPassword
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.OpenCheckPasswordProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Mirrors ClosePayCheckPassword, with Open as the first segment.
            /// </summary>
            [OriginalNameAttribute("Open_Pay_Check_Password")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.OpenPayCheckPasswordProcedure OpenPayCheckPassword
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.OpenPayCheckPasswordProcedure._Instance;
                }
            }
            
            /// <summary>
            /// GLPosting mixes an all-caps run with a word: GL becomes Gl and Posting stays, giving
            /// GlPosting. Pre appears twice in the name and both copies are kept.
            /// </summary>
            [OriginalNameAttribute("TRIGGER_Before_Print_Check_Pre_GLPosting_Pre")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerBeforePrintCheckPreGlPostingPreProcedure TriggerBeforePrintCheckPreGlPostingPre
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerBeforePrintCheckPreGlPostingPreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Inside an all-caps run, the last capital starts the next word. In MICRArea the A
            /// begins Area, so MICR becomes Micr and the result is MeCreateMicrAreaPageContent.
            /// </summary>
            [OriginalNameAttribute("ME_CreateMICRAreaPageContent")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCreateMicrAreaPageContentProcedure MeCreateMicrAreaPageContent
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCreateMicrAreaPageContentProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The same run rule applies: in MICRDefault the D begins Default, giving Micr and
            /// Default.
            /// </summary>
            [OriginalNameAttribute("ME_CreateMICRDefaultNavBarButtons")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCreateMicrDefaultNavBarButtonsProcedure MeCreateMicrDefaultNavBarButtons
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCreateMicrDefaultNavBarButtonsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// In MICRNavigation the N begins Navigation, so the result is
            /// MeCreateMicrNavigationBarItems.
            /// </summary>
            [OriginalNameAttribute("ME_CreateMICRNavigationBarItems")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCreateMicrNavigationBarItemsProcedure MeCreateMicrNavigationBarItems
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCreateMicrNavigationBarItemsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Mekorma is already in mixed case and stays, giving MeCreateMekormaMenuStructure.
            /// </summary>
            [OriginalNameAttribute("ME_CreateMekormaMenuStructure")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCreateMekormaMenuStructureProcedure MeCreateMekormaMenuStructure
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCreateMekormaMenuStructureProcedure._Instance;
                }
            }
            
            /// <summary>
            /// AssignTableRef keeps its inner capitals and ME becomes Me, giving
            /// AssignTableRefMeThresholdApprovalList.
            /// </summary>
            [OriginalNameAttribute("AssignTableRef_ME_ThresholdApprovalList")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.AssignTableRefMeThresholdApprovalListProcedure AssignTableRefMeThresholdApprovalList
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.AssignTableRefMeThresholdApprovalListProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Three plain words joined without underscores give EnableAdditionalFeatures.
            /// </summary>
            [OriginalNameAttribute("Enable_Additional_Features")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.EnableAdditionalFeaturesProcedure EnableAdditionalFeatures
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.EnableAdditionalFeaturesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// CPR becomes Cpr. Compare RegisterTriggersMeM01, where a segment ending in digits was
            /// cased differently.
            /// </summary>
            [OriginalNameAttribute("RegisterTriggers_CPR")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.RegisterTriggersCprProcedure RegisterTriggersCpr
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.RegisterTriggersCprProcedure._Instance;
                }
            }
            
            /// <summary>
            /// UserPreferences is kept whole. The three TriggerUserPreferences properties further
            /// down share this stem.
            /// </summary>
            [OriginalNameAttribute("RegisterTriggers_UserPreferences")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.RegisterTriggersUserPreferencesProcedure RegisterTriggersUserPreferences
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.RegisterTriggersUserPreferencesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Checkbook has a single capital and stays Checkbook, giving
            /// TriggerAdditionalCheckbookMaintenance.
            /// </summary>
            [OriginalNameAttribute("TRIGGER_Additional_Checkbook_Maintenance")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerAdditionalCheckbookMaintenanceProcedure TriggerAdditionalCheckbookMaintenance
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerAdditionalCheckbookMaintenanceProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Vendor_Class becomes VendorClass, with both words capitalized and the underscore
            /// dropped.
            /// </summary>
            [OriginalNameAttribute("TRIGGER_Additional_Vendor_Class_Maintenance")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerAdditionalVendorClassMaintenanceProcedure TriggerAdditionalVendorClassMaintenance
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerAdditionalVendorClassMaintenanceProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The all-caps last segment CLOSE becomes Close. This property and the Form and Open
            /// ones below differ only in that word.
            /// </summary>
            [OriginalNameAttribute("TRIGGER_UserPreferences_CLOSE")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerUserPreferencesCloseProcedure TriggerUserPreferencesClose
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerUserPreferencesCloseProcedure._Instance;
                }
            }
            
            /// <summary>
            /// FORM becomes Form under the same rule.
            /// </summary>
            [OriginalNameAttribute("TRIGGER_UserPreferences_FORM")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerUserPreferencesFormProcedure TriggerUserPreferencesForm
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerUserPreferencesFormProcedure._Instance;
                }
            }
            
            /// <summary>
            /// OPEN becomes Open. Each of the three UserPreferences properties reads a separate
            /// static field.
            /// </summary>
            [OriginalNameAttribute("TRIGGER_UserPreferences_OPEN")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerUserPreferencesOpenProcedure TriggerUserPreferencesOpen
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerUserPreferencesOpenProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Uses the mixed-case Trigger_ prefix, like TriggerOpenCompanySuppressionWindow.
            /// CheckFormatMaint is kept whole.
            /// </summary>
            [OriginalNameAttribute("Trigger_OpenCheckFormatMaint")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerOpenCheckFormatMaintProcedure TriggerOpenCheckFormatMaint
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerOpenCheckFormatMaintProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Here MEM is a segment on its own and becomes Mem, giving MeMemSetVersionGlobal.
            /// Contrast MEM01, which gave MeM01.
            /// </summary>
            [OriginalNameAttribute("ME_MEM_Set_Version_Global")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMemSetVersionGlobalProcedure MeMemSetVersionGlobal
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMemSetVersionGlobalProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The lower-case segment to is capitalized to To, giving PrintAllChecksToFile.
            /// </summary>
            [OriginalNameAttribute("Print_All_Checks_to_File")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.PrintAllChecksToFileProcedure PrintAllChecksToFile
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.PrintAllChecksToFileProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Opt_Out becomes OptOut, as two capitalized words with no underscore.
            /// </summary>
            [OriginalNameAttribute("TRIGGER_Open_Misc_Checks_Opt_Out_Window")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerOpenMiscChecksOptOutWindowProcedure TriggerOpenMiscChecksOptOutWindow
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerOpenMiscChecksOptOutWindowProcedure._Instance;
                }
            }
            
            /// <summary>
            /// MEM again stands alone and becomes Mem, and CHG becomes Chg, giving
            /// TriggerPmPrintComputerChecksMemDecentralizedChg.
            /// </summary>
            [OriginalNameAttribute("TRIGGER_PM_Print_Computer_Checks_MEM_Decentralized_CHG")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPmPrintComputerChecksMemDecentralizedChgProcedure TriggerPmPrintComputerChecksMemDecentralizedChg
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPmPrintComputerChecksMemDecentralizedChgProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Rejection is a plain word and stays, giving RegisterTriggersRejection. The Rejection
            /// names below use the same word in different positions.
            /// </summary>
            [OriginalNameAttribute("RegisterTriggers_Rejection")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.RegisterTriggersRejectionProcedure RegisterTriggersRejection
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.RegisterTriggersRejectionProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Debit_FILL gives DebitFill. Do not confuse it with TriggerRejectionFillDebits, which
            /// puts the words in the other order and names a separate procedure.
            /// </summary>
            [OriginalNameAttribute("TRIGGER_Rejection_Debit_FILL")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerRejectionDebitFillProcedure TriggerRejectionDebitFill
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerRejectionDebitFillProcedure._Instance;
                }
            }
            
            /// <summary>
            /// DebitFocusButton is a single mixed-case segment and is kept whole.
            /// </summary>
            [OriginalNameAttribute("TRIGGER_Rejection_DebitFocusButton")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerRejectionDebitFocusButtonProcedure TriggerRejectionDebitFocusButton
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerRejectionDebitFocusButtonProcedure._Instance;
                }
            }
            
            /// <summary>
            /// EditBatch stays as one piece and Close follows it, giving
            /// TriggerRejectionEditBatchClose.
            /// </summary>
            [OriginalNameAttribute("TRIGGER_Rejection_EditBatch_Close")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerRejectionEditBatchCloseProcedure TriggerRejectionEditBatchClose
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerRejectionEditBatchCloseProcedure._Instance;
                }
            }
            
            /// <summary>
            /// FillDebits differs from TriggerRejectionDebitFill only in word order and the plural
            /// s, yet it names a different procedure class.
            /// </summary>
            [OriginalNameAttribute("TRIGGER_Rejection_FillDebits")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerRejectionFillDebitsProcedure TriggerRejectionFillDebits
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerRejectionFillDebitsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// FillVendors pairs with TriggerRejectionVendorFill below, just as FillDebits pairs
            /// with DebitFill.
            /// </summary>
            [OriginalNameAttribute("TRIGGER_Rejection_FillVendors")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerRejectionFillVendorsProcedure TriggerRejectionFillVendors
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerRejectionFillVendorsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Unmark_Debit gives UnmarkDebit, in the singular, unlike FillDebits.
            /// </summary>
            [OriginalNameAttribute("TRIGGER_Rejection_Unmark_Debit")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerRejectionUnmarkDebitProcedure TriggerRejectionUnmarkDebit
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerRejectionUnmarkDebitProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Same pattern as TriggerRejectionUnmarkDebit, with Vendor in place of Debit.
            /// </summary>
            [OriginalNameAttribute("TRIGGER_Rejection_Unmark_Vendor")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerRejectionUnmarkVendorProcedure TriggerRejectionUnmarkVendor
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerRejectionUnmarkVendorProcedure._Instance;
                }
            }
            
            /// <summary>
            /// MICR as a whole segment becomes Micr, followed by Approve and Reject.
            /// </summary>
            [OriginalNameAttribute("MICR_Approve_Reject")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrApproveRejectProcedure MicrApproveReject
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrApproveRejectProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Vendor_FILL gives VendorFill, cased the same way as TriggerRejectionDebitFill.
            /// </summary>
            [OriginalNameAttribute("TRIGGER_Rejection_Vendor_FILL")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerRejectionVendorFillProcedure TriggerRejectionVendorFill
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerRejectionVendorFillProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Email_Records becomes EmailRecords, and MICR again becomes Micr.
            /// </summary>
            [OriginalNameAttribute("MICR_Generate_Email_Records")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrGenerateEmailRecordsProcedure MicrGenerateEmailRecords
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrGenerateEmailRecordsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// RetrieveDocs is kept whole after Micr.
            /// </summary>
            [OriginalNameAttribute("MICR_RetrieveDocs")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrRetrieveDocsProcedure MicrRetrieveDocs
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrRetrieveDocsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Built like AssignTableRefMeThresholdApprovalList, with RejectedPaymentsList as the
            /// last segment.
            /// </summary>
            [OriginalNameAttribute("AssignTableRef_ME_RejectedPaymentsList")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.AssignTableRefMeRejectedPaymentsListProcedure AssignTableRefMeRejectedPaymentsList
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.AssignTableRefMeRejectedPaymentsListProcedure._Instance;
                }
            }
            
            /// <summary>
            /// OPEN in the middle of a name is lowered the same way, so
            /// TRIGGER_PM_Transaction_OPEN_Delete gives TriggerPmTransactionOpenDelete.
            /// </summary>
            [OriginalNameAttribute("TRIGGER_PM_Transaction_OPEN_Delete")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPmTransactionOpenDeleteProcedure TriggerPmTransactionOpenDelete
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPmTransactionOpenDeleteProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Trx stays Trx, ZOOM becomes Zoom and CHG becomes Chg.
            /// </summary>
            [OriginalNameAttribute("TRIGGER_PM_Trx_Entry_ZOOM_Note_CHG")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPmTrxEntryZoomNoteChgProcedure TriggerPmTrxEntryZoomNoteChg
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPmTrxEntryZoomNoteChgProcedure._Instance;
                }
            }
            
            /// <summary>
            /// ADDL becomes Addl. The name shares PmTrxEntryZoom with TriggerPmTrxEntryZoomNoteChg
            /// but adds Rejection after Trigger.
            /// </summary>
            [OriginalNameAttribute("TRIGGER_Rejection_PM_Trx_Entry_ZOOM_ADDL")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerRejectionPmTrxEntryZoomAddlProcedure TriggerRejectionPmTrxEntryZoomAddl
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerRejectionPmTrxEntryZoomAddlProcedure._Instance;
                }
            }
            
            /// <summary>
            /// CM becomes Cm and POST becomes Post, giving TriggerCmPrintCheckAmountPost.
            /// </summary>
            [OriginalNameAttribute("TRIGGER_CM_Print_Check_Amount_POST")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerCmPrintCheckAmountPostProcedure TriggerCmPrintCheckAmountPost
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerCmPrintCheckAmountPostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// PrintButton is one segment here, while other names split it as Print_Button. Both
            /// spellings come out as PrintButton in C#, so the attribute string is the only record
            /// of which form the dictionary uses.
            /// </summary>
            [OriginalNameAttribute("TRIGGER_CM_Print_Check_PrintButton_Chg")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerCmPrintCheckPrintButtonChgProcedure TriggerCmPrintCheckPrintButtonChg
            {
                get
                {
                    // As with the other getters, the result is whatever this class's static
                    // _Instance holds when the property is read.
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerCmPrintCheckPrintButtonChgProcedure._Instance;
                }
            }
        }
    }
}

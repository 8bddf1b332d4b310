using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
    public sealed partial class QuadeTix
    {
		public partial class QuadeTixTables
		{
			// ***AUTOGEN TABLE PROPERTIES START***
			[OriginalName(@"ME_SignatureFiles")]
			public QuadeTixDictionary.MeSignatureFilesTable MeSignatureFiles
			{
				// Every accessor in this class returns the static _Instance of its table type, so
				// all callers share one table object per table and no property ever builds a new
				// one.
				get { return QuadeTixDictionary.MeSignatureFilesTable._Instance; }
			}
			/// <summary>
			/// The OriginalName attribute carries the table name exactly as the dictionary spells
			/// it, including underscores and casing, while the property name is a reworked form;
			/// lookups by dictionary name depend on this string, so it must stay as written even if
			/// the property is renamed.
			/// </summary>
			[OriginalName(@"ME_Signature_Setup_3_TEMP")]
			public QuadeTixDictionary.MeSignatureSetup3TempTable MeSignatureSetup3Temp
			{
				// A table whose name ends in TEMP is still reached through the same shared
				// _Instance as the permanent tables, so any state set on the returned object is
				// seen by every other caller in the process.
				get { return QuadeTixDictionary.MeSignatureSetup3TempTable._Instance; }
			}
			[OriginalName(@"ME_Signature_Setup_4")]
			public QuadeTixDictionary.MeSignatureSetup4Table MeSignatureSetup4
			{
				get { return QuadeTixDictionary.MeSignatureSetup4Table._Instance; }
			}
			[OriginalName(@"ME_Signature_Transfer_Temp")]
			public QuadeTixDictionary.MeSignatureTransferTempTable MeSignatureTransferTemp
			{
				get { return QuadeTixDictionary.MeSignatureTransferTempTable._Instance; }
			}
			[OriginalName(@"ME_UserSignatureSetup_4")]
			public QuadeTixDictionary.MeUserSignatureSetup4Table MeUserSignatureSetup4
			{
				get { return QuadeTixDictionary.MeUserSignatureSetup4Table._Instance; }
			}
			[OriginalName(@"ME_VendorClassSetup")]
			public QuadeTixDictionary.MeVendorClassSetupTable MeVendorClassSetup
			{
				get { return QuadeTixDictionary.MeVendorClassSetupTable._Instance; }
			}
			[OriginalName(@"ME_VendorClassSetup_1")]
			public QuadeTixDictionary.MeVendorClassSetup1Table MeVendorClassSetup1
			{
				get { return QuadeTixDictionary.MeVendorClassSetup1Table._Instance; }
			}
			[OriginalName(@"ME_VendorClassSetup_2")]
			public QuadeTixDictionary.MeVendorClassSetup2Table MeVendorClassSetup2
			{
				get { return QuadeTixDictionary.MeVendorClassSetup2Table._Instance; }
			}
			[OriginalName(@"ME_WebSecurity")]
			public QuadeTixDictionary.MeWebSecurityTable MeWebSecurity
			{
				get { return QuadeTixDictionary.MeWebSecurityTable._Instance; }
			}
			[OriginalName(@"ME_pmEditCheckBatchDebitTemp")]
			public QuadeTixDictionary.MePmEditCheckBatchDebitTempTable MePmEditCheckBatchDebitTemp
			{
				get { return QuadeTixDictionary.MePmEditCheckBatchDebitTempTable._Instance; }
			}
			[OriginalName(@"ME_pmEditCheckBatchVendorTemp")]
			public QuadeTixDictionary.MePmEditCheckBatchVendorTempTable MePmEditCheckBatchVendorTemp
			{
				get { return QuadeTixDictionary.MePmEditCheckBatchVendorTempTable._Instance; }
			}
			[OriginalName(@"MEM02_UPR_WORK_HDR_Temp")]
			public QuadeTixDictionary.MeM02UprWorkHdrTempTable MeM02UprWorkHdrTemp
			{
				get { return QuadeTixDictionary.MeM02UprWorkHdrTempTable._Instance; }
			}
			[OriginalName(@"ME_Additional_Feature_Options")]
			public QuadeTixDictionary.MeAdditionalFeatureOptionsTable MeAdditionalFeatureOptions
			{
				get { return QuadeTixDictionary.MeAdditionalFeatureOptionsTable._Instance; }
			}
			[OriginalName(@"ME_Attachment1")]
			public QuadeTixDictionary.MeAttachment1Table MeAttachment1
			{
				get { return QuadeTixDictionary.MeAttachment1Table._Instance; }
			}
			[OriginalName(@"ME_Attachment2")]
			public QuadeTixDictionary.MeAttachment2Table MeAttachment2
			{
				get { return QuadeTixDictionary.MeAttachment2Table._Instance; }
			}
			[OriginalName(@"ME_Attachment3")]
			public QuadeTixDictionary.MeAttachment3Table MeAttachment3
			{
				get { return QuadeTixDictionary.MeAttachment3Table._Instance; }
			}
			[OriginalName(@"ME_CheckAudit1")]
			public QuadeTixDictionary.MeCheckAudit1Table MeCheckAudit1
			{
				get { return QuadeTixDictionary.MeCheckAudit1Table._Instance; }
			}
			[OriginalName(@"ME_CheckAudit2")]
			public QuadeTixDictionary.MeCheckAudit2Table MeCheckAudit2
			{
				get { return QuadeTixDictionary.MeCheckAudit2Table._Instance; }
			}
			/// <summary>
			/// The dictionary name uses HIST1, and the generated property splits it as HisT1 rather
			/// than Hist1; code that builds property names from table names must reproduce that
			/// split or it will not find this member.
			/// </summary>
			[OriginalName(@"ME_CheckAudit_HIST1")]
			public QuadeTixDictionary.MeCheckAuditHisT1Table MeCheckAuditHisT1
			{
				get { return QuadeTixDictionary.MeCheckAuditHisT1Table._Instance; }
			}
			/// <summary>
			/// Same split as the table above: ME_CheckAudit_HIST2 maps to MeCheckAuditHisT2, unlike
			/// the later HIST tables, which map to Hist.
			/// </summary>
			[OriginalName(@"ME_CheckAudit_HIST2")]
			public QuadeTixDictionary.MeCheckAuditHisT2Table MeCheckAuditHisT2
			{
				get { return QuadeTixDictionary.MeCheckAuditHisT2Table._Instance; }
			}
			[OriginalName(@"ME_DefaultCompanyPrinters")]
			public QuadeTixDictionary.MeDefaultCompanyPrintersTable MeDefaultCompanyPrinters
			{
				get { return QuadeTixDictionary.MeDefaultCompanyPrintersTable._Instance; }
			}
			[OriginalName(@"ME_DefaultUserPrinters")]
			public QuadeTixDictionary.MeDefaultUserPrintersTable MeDefaultUserPrinters
			{
				get { return QuadeTixDictionary.MeDefaultUserPrintersTable._Instance; }
			}
			[OriginalName(@"ME_Employee_Checkbook")]
			public QuadeTixDictionary.MeEmployeeCheckbookTable MeEmployeeCheckbook
			{
				get { return QuadeTixDictionary.MeEmployeeCheckbookTable._Instance; }
			}
			[OriginalName(@"ME_LaunchFileTemp")]
			public QuadeTixDictionary.MeLaunchFileTempTable MeLaunchFileTemp
			{
				get { return QuadeTixDictionary.MeLaunchFileTempTable._Instance; }
			}
			[OriginalName(@"ME_MultiFacility_Setup")]
			public QuadeTixDictionary.MeMultiFacilitySetupTable MeMultiFacilitySetup
			{
				get { return QuadeTixDictionary.MeMultiFacilitySetupTable._Instance; }
			}
			[OriginalName(@"ME_MultiFacility_Temp")]
			public QuadeTixDictionary.MeMultiFacilityTempTable MeMultiFacilityTemp
			{
				get { return QuadeTixDictionary.MeMultiFacilityTempTable._Instance; }
			}
			[OriginalName(@"ME_Stub_File_Cache1")]
			public QuadeTixDictionary.MeStubFileCache1Table MeStubFileCache1
			{
				get { return QuadeTixDictionary.MeStubFileCache1Table._Instance; }
			}
			[OriginalName(@"ME_Stub_File_Cache2")]
			public QuadeTixDictionary.MeStubFileCache2Table MeStubFileCache2
			{
				get { return QuadeTixDictionary.MeStubFileCache2Table._Instance; }
			}
			[OriginalName(@"ME_Stub_File_Cache3")]
			public QuadeTixDictionary.MeStubFileCache3Table MeStubFileCache3
			{
				get { return QuadeTixDictionary.MeStubFileCache3Table._Instance; }
			}
			[OriginalName(@"ME_WizardApproverAssignment")]
			public QuadeTixDictionary.MeWizardApproverAssignmentTable MeWizardApproverAssignment
			{
				get { return QuadeTixDictionary.MeWizardApproverAssignmentTable._Instance; }
			}
			[OriginalName(@"ME_WizardCheckbook_TEMP")]
			public QuadeTixDictionary.MeWizardCheckbookTempTable MeWizardCheckbookTemp
			{
				get { return QuadeTixDictionary.MeWizardCheckbookTempTable._Instance; }
			}
			[OriginalName(@"ME_WizardCompanySelection")]
			public QuadeTixDictionary.MeWizardCompanySelectionTable MeWizardCompanySelection
			{
				get { return QuadeTixDictionary.MeWizardCompanySelectionTable._Instance; }
			}
			/// <summary>
			/// The dictionary spells MICR in capitals and the property writes it as Micr; only the
			/// attribute string keeps the dictionary form.
			/// </summary>
			[OriginalName(@"ME_WizardMICRLineSetup")]
			public QuadeTixDictionary.MeWizardMicrLineSetupTable MeWizardMicrLineSetup
			{
				get { return QuadeTixDictionary.MeWizardMicrLineSetupTable._Instance; }
			}
			[OriginalName(@"ME_WizardMasterCompany")]
			public QuadeTixDictionary.MeWizardMasterCompanyTable MeWizardMasterCompany
			{
				get { return QuadeTixDictionary.MeWizardMasterCompanyTable._Instance; }
			}
			[OriginalName(@"ME_WizardProcess_Report_TEMP")]
			public QuadeTixDictionary.MeWizardProcessReportTempTable MeWizardProcessReportTemp
			{
				get { return QuadeTixDictionary.MeWizardProcessReportTempTable._Instance; }
			}
			[OriginalName(@"ME_WizardSecurity")]
			public QuadeTixDictionary.MeWizardSecurityTable MeWizardSecurity
			{
				get { return QuadeTixDictionary.MeWizardSecurityTable._Instance; }
			}
			[OriginalName(@"ME_WizardSignatureFiles")]
			public QuadeTixDictionary.MeWizardSignatureFilesTable MeWizardSignatureFiles
			{
				get { return QuadeTixDictionary.MeWizardSignatureFilesTable._Instance; }
			}
			[OriginalName(@"ME_WizardUserSignature")]
			public QuadeTixDictionary.MeWizardUserSignatureTable MeWizardUserSignature
			{
				get { return QuadeTixDictionary.MeWizardUserSignatureTable._Instance; }
			}
			[OriginalName(@"ME_SignatureReportTemp")]
			public QuadeTixDictionary.MeSignatureReportTempTable MeSignatureReportTemp
			{
				get { return QuadeTixDictionary.MeSignatureReportTempTable._Instance; }
			}
			[OriginalName(@"ME_TableVersion_MSTR")]
			public QuadeTixDictionary.MeTableVersionMstrTable MeTableVersionMstr
			{
				get { return QuadeTixDictionary.MeTableVersionMstrTable._Instance; }
			}
			[OriginalName(@"ME_UpgradeHistory")]
			public QuadeTixDictionary.MeUpgradeHistoryTable MeUpgradeHistory
			{
				get { return QuadeTixDictionary.MeUpgradeHistoryTable._Instance; }
			}
			[OriginalName(@"ME_UpgradeTableHistory")]
			public QuadeTixDictionary.MeUpgradeTableHistoryTable MeUpgradeTableHistory
			{
				get { return QuadeTixDictionary.MeUpgradeTableHistoryTable._Instance; }
			}
			/// <summary>
			/// These three tables start with MMM rather than ME, and their properties start with
			/// Mmm; the prefix comes from the dictionary name, not from a shared rule, so a search
			/// for the ME prefix alone will miss them.
			/// </summary>
			[OriginalName(@"MMM_Logging_DTL")]
			public QuadeTixDictionary.MmmLoggingDtlTable MmmLoggingDtl
			{
				get { return QuadeTixDictionary.MmmLoggingDtlTable._Instance; }
			}
			[OriginalName(@"MMM_Logging_MSTR")]
			public QuadeTixDictionary.MmmLoggingMstrTable MmmLoggingMstr
			{
				get { return QuadeTixDictionary.MmmLoggingMstrTable._Instance; }
			}
			[OriginalName(@"MMM_Logging_TEMP")]
			public QuadeTixDictionary.MmmLoggingTempTable MmmLoggingTemp
			{
				get { return QuadeTixDictionary.MmmLoggingTempTable._Instance; }
			}
			[OriginalName(@"ME_BLOB")]
			public QuadeTixDictionary.MeBlobTable MeBlob
			{
				get { return QuadeTixDictionary.MeBlobTable._Instance; }
			}
			[OriginalName(@"ME_Check_STB_Setup")]
			public QuadeTixDictionary.MeCheckStbSetupTable MeCheckStbSetup
			{
				get { return QuadeTixDictionary.MeCheckStbSetupTable._Instance; }
			}
			[OriginalName(@"ME_Check_STB_Setup_TEMP")]
			public QuadeTixDictionary.MeCheckStbSetupTempTable MeCheckStbSetupTemp
			{
				get { return QuadeTixDictionary.MeCheckStbSetupTempTable._Instance; }
			}
			[OriginalName(@"ME_Global_Security_TEMP")]
			public QuadeTixDictionary.MeGlobalSecurityTempTable MeGlobalSecurityTemp
			{
				get { return QuadeTixDictionary.MeGlobalSecurityTempTable._Instance; }
			}
			/// <summary>
			/// The dictionary name ends in MICR and the property in Micr, following the same
			/// capitalisation change as the wizard MICR line setup table.
			/// </summary>
			[OriginalName(@"ME_HandleCompaniesMICR")]
			public QuadeTixDictionary.MeHandleCompaniesMicrTable MeHandleCompaniesMicr
			{
				get { return QuadeTixDictionary.MeHandleCompaniesMicrTable._Instance; }
			}
			[OriginalName(@"ME_HandleSystemMICR")]
			public QuadeTixDictionary.MeHandleSystemMicrTable MeHandleSystemMicr
			{
				get { return QuadeTixDictionary.MeHandleSystemMicrTable._Instance; }
			}
			[OriginalName(@"ME_ThresholdApproval_TEMP")]
			public QuadeTixDictionary.MeThresholdApprovalTempTable MeThresholdApprovalTemp
			{
				get { return QuadeTixDictionary.MeThresholdApprovalTempTable._Instance; }
			}
			[OriginalName(@"ME_Threshold_Approval_HIST")]
			public QuadeTixDictionary.MeThresholdApprovalHistTable MeThresholdApprovalHist
			{
				get { return QuadeTixDictionary.MeThresholdApprovalHistTable._Instance; }
			}
			[OriginalName(@"ME_Threshold_Approval_WORK")]
			public QuadeTixDictionary.MeThresholdApprovalWorkTable MeThresholdApprovalWork
			{
				get { return QuadeTixDictionary.MeThresholdApprovalWorkTable._Instance; }
			}
			[OriginalName(@"ME_Threshold_DTL")]
			public QuadeTixDictionary.MeThresholdDtlTable MeThresholdDtl
			{
				get { return QuadeTixDictionary.MeThresholdDtlTable._Instance; }
			}
			[OriginalName(@"ME_Threshold_HDR")]
			public QuadeTixDictionary.MeThresholdHdrTable MeThresholdHdr
			{
				get { return QuadeTixDictionary.MeThresholdHdrTable._Instance; }
			}
			[OriginalName(@"ME_Threshold_Notification_TEMP")]
			public QuadeTixDictionary.MeThresholdNotificationTempTable MeThresholdNotificationTemp
			{
				get { return QuadeTixDictionary.MeThresholdNotificationTempTable._Instance; }
			}
			[OriginalName(@"ME_Threshold_Transactions_TEMP")]
			public QuadeTixDictionary.MeThresholdTransactionsTempTable MeThresholdTransactionsTemp
			{
				get { return QuadeTixDictionary.MeThresholdTransactionsTempTable._Instance; }
			}
			[OriginalName(@"ME_UserApproval_TEMP")]
			public QuadeTixDictionary.MeUserApprovalTempTable MeUserApprovalTemp
			{
				get { return QuadeTixDictionary.MeUserApprovalTempTable._Instance; }
			}
			[OriginalName(@"ME_UserPreferences")]
			public QuadeTixDictionary.MeUserPreferencesTable MeUserPreferences
			{
				get { return QuadeTixDictionary.MeUserPreferencesTable._Instance; }
			}
			/// <summary>
			/// The trailing IDs keeps its capital D in both the dictionary name and the property,
			/// unlike other all-capital parts such as MICR or HIST, which become Micr or Hist.
			/// </summary>
			[OriginalName(@"ME_UserThresholdTaskIDs")]
			public QuadeTixDictionary.MeUserThresholdTaskIDsTable MeUserThresholdTaskIDs
			{
				get { return QuadeTixDictionary.MeUserThresholdTaskIDsTable._Instance; }
			}
			[OriginalName(@"ME_PowerApproval")]
			public QuadeTixDictionary.MePowerApprovalTable MePowerApproval
			{
				get { return QuadeTixDictionary.MePowerApprovalTable._Instance; }
			}
			[OriginalName(@"ME_PowerApprovalDetail")]
			public QuadeTixDictionary.MePowerApprovalDetailTable MePowerApprovalDetail
			{
				get { return QuadeTixDictionary.MePowerApprovalDetailTable._Instance; }
			}
			[OriginalName(@"ME_QuickRejectReason")]
			public QuadeTixDictionary.MeQuickRejectReasonTable MeQuickRejectReason
			{
				get { return QuadeTixDictionary.MeQuickRejectReasonTable._Instance; }
			}
			[OriginalName(@"ME_Threshold_Approval_WORK_DTL")]
			public QuadeTixDictionary.MeThresholdApprovalWorkDtlTable MeThresholdApprovalWorkDtl
			{
				get { return QuadeTixDictionary.MeThresholdApprovalWorkDtlTable._Instance; }
			}
			[OriginalName(@"ME_Threshold_Approval_HIST_DTL")]
			public QuadeTixDictionary.MeThresholdApprovalHistDtlTable MeThresholdApprovalHistDtl
			{
				get { return QuadeTixDictionary.MeThresholdApprovalHistDtlTable._Instance; }
			}
			[OriginalName(@"ME_PowerApproval_Users")]
			public QuadeTixDictionary.MePowerApprovalUsersTable MePowerApprovalUsers
			{
				get { return QuadeTixDictionary.MePowerApprovalUsersTable._Instance; }
			}
			[OriginalName(@"ME_PowerApproval_Email")]
			public QuadeTixDictionary.MePowerApprovalEmailTable MePowerApprovalEmail
			{
				get { return QuadeTixDictionary.MePowerApprovalEmailTable._Instance; }
			}
			[OriginalName(@"ME_RejectedPayments_TEMP")]
			public QuadeTixDictionary.MeRejectedPaymentsTempTable MeRejectedPaymentsTemp
			{
				get { return QuadeTixDictionary.MeRejectedPaymentsTempTable._Instance; }
			}
			[OriginalName(@"ME_VoucherRejectReason")]
			public QuadeTixDictionary.MeVoucherRejectReasonTable MeVoucherRejectReason
			{
				get { return QuadeTixDictionary.MeVoucherRejectReasonTable._Instance; }
			}
			[OriginalName(@"ME_TaskSplitBatches_TEMP")]
			public QuadeTixDictionary.MeTaskSplitBatchesTempTable MeTaskSplitBatchesTemp
			{
				get { return QuadeTixDictionary.MeTaskSplitBatchesTempTable._Instance; }
			}
			[OriginalName(@"ME_PowerApps_Setup")]
			public QuadeTixDictionary.MePowerAppsSetupTable MePowerAppsSetup
			{
				get { return QuadeTixDictionary.MePowerAppsSetupTable._Instance; }
			}
			[OriginalName(@"ME_PowerApproval_Notification")]
			public QuadeTixDictionary.MePowerApprovalNotificationTable MePowerApprovalNotification
			{
				get { return QuadeTixDictionary.MePowerApprovalNotificationTable._Instance; }
			}
			[OriginalName(@"ME_MEM_Users")]
			public QuadeTixDictionary.MeMemUsersTable MeMemUsers
			{
				get { return QuadeTixDictionary.MeMemUsersTable._Instance; }
			}
			[OriginalName(@"ME_Notification_Roles")]
			public QuadeTixDictionary.MeNotificationRolesTable MeNotificationRoles
			{
				get { return QuadeTixDictionary.MeNotificationRolesTable._Instance; }
			}
			[OriginalName(@"ME_PowerApps_Setup_EXT")]
			public QuadeTixDictionary.MePowerAppsSetupExtTable MePowerAppsSetupExt
			{
				get { return QuadeTixDictionary.MePowerAppsSetupExtTable._Instance; }
			}
			[OriginalName(@"ME_Notification_Assignments")]
			public QuadeTixDictionary.MeNotificationAssignmentsTable MeNotificationAssignments
			{
				get { return QuadeTixDictionary.MeNotificationAssignmentsTable._Instance; }
			}
			/// <summary>
			/// This and the next two tables share one name stem and differ only in the
			/// HIST_Archive, vHIST and xHIST suffixes, which become HistArchive, VHist and XHist;
			/// the leading v and x are capitalised in the property, so the dictionary name in the
			/// attribute is the only reliable key for telling them apart.
			/// </summary>
			[OriginalName(@"ME_CheckAuditCurrencyDetail_HIST_Archive")]
			public QuadeTixDictionary.MeCheckAuditCurrencyDetailHistArchiveTable MeCheckAuditCurrencyDetailHistArchive
			{
				get { return QuadeTixDictionary.MeCheckAuditCurrencyDetailHistArchiveTable._Instance; }
			}
			/// <summary>
			/// The lower-case v in the dictionary name becomes an upper-case V in the property
			/// name.
			/// </summary>
			[OriginalName(@"ME_CheckAuditCurrencyDetail_vHIST")]
			public QuadeTixDictionary.MeCheckAuditCurrencyDetailVHistTable MeCheckAuditCurrencyDetailVHist
			{
				get { return QuadeTixDictionary.MeCheckAuditCurrencyDetailVHistTable._Instance; }
			}
			/// <summary>
			/// The lower-case x in the dictionary name becomes an upper-case X in the property
			/// name.
			/// </summary>
			[OriginalName(@"ME_CheckAuditCurrencyDetail_xHIST")]
			public QuadeTixDictionary.MeCheckAuditCurrencyDetailXHistTable MeCheckAuditCurrencyDetailXHist
			{
				get { return QuadeTixDictionary.MeCheckAuditCurrencyDetailXHistTable._Instance; }
			}
			// ***AUTOGEN TABLE PROPERTIES END***
		}
    }
}

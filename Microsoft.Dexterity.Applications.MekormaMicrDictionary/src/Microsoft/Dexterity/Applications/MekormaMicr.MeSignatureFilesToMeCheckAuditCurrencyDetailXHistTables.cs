/*
 * Exposes a list of dictionary tables as read-only properties on the nested MekormaMicrTables
 * class, so code reaches a table as a member of that class instead of through the table type.
 * Every getter returns the static _Instance member of the matching table class nested in
 * MekormaMicrDictionary. Nothing is stored here, and the properties need no setup or call order.
 * Each property carries an OriginalName attribute with the table's dictionary name, which keeps
 * the underscores and casing that the C# identifier drops.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
    public sealed partial class MekormaMicr
    {
		public partial class MekormaMicrTables
		{
			// ***AUTOGEN TABLE PROPERTIES START***
			[OriginalName(@"ME_SignatureFiles")]
			public MekormaMicrDictionary.MeSignatureFilesTable MeSignatureFiles
			{
				// The getter reads _Instance through the type name rather than through this
				// object. The result is therefore the same whichever MekormaMicrTables instance is
				// used, and every getter below works the same way.
				get { return MekormaMicrDictionary.MeSignatureFilesTable._Instance; }
			}
			/// <summary>
			/// The attribute string and the property name are separate values, and renaming one
			/// does not change the other. In this case "ME_Signature_Setup_3_TEMP" becomes
			/// MeSignatureSetup3Temp: underscores are removed, the all-capitals TEMP becomes Temp,
			/// and the digit 3 stays in place.
			/// </summary>
			[OriginalName(@"ME_Signature_Setup_3_TEMP")]
			public MekormaMicrDictionary.MeSignatureSetup3TempTable MeSignatureSetup3Temp
			{
				// No setter is declared, so callers can read this table reference but cannot
				// replace it through this class.
				get { return MekormaMicrDictionary.MeSignatureSetup3TempTable._Instance; }
			}
			[OriginalName(@"ME_Signature_Setup_4")]
			public MekormaMicrDictionary.MeSignatureSetup4Table MeSignatureSetup4
			{
				// The getter has no null check of its own. If _Instance holds null when this runs,
				// the caller gets null back rather than an exception here.
				get { return MekormaMicrDictionary.MeSignatureSetup4Table._Instance; }
			}
			[OriginalName(@"ME_Signature_Transfer_Temp")]
			public MekormaMicrDictionary.MeSignatureTransferTempTable MeSignatureTransferTemp
			{
				// The declared return type names this exact table class, so callers get its
				// members directly with no cast.
				get { return MekormaMicrDictionary.MeSignatureTransferTempTable._Instance; }
			}
			[OriginalName(@"ME_UserSignatureSetup_4")]
			public MekormaMicrDictionary.MeUserSignatureSetup4Table MeUserSignatureSetup4
			{
				// "ME_UserSignatureSetup_4" keeps its inner capitals in MeUserSignatureSetup4.
				// Segments written in mixed case pass through unchanged apart from the removed
				// underscores.
				get { return MekormaMicrDictionary.MeUserSignatureSetup4Table._Instance; }
			}
			[OriginalName(@"ME_VendorClassSetup")]
			public MekormaMicrDictionary.MeVendorClassSetupTable MeVendorClassSetup
			{
				get { return MekormaMicrDictionary.MeVendorClassSetupTable._Instance; }
			}
			[OriginalName(@"ME_VendorClassSetup_1")]
			public MekormaMicrDictionary.MeVendorClassSetup1Table MeVendorClassSetup1
			{
				// Setup, Setup1 and Setup2 differ only in suffix, and each returns the _Instance
				// of its own class. They cannot stand in for one another where the return type
				// matters.
				get { return MekormaMicrDictionary.MeVendorClassSetup1Table._Instance; }
			}
			[OriginalName(@"ME_VendorClassSetup_2")]
			public MekormaMicrDictionary.MeVendorClassSetup2Table MeVendorClassSetup2
			{
				get { return MekormaMicrDictionary.MeVendorClassSetup2Table._Instance; }
			}
			[OriginalName(@"ME_WebSecurity")]
			public MekormaMicrDictionary.MeWebSecurityTable MeWebSecurity
			{
				get { return MekormaMicrDictionary.MeWebSecurityTable._Instance; }
			}
			/// <summary>
			/// The segment "pmEditCheckBatchDebitTemp" starts with a lowercase letter. It appears
			/// as PmEditCheckBatchDebitTemp: only the first letter is raised, and the inner
			/// capitals stay as written.
			/// </summary>
			[OriginalName(@"ME_pmEditCheckBatchDebitTemp")]
			public MekormaMicrDictionary.MePmEditCheckBatchDebitTempTable MePmEditCheckBatchDebitTemp
			{
				get { return MekormaMicrDictionary.MePmEditCheckBatchDebitTempTable._Instance; }
			}
			/// <summary>
			/// This entry uses the same lowercase "pm" segment as the one above and maps the same
			/// way, to MePmEditCheckBatchVendorTemp.
			/// </summary>
			[OriginalName(@"ME_pmEditCheckBatchVendorTemp")]
			public MekormaMicrDictionary.MePmEditCheckBatchVendorTempTable MePmEditCheckBatchVendorTemp
			{
				get { return MekormaMicrDictionary.MePmEditCheckBatchVendorTempTable._Instance; }
			}
			/// <summary>
			/// "MEM02_UPR_WORK_HDR_Temp" appears as MeM02UprWorkHdrTemp. The all-capitals segments
			/// UPR, WORK and HDR each keep only their first letter upper case, and the leading
			/// MEM02 is written MeM02.
			/// </summary>
			[OriginalName(@"MEM02_UPR_WORK_HDR_Temp")]
			public MekormaMicrDictionary.MeM02UprWorkHdrTempTable MeM02UprWorkHdrTemp
			{
				get { return MekormaMicrDictionary.MeM02UprWorkHdrTempTable._Instance; }
			}
			[OriginalName(@"ME_Additional_Feature_Options")]
			public MekormaMicrDictionary.MeAdditionalFeatureOptionsTable MeAdditionalFeatureOptions
			{
				get { return MekormaMicrDictionary.MeAdditionalFeatureOptionsTable._Instance; }
			}
			[OriginalName(@"ME_Attachment1")]
			public MekormaMicrDictionary.MeAttachment1Table MeAttachment1
			{
				// Attachment1, Attachment2 and Attachment3 are three separate properties. A caller
				// picks one by name, and nothing here chooses between them by number.
				get { return MekormaMicrDictionary.MeAttachment1Table._Instance; }
			}
			[OriginalName(@"ME_Attachment2")]
			public MekormaMicrDictionary.MeAttachment2Table MeAttachment2
			{
				get { return MekormaMicrDictionary.MeAttachment2Table._Instance; }
			}
			[OriginalName(@"ME_Attachment3")]
			public MekormaMicrDictionary.MeAttachment3Table MeAttachment3
			{
				get { return MekormaMicrDictionary.MeAttachment3Table._Instance; }
			}
			[OriginalName(@"ME_CheckAudit1")]
			public MekormaMicrDictionary.MeCheckAudit1Table MeCheckAudit1
			{
				get { return MekormaMicrDictionary.MeCheckAudit1Table._Instance; }
			}
			[OriginalName(@"ME_CheckAudit2")]
			public MekormaMicrDictionary.MeCheckAudit2Table MeCheckAudit2
			{
				get { return MekormaMicrDictionary.MeCheckAudit2Table._Instance; }
			}
			/// <summary>
			/// "ME_CheckAudit_HIST1" appears as MeCheckAuditHisT1, with the capital T inside the
			/// name. Code that refers to this property must use that exact spelling.
			/// </summary>
			[OriginalName(@"ME_CheckAudit_HIST1")]
			public MekormaMicrDictionary.MeCheckAuditHisT1Table MeCheckAuditHisT1
			{
				// Like the HIST1 entry, the HIST2 entry maps to MeCheckAuditHisT2 with the same
				// capital T. A search for "Hist2" will not find it.
				get { return MekormaMicrDictionary.MeCheckAuditHisT1Table._Instance; }
			}
			[OriginalName(@"ME_CheckAudit_HIST2")]
			public MekormaMicrDictionary.MeCheckAuditHisT2Table MeCheckAuditHisT2
			{
				get { return MekormaMicrDictionary.MeCheckAuditHisT2Table._Instance; }
			}
			[OriginalName(@"ME_DefaultCompanyPrinters")]
			public MekormaMicrDictionary.MeDefaultCompanyPrintersTable MeDefaultCompanyPrinters
			{
				// Each getter only reads a member, so calling it repeatedly has no side effect in
				// this class.
				get { return MekormaMicrDictionary.MeDefaultCompanyPrintersTable._Instance; }
			}
			[OriginalName(@"ME_DefaultUserPrinters")]
			public MekormaMicrDictionary.MeDefaultUserPrintersTable MeDefaultUserPrinters
			{
				get { return MekormaMicrDictionary.MeDefaultUserPrintersTable._Instance; }
			}
			[OriginalName(@"ME_Employee_Checkbook")]
			public MekormaMicrDictionary.MeEmployeeCheckbookTable MeEmployeeCheckbook
			{
				get { return MekormaMicrDictionary.MeEmployeeCheckbookTable._Instance; }
			}
			[OriginalName(@"ME_LaunchFileTemp")]
			public MekormaMicrDictionary.MeLaunchFileTempTable MeLaunchFileTemp
			{
				get { return MekormaMicrDictionary.MeLaunchFileTempTable._Instance; }
			}
			[OriginalName(@"ME_MultiFacility_Setup")]
			public MekormaMicrDictionary.MeMultiFacilitySetupTable MeMultiFacilitySetup
			{
				get { return MekormaMicrDictionary.MeMultiFacilitySetupTable._Instance; }
			}
			[OriginalName(@"ME_MultiFacility_Temp")]
			public MekormaMicrDictionary.MeMultiFacilityTempTable MeMultiFacilityTemp
			{
				get { return MekormaMicrDictionary.MeMultiFacilityTempTable._Instance; }
			}
			[OriginalName(@"ME_Stub_File_Cache1")]
			public MekormaMicrDictionary.MeStubFileCache1Table MeStubFileCache1
			{
				// The three stub cache entries follow the pattern of the numbered attachment and
				// check audit tables: one property per numbered table, each with its own class.
				get { return MekormaMicrDictionary.MeStubFileCache1Table._Instance; }
			}
			[OriginalName(@"ME_Stub_File_Cache2")]
			public MekormaMicrDictionary.MeStubFileCache2Table MeStubFileCache2
			{
				get { return MekormaMicrDictionary.MeStubFileCache2Table._Instance; }
			}
			[OriginalName(@"ME_Stub_File_Cache3")]
			public MekormaMicrDictionary.MeStubFileCache3Table MeStubFileCache3
			{
				get { return MekormaMicrDictionary.MeStubFileCache3Table._Instance; }
			}
			[OriginalName(@"ME_WizardApproverAssignment")]
			public MekormaMicrDictionary.MeWizardApproverAssignmentTable MeWizardApproverAssignment
			{
				get { return MekormaMicrDictionary.MeWizardApproverAssignmentTable._Instance; }
			}
			[OriginalName(@"ME_WizardCheckbook_TEMP")]
			public MekormaMicrDictionary.MeWizardCheckbookTempTable MeWizardCheckbookTemp
			{
				get { return MekormaMicrDictionary.MeWizardCheckbookTempTable._Instance; }
			}
			[OriginalName(@"ME_WizardCompanySelection")]
			public MekormaMicrDictionary.MeWizardCompanySelectionTable MeWizardCompanySelection
			{
				get { return MekormaMicrDictionary.MeWizardCompanySelectionTable._Instance; }
			}
			[OriginalName(@"ME_WizardMICRLineSetup")]
			public MekormaMicrDictionary.MeWizardMicrLineSetupTable MeWizardMicrLineSetup
			{
				// In "ME_WizardMICRLineSetup" the run of capitals MICR becomes Micr, giving
				// MeWizardMicrLineSetup. Here an all-capitals run inside a mixed-case segment is
				// lowered after its first letter.
				get { return MekormaMicrDictionary.MeWizardMicrLineSetupTable._Instance; }
			}
			[OriginalName(@"ME_WizardMasterCompany")]
			public MekormaMicrDictionary.MeWizardMasterCompanyTable MeWizardMasterCompany
			{
				get { return MekormaMicrDictionary.MeWizardMasterCompanyTable._Instance; }
			}
			[OriginalName(@"ME_WizardProcess_Report_TEMP")]
			public MekormaMicrDictionary.MeWizardProcessReportTempTable MeWizardProcessReportTemp
			{
				get { return MekormaMicrDictionary.MeWizardProcessReportTempTable._Instance; }
			}
			[OriginalName(@"ME_WizardSecurity")]
			public MekormaMicrDictionary.MeWizardSecurityTable MeWizardSecurity
			{
				get { return MekormaMicrDictionary.MeWizardSecurityTable._Instance; }
			}
			[OriginalName(@"ME_WizardSignatureFiles")]
			public MekormaMicrDictionary.MeWizardSignatureFilesTable MeWizardSignatureFiles
			{
				get { return MekormaMicrDictionary.MeWizardSignatureFilesTable._Instance; }
			}
			[OriginalName(@"ME_WizardUserSignature")]
			public MekormaMicrDictionary.MeWizardUserSignatureTable MeWizardUserSignature
			{
				get { return MekormaMicrDictionary.MeWizardUserSignatureTable._Instance; }
			}
			[OriginalName(@"ME_SignatureReportTemp")]
			public MekormaMicrDictionary.MeSignatureReportTempTable MeSignatureReportTemp
			{
				get { return MekormaMicrDictionary.MeSignatureReportTempTable._Instance; }
			}
			[OriginalName(@"ME_TableVersion_MSTR")]
			public MekormaMicrDictionary.MeTableVersionMstrTable MeTableVersionMstr
			{
				// "ME_TableVersion_MSTR" becomes MeTableVersionMstr, with the all-capitals MSTR
				// segment written Mstr.
				get { return MekormaMicrDictionary.MeTableVersionMstrTable._Instance; }
			}
			[OriginalName(@"ME_UpgradeHistory")]
			public MekormaMicrDictionary.MeUpgradeHistoryTable MeUpgradeHistory
			{
				get { return MekormaMicrDictionary.MeUpgradeHistoryTable._Instance; }
			}
			[OriginalName(@"ME_UpgradeTableHistory")]
			public MekormaMicrDictionary.MeUpgradeTableHistoryTable MeUpgradeTableHistory
			{
				get { return MekormaMicrDictionary.MeUpgradeTableHistoryTable._Instance; }
			}
			[OriginalName(@"MMM_Logging_DTL")]
			public MekormaMicrDictionary.MmmLoggingDtlTable MmmLoggingDtl
			{
				// The three logging entries start with "MMM_" rather than "ME_", and their C#
				// names start with Mmm. The dictionary prefix is carried into the property name
				// instead of being replaced with Me.
				get { return MekormaMicrDictionary.MmmLoggingDtlTable._Instance; }
			}
			[OriginalName(@"MMM_Logging_MSTR")]
			public MekormaMicrDictionary.MmmLoggingMstrTable MmmLoggingMstr
			{
				get { return MekormaMicrDictionary.MmmLoggingMstrTable._Instance; }
			}
			[OriginalName(@"MMM_Logging_TEMP")]
			public MekormaMicrDictionary.MmmLoggingTempTable MmmLoggingTemp
			{
				get { return MekormaMicrDictionary.MmmLoggingTempTable._Instance; }
			}
			[OriginalName(@"ME_BLOB")]
			public MekormaMicrDictionary.MeBlobTable MeBlob
			{
				// "ME_BLOB" is a single all-capitals segment after the prefix, so it becomes
				// MeBlob.
				get { return MekormaMicrDictionary.MeBlobTable._Instance; }
			}
			[OriginalName(@"ME_Check_STB_Setup")]
			public MekormaMicrDictionary.MeCheckStbSetupTable MeCheckStbSetup
			{
				// In "ME_Check_STB_Setup" the capitals STB become Stb. The TEMP variant on the
				// next entry adds Temp and points to a separate class.
				get { return MekormaMicrDictionary.MeCheckStbSetupTable._Instance; }
			}
			[OriginalName(@"ME_Check_STB_Setup_TEMP")]
			public MekormaMicrDictionary.MeCheckStbSetupTempTable MeCheckStbSetupTemp
			{
				get { return MekormaMicrDictionary.MeCheckStbSetupTempTable._Instance; }
			}
			[OriginalName(@"ME_Global_Security_TEMP")]
			public MekormaMicrDictionary.MeGlobalSecurityTempTable MeGlobalSecurityTemp
			{
				get { return MekormaMicrDictionary.MeGlobalSecurityTempTable._Instance; }
			}
			[OriginalName(@"ME_HandleCompaniesMICR")]
			public MekormaMicrDictionary.MeHandleCompaniesMicrTable MeHandleCompaniesMicr
			{
				// "ME_HandleCompaniesMICR" ends in the capitals MICR, which become Micr. The same
				// happens in the HandleSystem entry that follows.
				get { return MekormaMicrDictionary.MeHandleCompaniesMicrTable._Instance; }
			}
			[OriginalName(@"ME_HandleSystemMICR")]
			public MekormaMicrDictionary.MeHandleSystemMicrTable MeHandleSystemMicr
			{
				get { return MekormaMicrDictionary.MeHandleSystemMicrTable._Instance; }
			}
			[OriginalName(@"ME_ThresholdApproval_TEMP")]
			public MekormaMicrDictionary.MeThresholdApprovalTempTable MeThresholdApprovalTemp
			{
				get { return MekormaMicrDictionary.MeThresholdApprovalTempTable._Instance; }
			}
			[OriginalName(@"ME_Threshold_Approval_HIST")]
			public MekormaMicrDictionary.MeThresholdApprovalHistTable MeThresholdApprovalHist
			{
				// The threshold approval tables come in TEMP, HIST and WORK forms, plus DTL forms
				// further down. Each suffix maps to its own property and class, so the right one
				// must be chosen by its full name.
				get { return MekormaMicrDictionary.MeThresholdApprovalHistTable._Instance; }
			}
			[OriginalName(@"ME_Threshold_Approval_WORK")]
			public MekormaMicrDictionary.MeThresholdApprovalWorkTable MeThresholdApprovalWork
			{
				get { return MekormaMicrDictionary.MeThresholdApprovalWorkTable._Instance; }
			}
			[OriginalName(@"ME_Threshold_DTL")]
			public MekormaMicrDictionary.MeThresholdDtlTable MeThresholdDtl
			{
				get { return MekormaMicrDictionary.MeThresholdDtlTable._Instance; }
			}
			[OriginalName(@"ME_Threshold_HDR")]
			public MekormaMicrDictionary.MeThresholdHdrTable MeThresholdHdr
			{
				// ME_Threshold_HDR and ME_Threshold_DTL map to MeThresholdHdr and MeThresholdDtl.
				// The all-capitals suffixes keep only their first letter upper case.
				get { return MekormaMicrDictionary.MeThresholdHdrTable._Instance; }
			}
			[OriginalName(@"ME_Threshold_Notification_TEMP")]
			public MekormaMicrDictionary.MeThresholdNotificationTempTable MeThresholdNotificationTemp
			{
				get { return MekormaMicrDictionary.MeThresholdNotificationTempTable._Instance; }
			}
			[OriginalName(@"ME_Threshold_Transactions_TEMP")]
			public MekormaMicrDictionary.MeThresholdTransactionsTempTable MeThresholdTransactionsTemp
			{
				get { return MekormaMicrDictionary.MeThresholdTransactionsTempTable._Instance; }
			}
			[OriginalName(@"ME_UserApproval_TEMP")]
			public MekormaMicrDictionary.MeUserApprovalTempTable MeUserApprovalTemp
			{
				get { return MekormaMicrDictionary.MeUserApprovalTempTable._Instance; }
			}
			[OriginalName(@"ME_UserPreferences")]
			public MekormaMicrDictionary.MeUserPreferencesTable MeUserPreferences
			{
				get { return MekormaMicrDictionary.MeUserPreferencesTable._Instance; }
			}
			[OriginalName(@"ME_UserThresholdTaskIDs")]
			public MekormaMicrDictionary.MeUserThresholdTaskIDsTable MeUserThresholdTaskIDs
			{
				// "ME_UserThresholdTaskIDs" keeps "IDs" exactly as written rather than changing it
				// to Ids, because the segment is mixed case and not all capitals.
				get { return MekormaMicrDictionary.MeUserThresholdTaskIDsTable._Instance; }
			}
			[OriginalName(@"ME_PowerApproval")]
			public MekormaMicrDictionary.MePowerApprovalTable MePowerApproval
			{
				get { return MekormaMicrDictionary.MePowerApprovalTable._Instance; }
			}
			[OriginalName(@"ME_PowerApprovalDetail")]
			public MekormaMicrDictionary.MePowerApprovalDetailTable MePowerApprovalDetail
			{
				get { return MekormaMicrDictionary.MePowerApprovalDetailTable._Instance; }
			}
			[OriginalName(@"ME_QuickRejectReason")]
			public MekormaMicrDictionary.MeQuickRejectReasonTable MeQuickRejectReason
			{
				get { return MekormaMicrDictionary.MeQuickRejectReasonTable._Instance; }
			}
			[OriginalName(@"ME_Threshold_Approval_WORK_DTL")]
			public MekormaMicrDictionary.MeThresholdApprovalWorkDtlTable MeThresholdApprovalWorkDtl
			{
				get { return MekormaMicrDictionary.MeThresholdApprovalWorkDtlTable._Instance; }
			}
			[OriginalName(@"ME_Threshold_Approval_HIST_DTL")]
			public MekormaMicrDictionary.MeThresholdApprovalHistDtlTable MeThresholdApprovalHistDtl
			{
				// "ME_Threshold_Approval_HIST_DTL" turns two all-capitals segments in a row into
				// HistDtl. The result is told apart from MeThresholdApprovalHist only by the
				// trailing Dtl.
				get { return MekormaMicrDictionary.MeThresholdApprovalHistDtlTable._Instance; }
			}
			[OriginalName(@"ME_PowerApproval_Users")]
			public MekormaMicrDictionary.MePowerApprovalUsersTable MePowerApprovalUsers
			{
				get { return MekormaMicrDictionary.MePowerApprovalUsersTable._Instance; }
			}
			[OriginalName(@"ME_PowerApproval_Email")]
			public MekormaMicrDictionary.MePowerApprovalEmailTable MePowerApprovalEmail
			{
				// The power approval entries are separate properties spread through the list
				// rather than grouped together. Declaration order in C# has no effect on how a
				// property is looked up by name.
				get { return MekormaMicrDictionary.MePowerApprovalEmailTable._Instance; }
			}
			[OriginalName(@"ME_RejectedPayments_TEMP")]
			public MekormaMicrDictionary.MeRejectedPaymentsTempTable MeRejectedPaymentsTemp
			{
				get { return MekormaMicrDictionary.MeRejectedPaymentsTempTable._Instance; }
			}
			[OriginalName(@"ME_VoucherRejectReason")]
			public MekormaMicrDictionary.MeVoucherRejectReasonTable MeVoucherRejectReason
			{
				get { return MekormaMicrDictionary.MeVoucherRejectReasonTable._Instance; }
			}
			[OriginalName(@"ME_TaskSplitBatches_TEMP")]
			public MekormaMicrDictionary.MeTaskSplitBatchesTempTable MeTaskSplitBatchesTemp
			{
				get { return MekormaMicrDictionary.MeTaskSplitBatchesTempTable._Instance; }
			}
			[OriginalName(@"ME_PowerApps_Setup")]
			public MekormaMicrDictionary.MePowerAppsSetupTable MePowerAppsSetup
			{
				get { return MekormaMicrDictionary.MePowerAppsSetupTable._Instance; }
			}
			[OriginalName(@"ME_PowerApproval_Notification")]
			public MekormaMicrDictionary.MePowerApprovalNotificationTable MePowerApprovalNotification
			{
				get { return MekormaMicrDictionary.MePowerApprovalNotificationTable._Instance; }
			}
			[OriginalName(@"ME_MEM_Users")]
			public MekormaMicrDictionary.MeMemUsersTable MeMemUsers
			{
				// "ME_MEM_Users" becomes MeMemUsers, with the middle MEM lowered after its first
				// letter.
				get { return MekormaMicrDictionary.MeMemUsersTable._Instance; }
			}
			[OriginalName(@"ME_Notification_Roles")]
			public MekormaMicrDictionary.MeNotificationRolesTable MeNotificationRoles
			{
				get { return MekormaMicrDictionary.MeNotificationRolesTable._Instance; }
			}
			[OriginalName(@"ME_PowerApps_Setup_EXT")]
			public MekormaMicrDictionary.MePowerAppsSetupExtTable MePowerAppsSetupExt
			{
				// "ME_PowerApps_Setup_EXT" gives MePowerAppsSetupExt. It sits beside
				// MePowerAppsSetup as a distinct table, not as an alias of it.
				get { return MekormaMicrDictionary.MePowerAppsSetupExtTable._Instance; }
			}
			[OriginalName(@"ME_Notification_Assignments")]
			public MekormaMicrDictionary.MeNotificationAssignmentsTable MeNotificationAssignments
			{
				get { return MekormaMicrDictionary.MeNotificationAssignmentsTable._Instance; }
			}
			[OriginalName(@"ME_CheckAuditCurrencyDetail_HIST_Archive")]
			public MekormaMicrDictionary.MeCheckAuditCurrencyDetailHistArchiveTable MeCheckAuditCurrencyDetailHistArchive
			{
				// The three currency detail entries share the prefix ME_CheckAuditCurrencyDetail
				// and differ only in suffix: _HIST_Archive, _vHIST and _xHIST. Each returns its
				// own class.
				get { return MekormaMicrDictionary.MeCheckAuditCurrencyDetailHistArchiveTable._Instance; }
			}
			[OriginalName(@"ME_CheckAuditCurrencyDetail_vHIST")]
			public MekormaMicrDictionary.MeCheckAuditCurrencyDetailVHistTable MeCheckAuditCurrencyDetailVHist
			{
				// In "_vHIST" the leading lowercase v is raised and the capitals after it are
				// lowered, which gives VHist.
				get { return MekormaMicrDictionary.MeCheckAuditCurrencyDetailVHistTable._Instance; }
			}
			/// <summary>
			/// "_xHIST" follows the same rule as "_vHIST" and becomes XHist. Because the two names
			/// differ by a single letter, check that letter when choosing between them.
			/// </summary>
			[OriginalName(@"ME_CheckAuditCurrencyDetail_xHIST")]
			public MekormaMicrDictionary.MeCheckAuditCurrencyDetailXHistTable MeCheckAuditCurrencyDetailXHist
			{
				// Like every getter above, this one returns the table class's static _Instance
				// unchanged. Any property added to the list must also have a name not already used
				// in this class.
				get { return MekormaMicrDictionary.MeCheckAuditCurrencyDetailXHistTable._Instance; }
			}
			// ***AUTOGEN TABLE PROPERTIES END***
		}
    }
}

using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

namespace Microsoft.Dexterity.Applications
{
	/// <summary>
	/// This is the definition for the TalveNo application.
	/// It provides access to the application's tables, globals, procedures, functions and forms.
	/// </summary>
	public sealed partial class TalveNo
	{
		/// <summary>
		/// Tables group. Each property returns the static _Instance of a nested TalveNoDictionary
		/// type whose name is the property name with Table appended. For example,
		/// MeCompanySelectionTemp returns MeCompanySelectionTempTable._Instance. The OriginalName
		/// attribute keeps the dictionary name next to the .NET name, and the two follow a fixed
		/// conversion. Underscores are dropped and each segment is Pascal-cased, with all-capital
		/// runs lowered after their first letter. So ME_CompanySelection_TEMP becomes
		/// MeCompanySelectionTemp, PM_Vendor_MSTR becomes PmVendorMstr, AddressEFT becomes
		/// AddressEft, and duCompanyVersions becomes DuCompanyVersions. When adding a table, keep
		/// the attribute, the property name and the nested type name consistent with this pattern.
		/// The list mixes names with ME and MEEP prefixes with names carrying other prefixes, such
		/// as PM, SY, GL, CM and MC, and all of them are reached the same way.
		/// </summary>
		public class TalveNoTables {
			/// <summary>
			/// The constructor is protected internal. Code in this assembly, or a class derived
			/// from TalveNoTables anywhere, can create an instance; other code cannot. TalveNo
			/// creates exactly one instance, in its static tables field. The class has no fields,
			/// so any other instance would behave identically.
			/// </summary>
			protected internal TalveNoTables() { }

			/// <summary>
			/// ME_CompanySelection_TEMP (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_CompanySelection_TEMP")]
			public TalveNoDictionary.MeCompanySelectionTempTable MeCompanySelectionTemp { get { return TalveNoDictionary.MeCompanySelectionTempTable._Instance; } }

			/// <summary>
			/// ME_RecordNumbering (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_RecordNumbering")]
			public TalveNoDictionary.MeRecordNumberingTable MeRecordNumbering { get { return TalveNoDictionary.MeRecordNumberingTable._Instance; } }

			/// <summary>
			/// ME_TableVersion_MSTR (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_TableVersion_MSTR")]
			public TalveNoDictionary.MeTableVersionMstrTable MeTableVersionMstr { get { return TalveNoDictionary.MeTableVersionMstrTable._Instance; } }

			/// <summary>
			/// ME_UpgradeHistory (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_UpgradeHistory")]
			public TalveNoDictionary.MeUpgradeHistoryTable MeUpgradeHistory { get { return TalveNoDictionary.MeUpgradeHistoryTable._Instance; } }

			/// <summary>
			/// ME_UpgradeTableHistory (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_UpgradeTableHistory")]
			public TalveNoDictionary.MeUpgradeTableHistoryTable MeUpgradeTableHistory { get { return TalveNoDictionary.MeUpgradeTableHistoryTable._Instance; } }

			/// <summary>
			/// ME_UserPreferences_SETP (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_UserPreferences_SETP")]
			public TalveNoDictionary.MeUserPreferencesSetpTable MeUserPreferencesSetp { get { return TalveNoDictionary.MeUserPreferencesSetpTable._Instance; } }

			/// <summary>
			/// MEEP_CompanyStatus_SETP (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_CompanyStatus_SETP")]
			public TalveNoDictionary.MeepCompanyStatusSetpTable MeepCompanyStatusSetp { get { return TalveNoDictionary.MeepCompanyStatusSetpTable._Instance; } }

			/// <summary>
			/// MEEP_CompanyStatusSelection_TEMP (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_CompanyStatusSelection_TEMP")]
			public TalveNoDictionary.MeepCompanyStatusSelectionTempTable MeepCompanyStatusSelectionTemp { get { return TalveNoDictionary.MeepCompanyStatusSelectionTempTable._Instance; } }

			/// <summary>
			/// MEEP_ConfigCheckbook_SETP (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_ConfigCheckbook_SETP")]
			public TalveNoDictionary.MeepConfigCheckbookSetpTable MeepConfigCheckbookSetp { get { return TalveNoDictionary.MeepConfigCheckbookSetpTable._Instance; } }

			/// <summary>
			/// MEEP_Configuration_SETP (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Configuration_SETP")]
			public TalveNoDictionary.MeepConfigurationSetpTable MeepConfigurationSetp { get { return TalveNoDictionary.MeepConfigurationSetpTable._Instance; } }

			/// <summary>
			/// MEEP_FileStatus (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_FileStatus")]
			public TalveNoDictionary.MeepFileStatusTable MeepFileStatus { get { return TalveNoDictionary.MeepFileStatusTable._Instance; } }

			/// <summary>
			/// MEEP_FileStatusSelection_TEMP (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_FileStatusSelection_TEMP")]
			public TalveNoDictionary.MeepFileStatusSelectionTempTable MeepFileStatusSelectionTemp { get { return TalveNoDictionary.MeepFileStatusSelectionTempTable._Instance; } }

			/// <summary>
			/// MEEP_Payment (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Payment")]
			public TalveNoDictionary.MeepPaymentTable MeepPayment { get { return TalveNoDictionary.MeepPaymentTable._Instance; } }

			/// <summary>
			/// MEEP_PaymentApplyInfo_TEMP (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_PaymentApplyInfo_TEMP")]
			public TalveNoDictionary.MeepPaymentApplyInfoTempTable MeepPaymentApplyInfoTemp { get { return TalveNoDictionary.MeepPaymentApplyInfoTempTable._Instance; } }

			/// <summary>
			/// MEEP_PaymentDetail (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_PaymentDetail")]
			public TalveNoDictionary.MeepPaymentDetailTable MeepPaymentDetail { get { return TalveNoDictionary.MeepPaymentDetailTable._Instance; } }

			/// <summary>
			/// MEEP_PaymentDetailSelection_TEMP (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_PaymentDetailSelection_TEMP")]
			public TalveNoDictionary.MeepPaymentDetailSelectionTempTable MeepPaymentDetailSelectionTemp { get { return TalveNoDictionary.MeepPaymentDetailSelectionTempTable._Instance; } }

			/// <summary>
			/// MEEP_PaymentFile (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_PaymentFile")]
			public TalveNoDictionary.MeepPaymentFileTable MeepPaymentFile { get { return TalveNoDictionary.MeepPaymentFileTable._Instance; } }

			/// <summary>
			/// MEEP_PaymentFileSelection_TEMP (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_PaymentFileSelection_TEMP")]
			public TalveNoDictionary.MeepPaymentFileSelectionTempTable MeepPaymentFileSelectionTemp { get { return TalveNoDictionary.MeepPaymentFileSelectionTempTable._Instance; } }

			/// <summary>
			/// MEEP_PaymentSelection_TEMP (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_PaymentSelection_TEMP")]
			public TalveNoDictionary.MeepPaymentSelectionTempTable MeepPaymentSelectionTemp { get { return TalveNoDictionary.MeepPaymentSelectionTempTable._Instance; } }

			/// <summary>
			/// MEEP_Response_Check_TEMP (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Response_Check_TEMP")]
			public TalveNoDictionary.MeepResponseCheckTempTable MeepResponseCheckTemp { get { return TalveNoDictionary.MeepResponseCheckTempTable._Instance; } }

			/// <summary>
			/// MEEP_Vendor_Enrollment_TEMP (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Vendor_Enrollment_TEMP")]
			public TalveNoDictionary.MeepVendorEnrollmentTempTable MeepVendorEnrollmentTemp { get { return TalveNoDictionary.MeepVendorEnrollmentTempTable._Instance; } }

			/// <summary>
			/// MEEP_VendorChangesPending (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_VendorChangesPending")]
			public TalveNoDictionary.MeepVendorChangesPendingTable MeepVendorChangesPending { get { return TalveNoDictionary.MeepVendorChangesPendingTable._Instance; } }

			/// <summary>
			/// MEEP_VendorChangesQueued (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_VendorChangesQueued")]
			public TalveNoDictionary.MeepVendorChangesQueuedTable MeepVendorChangesQueued { get { return TalveNoDictionary.MeepVendorChangesQueuedTable._Instance; } }

			/// <summary>
			/// MEEP_VendorEnrollment (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_VendorEnrollment")]
			public TalveNoDictionary.MeepVendorEnrollmentTable MeepVendorEnrollment { get { return TalveNoDictionary.MeepVendorEnrollmentTable._Instance; } }

			/// <summary>
			/// ME_Diagnostics_LOG (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_Diagnostics_LOG")]
			public TalveNoDictionary.MeDiagnosticsLogTable MeDiagnosticsLog { get { return TalveNoDictionary.MeDiagnosticsLogTable._Instance; } }

			/// <summary>
			/// MEEP_VendorList_TEMP (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_VendorList_TEMP")]
			public TalveNoDictionary.MeepVendorListTempTable MeepVendorListTemp { get { return TalveNoDictionary.MeepVendorListTempTable._Instance; } }

			/// <summary>
			/// MEEP_PaymentFile_TEMP (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_PaymentFile_TEMP")]
			public TalveNoDictionary.MeepPaymentFileTempTable MeepPaymentFileTemp { get { return TalveNoDictionary.MeepPaymentFileTempTable._Instance; } }

			/// <summary>
			/// MEEP_CompanyVendors_TEMP (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_CompanyVendors_TEMP")]
			public TalveNoDictionary.MeepCompanyVendorsTempTable MeepCompanyVendorsTemp { get { return TalveNoDictionary.MeepCompanyVendorsTempTable._Instance; } }

			/// <summary>
			/// MEEP_BatchMaintenance_TEMP (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_BatchMaintenance_TEMP")]
			public TalveNoDictionary.MeepBatchMaintenanceTempTable MeepBatchMaintenanceTemp { get { return TalveNoDictionary.MeepBatchMaintenanceTempTable._Instance; } }

			/// <summary>
			/// MEEP_RemoteBankAcc_MSTR (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_RemoteBankAcc_MSTR")]
			public TalveNoDictionary.MeepRemoteBankAccMstrTable MeepRemoteBankAccMstr { get { return TalveNoDictionary.MeepRemoteBankAccMstrTable._Instance; } }

			/// <summary>
			/// MEEP_AutoApply_TEMP (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_AutoApply_TEMP")]
			public TalveNoDictionary.MeepAutoApplyTempTable MeepAutoApplyTemp { get { return TalveNoDictionary.MeepAutoApplyTempTable._Instance; } }

			/// <summary>
			/// MEEP_PaymentAdjustment (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_PaymentAdjustment")]
			public TalveNoDictionary.MeepPaymentAdjustmentTable MeepPaymentAdjustment { get { return TalveNoDictionary.MeepPaymentAdjustmentTable._Instance; } }

			/// <summary>
			/// MEEP_PaymentAdjustmentSelection_TEMP (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_PaymentAdjustmentSelection_TEMP")]
			public TalveNoDictionary.MeepPaymentAdjustmentSelectionTempTable MeepPaymentAdjustmentSelectionTemp { get { return TalveNoDictionary.MeepPaymentAdjustmentSelectionTempTable._Instance; } }

			/// <summary>
			/// MEEP_VcardOperation (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_VcardOperation")]
			public TalveNoDictionary.MeepVcardOperationTable MeepVcardOperation { get { return TalveNoDictionary.MeepVcardOperationTable._Instance; } }

			/// <summary>
			/// MEEP_VcardOperationSelection_TEMP (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_VcardOperationSelection_TEMP")]
			public TalveNoDictionary.MeepVcardOperationSelectionTempTable MeepVcardOperationSelectionTemp { get { return TalveNoDictionary.MeepVcardOperationSelectionTempTable._Instance; } }

			/// <summary>
			/// MEEP_VcardsInvoice (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_VcardsInvoice")]
			public TalveNoDictionary.MeepVcardsInvoiceTable MeepVcardsInvoice { get { return TalveNoDictionary.MeepVcardsInvoiceTable._Instance; } }

			/// <summary>
			/// MEEP_VcardsInvoiceDetail (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_VcardsInvoiceDetail")]
			public TalveNoDictionary.MeepVcardsInvoiceDetailTable MeepVcardsInvoiceDetail { get { return TalveNoDictionary.MeepVcardsInvoiceDetailTable._Instance; } }

			/// <summary>
			/// MEEP_VcardsInvoiceSelection_TEMP (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_VcardsInvoiceSelection_TEMP")]
			public TalveNoDictionary.MeepVcardsInvoiceSelectionTempTable MeepVcardsInvoiceSelectionTemp { get { return TalveNoDictionary.MeepVcardsInvoiceSelectionTempTable._Instance; } }

			/// <summary>
			/// ME_PmTransactionOpenSelection_TEMP (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_PmTransactionOpenSelection_TEMP")]
			public TalveNoDictionary.MePmTransactionOpenSelectionTempTable MePmTransactionOpenSelectionTemp { get { return TalveNoDictionary.MePmTransactionOpenSelectionTempTable._Instance; } }

			/// <summary>
			/// MEEP_PaymentProcessType (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_PaymentProcessType")]
			public TalveNoDictionary.MeepPaymentProcessTypeTable MeepPaymentProcessType { get { return TalveNoDictionary.MeepPaymentProcessTypeTable._Instance; } }

			/// <summary>
			/// MEEP_PaymentProcessTypeSelection_TEMP (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_PaymentProcessTypeSelection_TEMP")]
			public TalveNoDictionary.MeepPaymentProcessTypeSelectionTempTable MeepPaymentProcessTypeSelectionTemp { get { return TalveNoDictionary.MeepPaymentProcessTypeSelectionTempTable._Instance; } }

			/// <summary>
			/// MEEP_Payment_TEMP (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Payment_TEMP")]
			public TalveNoDictionary.MeepPaymentTempTable MeepPaymentTemp { get { return TalveNoDictionary.MeepPaymentTempTable._Instance; } }

			/// <summary>
			/// MEEP_PaymentProcessFlags (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_PaymentProcessFlags")]
			public TalveNoDictionary.MeepPaymentProcessFlagsTable MeepPaymentProcessFlags { get { return TalveNoDictionary.MeepPaymentProcessFlagsTable._Instance; } }

			/// <summary>
			/// MEEP_PaymentStatusLog (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_PaymentStatusLog")]
			public TalveNoDictionary.MeepPaymentStatusLogTable MeepPaymentStatusLog { get { return TalveNoDictionary.MeepPaymentStatusLogTable._Instance; } }

			/// <summary>
			/// MEEP_Vendor_Address_Currency (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Vendor_Address_Currency")]
			public TalveNoDictionary.MeepVendorAddressCurrencyTable MeepVendorAddressCurrency { get { return TalveNoDictionary.MeepVendorAddressCurrencyTable._Instance; } }

			/// <summary>
			/// SY_User_Company_Access_REL (original Dynamics GP name)
			/// </summary>
			[OriginalName("SY_User_Company_Access_REL")]
			public TalveNoDictionary.SyUserCompanyAccessRelTable SyUserCompanyAccessRel { get { return TalveNoDictionary.SyUserCompanyAccessRelTable._Instance; } }

			/// <summary>
			/// SY_Company_MSTR (original Dynamics GP name)
			/// </summary>
			[OriginalName("SY_Company_MSTR")]
			public TalveNoDictionary.SyCompanyMstrTable SyCompanyMstr { get { return TalveNoDictionary.SyCompanyMstrTable._Instance; } }

			/// <summary>
			/// duCompanyVersions (original Dynamics GP name)
			/// </summary>
			[OriginalName("duCompanyVersions")]
			public TalveNoDictionary.DuCompanyVersionsTable DuCompanyVersions { get { return TalveNoDictionary.DuCompanyVersionsTable._Instance; } }

			/// <summary>
			/// SY_Error_Messages_MSTR (original Dynamics GP name)
			/// </summary>
			[OriginalName("SY_Error_Messages_MSTR")]
			public TalveNoDictionary.SyErrorMessagesMstrTable SyErrorMessagesMstr { get { return TalveNoDictionary.SyErrorMessagesMstrTable._Instance; } }

			/// <summary>
			/// SY_File_Maintenance_Error_Log (original Dynamics GP name)
			/// </summary>
			[OriginalName("SY_File_Maintenance_Error_Log")]
			public TalveNoDictionary.SyFileMaintenanceErrorLogTable SyFileMaintenanceErrorLog { get { return TalveNoDictionary.SyFileMaintenanceErrorLogTable._Instance; } }

			/// <summary>
			/// SY_Record_Notes_MSTR (original Dynamics GP name)
			/// </summary>
			[OriginalName("SY_Record_Notes_MSTR")]
			public TalveNoDictionary.SyRecordNotesMstrTable SyRecordNotesMstr { get { return TalveNoDictionary.SyRecordNotesMstrTable._Instance; } }

			/// <summary>
			/// SY_Credit_Card_MSTR (original Dynamics GP name)
			/// </summary>
			[OriginalName("SY_Credit_Card_MSTR")]
			public TalveNoDictionary.SyCreditCardMstrTable SyCreditCardMstr { get { return TalveNoDictionary.SyCreditCardMstrTable._Instance; } }

			/// <summary>
			/// PM_Vendor_MSTR (original Dynamics GP name)
			/// </summary>
			[OriginalName("PM_Vendor_MSTR")]
			public TalveNoDictionary.PmVendorMstrTable PmVendorMstr { get { return TalveNoDictionary.PmVendorMstrTable._Instance; } }

			/// <summary>
			/// MC_Currency_SETP (original Dynamics GP name)
			/// </summary>
			[OriginalName("MC_Currency_SETP")]
			public TalveNoDictionary.McCurrencySetpTable McCurrencySetp { get { return TalveNoDictionary.McCurrencySetpTable._Instance; } }

			/// <summary>
			/// MC_Exchange_Rate_MSTR (original Dynamics GP name)
			/// </summary>
			[OriginalName("MC_Exchange_Rate_MSTR")]
			public TalveNoDictionary.McExchangeRateMstrTable McExchangeRateMstr { get { return TalveNoDictionary.McExchangeRateMstrTable._Instance; } }

			/// <summary>
			/// MC_SETP (original Dynamics GP name)
			/// </summary>
			[OriginalName("MC_SETP")]
			public TalveNoDictionary.McSetpTable McSetp { get { return TalveNoDictionary.McSetpTable._Instance; } }

			/// <summary>
			/// GL_Account_MSTR (original Dynamics GP name)
			/// </summary>
			[OriginalName("GL_Account_MSTR")]
			public TalveNoDictionary.GlAccountMstrTable GlAccountMstr { get { return TalveNoDictionary.GlAccountMstrTable._Instance; } }

			/// <summary>
			/// GL_Account_Index_MSTR (original Dynamics GP name)
			/// </summary>
			[OriginalName("GL_Account_Index_MSTR")]
			public TalveNoDictionary.GlAccountIndexMstrTable GlAccountIndexMstr { get { return TalveNoDictionary.GlAccountIndexMstrTable._Instance; } }

			/// <summary>
			/// SY_Payment_Terms_MSTR (original Dynamics GP name)
			/// </summary>
			[OriginalName("SY_Payment_Terms_MSTR")]
			public TalveNoDictionary.SyPaymentTermsMstrTable SyPaymentTermsMstr { get { return TalveNoDictionary.SyPaymentTermsMstrTable._Instance; } }

			/// <summary>
			/// SY_Shipping_Methods_MSTR (original Dynamics GP name)
			/// </summary>
			[OriginalName("SY_Shipping_Methods_MSTR")]
			public TalveNoDictionary.SyShippingMethodsMstrTable SyShippingMethodsMstr { get { return TalveNoDictionary.SyShippingMethodsMstrTable._Instance; } }

			/// <summary>
			/// TX_Schedule_MSTR_HDR (original Dynamics GP name)
			/// </summary>
			[OriginalName("TX_Schedule_MSTR_HDR")]
			public TalveNoDictionary.TxScheduleMstrHdrTable TxScheduleMstrHdr { get { return TalveNoDictionary.TxScheduleMstrHdrTable._Instance; } }

			/// <summary>
			/// AddressEFT (original Dynamics GP name)
			/// </summary>
			[OriginalName("AddressEFT")]
			public TalveNoDictionary.AddressEftTable AddressEft { get { return TalveNoDictionary.AddressEftTable._Instance; } }

			/// <summary>
			/// PM_Address_MSTR (original Dynamics GP name)
			/// </summary>
			[OriginalName("PM_Address_MSTR")]
			public TalveNoDictionary.PmAddressMstrTable PmAddressMstr { get { return TalveNoDictionary.PmAddressMstrTable._Instance; } }

			/// <summary>
			/// PM_Vendor_MSTR_Period_SUM (original Dynamics GP name)
			/// </summary>
			[OriginalName("PM_Vendor_MSTR_Period_SUM")]
			public TalveNoDictionary.PmVendorMstrPeriodSumTable PmVendorMstrPeriodSum { get { return TalveNoDictionary.PmVendorMstrPeriodSumTable._Instance; } }

			/// <summary>
			/// PM_Vendor_MSTR_SUM (original Dynamics GP name)
			/// </summary>
			[OriginalName("PM_Vendor_MSTR_SUM")]
			public TalveNoDictionary.PmVendorMstrSumTable PmVendorMstrSum { get { return TalveNoDictionary.PmVendorMstrSumTable._Instance; } }

			/// <summary>
			/// PM_Class_MSTR (original Dynamics GP name)
			/// </summary>
			[OriginalName("PM_Class_MSTR")]
			public TalveNoDictionary.PmClassMstrTable PmClassMstr { get { return TalveNoDictionary.PmClassMstrTable._Instance; } }

			/// <summary>
			/// PM_Key_MSTR (original Dynamics GP name)
			/// </summary>
			[OriginalName("PM_Key_MSTR")]
			public TalveNoDictionary.PmKeyMstrTable PmKeyMstr { get { return TalveNoDictionary.PmKeyMstrTable._Instance; } }

			/// <summary>
			/// SY_Registration (original Dynamics GP name)
			/// </summary>
			[OriginalName("SY_Registration")]
			public TalveNoDictionary.SyRegistrationTable SyRegistration { get { return TalveNoDictionary.SyRegistrationTable._Instance; } }

			/// <summary>
			/// SY_Users_MSTR (original Dynamics GP name)
			/// </summary>
			[OriginalName("SY_Users_MSTR")]
			public TalveNoDictionary.SyUsersMstrTable SyUsersMstr { get { return TalveNoDictionary.SyUsersMstrTable._Instance; } }

			/// <summary>
			/// CM_Checkbook_MSTR (original Dynamics GP name)
			/// </summary>
			[OriginalName("CM_Checkbook_MSTR")]
			public TalveNoDictionary.CmCheckbookMstrTable CmCheckbookMstr { get { return TalveNoDictionary.CmCheckbookMstrTable._Instance; } }

			/// <summary>
			/// SY_Posting_Account_MSTR (original Dynamics GP name)
			/// </summary>
			[OriginalName("SY_Posting_Account_MSTR")]
			public TalveNoDictionary.SyPostingAccountMstrTable SyPostingAccountMstr { get { return TalveNoDictionary.SyPostingAccountMstrTable._Instance; } }

			/// <summary>
			/// PM_Distribution_WORK_OPEN (original Dynamics GP name)
			/// </summary>
			[OriginalName("PM_Distribution_WORK_OPEN")]
			public TalveNoDictionary.PmDistributionWorkOpenTable PmDistributionWorkOpen { get { return TalveNoDictionary.PmDistributionWorkOpenTable._Instance; } }

			/// <summary>
			/// SY_Posting_Journal_Settings (original Dynamics GP name)
			/// </summary>
			[OriginalName("SY_Posting_Journal_Settings")]
			public TalveNoDictionary.SyPostingJournalSettingsTable SyPostingJournalSettings { get { return TalveNoDictionary.SyPostingJournalSettingsTable._Instance; } }

			/// <summary>
			/// SY_Batch_Activity_MSTR (original Dynamics GP name)
			/// </summary>
			[OriginalName("SY_Batch_Activity_MSTR")]
			public TalveNoDictionary.SyBatchActivityMstrTable SyBatchActivityMstr { get { return TalveNoDictionary.SyBatchActivityMstrTable._Instance; } }

			/// <summary>
			/// PM_Payment_Apply_WORK (original Dynamics GP name)
			/// </summary>
			[OriginalName("PM_Payment_Apply_WORK")]
			public TalveNoDictionary.PmPaymentApplyWorkTable PmPaymentApplyWork { get { return TalveNoDictionary.PmPaymentApplyWorkTable._Instance; } }

			/// <summary>
			/// PM_Apply_To_WORK_OPEN (original Dynamics GP name)
			/// </summary>
			[OriginalName("PM_Apply_To_WORK_OPEN")]
			public TalveNoDictionary.PmApplyToWorkOpenTable PmApplyToWorkOpen { get { return TalveNoDictionary.PmApplyToWorkOpenTable._Instance; } }

			/// <summary>
			/// PM_Transaction_OPEN (original Dynamics GP name)
			/// </summary>
			[OriginalName("PM_Transaction_OPEN")]
			public TalveNoDictionary.PmTransactionOpenTable PmTransactionOpen { get { return TalveNoDictionary.PmTransactionOpenTable._Instance; } }

			/// <summary>
			/// Batch_Headers_DUP (original Dynamics GP name)
			/// </summary>
			[OriginalName("Batch_Headers_DUP")]
			public TalveNoDictionary.BatchHeadersDupTable BatchHeadersDup { get { return TalveNoDictionary.BatchHeadersDupTable._Instance; } }

			/// <summary>
			/// Batch_Headers (original Dynamics GP name)
			/// </summary>
			[OriginalName("Batch_Headers")]
			public TalveNoDictionary.BatchHeadersTable BatchHeaders { get { return TalveNoDictionary.BatchHeadersTable._Instance; } }

			/// <summary>
			/// PM_Payment_WORK (original Dynamics GP name)
			/// </summary>
			[OriginalName("PM_Payment_WORK")]
			public TalveNoDictionary.PmPaymentWorkTable PmPaymentWork { get { return TalveNoDictionary.PmPaymentWorkTable._Instance; } }

			/// <summary>
			/// MC_PM_Transactions (original Dynamics GP name)
			/// </summary>
			[OriginalName("MC_PM_Transactions")]
			public TalveNoDictionary.McPmTransactionsTable McPmTransactions { get { return TalveNoDictionary.McPmTransactionsTable._Instance; } }

			/// <summary>
			/// PM_SETP (original Dynamics GP name)
			/// </summary>
			[OriginalName("PM_SETP")]
			public TalveNoDictionary.PmSetpTable PmSetp { get { return TalveNoDictionary.PmSetpTable._Instance; } }

			/// <summary>
			/// popPOPrepaymentWorkHist (original Dynamics GP name)
			/// </summary>
			[OriginalName("popPOPrepaymentWorkHist")]
			public TalveNoDictionary.PopPoPrepaymentWorkHistTable PopPoPrepaymentWorkHist { get { return TalveNoDictionary.PopPoPrepaymentWorkHistTable._Instance; } }

			/// <summary>
			/// PM_Apply_To_OPEN_OPEN (original Dynamics GP name)
			/// </summary>
			[OriginalName("PM_Apply_To_OPEN_OPEN")]
			public TalveNoDictionary.PmApplyToOpenOpenTable PmApplyToOpenOpen { get { return TalveNoDictionary.PmApplyToOpenOpenTable._Instance; } }

			/// <summary>
			/// PM_Manual_Payment_WORK (original Dynamics GP name)
			/// </summary>
			[OriginalName("PM_Manual_Payment_WORK")]
			public TalveNoDictionary.PmManualPaymentWorkTable PmManualPaymentWork { get { return TalveNoDictionary.PmManualPaymentWorkTable._Instance; } }

			/// <summary>
			/// CM_Journal (original Dynamics GP name)
			/// </summary>
			[OriginalName("CM_Journal")]
			public TalveNoDictionary.CmJournalTable CmJournal { get { return TalveNoDictionary.CmJournalTable._Instance; } }

			/// <summary>
			/// CM_Transaction (original Dynamics GP name)
			/// </summary>
			[OriginalName("CM_Transaction")]
			public TalveNoDictionary.CmTransactionTable CmTransaction { get { return TalveNoDictionary.CmTransactionTable._Instance; } }

			/// <summary>
			/// PM_Paid_Transaction_HIST (original Dynamics GP name)
			/// </summary>
			[OriginalName("PM_Paid_Transaction_HIST")]
			public TalveNoDictionary.PmPaidTransactionHistTable PmPaidTransactionHist { get { return TalveNoDictionary.PmPaidTransactionHistTable._Instance; } }

			/// <summary>
			/// PM_Transaction_WORK (original Dynamics GP name)
			/// </summary>
			[OriginalName("PM_Transaction_WORK")]
			public TalveNoDictionary.PmTransactionWorkTable PmTransactionWork { get { return TalveNoDictionary.PmTransactionWorkTable._Instance; } }

			/// <summary>
			/// RM_Batch_History (original Dynamics GP name)
			/// </summary>
			[OriginalName("RM_Batch_History")]
			public TalveNoDictionary.RmBatchHistoryTable RmBatchHistory { get { return TalveNoDictionary.RmBatchHistoryTable._Instance; } }

			/// <summary>
			/// SOP_HDR_WORK (original Dynamics GP name)
			/// </summary>
			[OriginalName("SOP_HDR_WORK")]
			public TalveNoDictionary.SopHdrWorkTable SopHdrWork { get { return TalveNoDictionary.SopHdrWorkTable._Instance; } }

			/// <summary>
			/// SY_Transaction_Source_MSTR (original Dynamics GP name)
			/// </summary>
			[OriginalName("SY_Transaction_Source_MSTR")]
			public TalveNoDictionary.SyTransactionSourceMstrTable SyTransactionSourceMstr { get { return TalveNoDictionary.SyTransactionSourceMstrTable._Instance; } }

			/// <summary>
			/// PM_Apply_To_HIST (original Dynamics GP name)
			/// </summary>
			[OriginalName("PM_Apply_To_HIST")]
			public TalveNoDictionary.PmApplyToHistTable PmApplyToHist { get { return TalveNoDictionary.PmApplyToHistTable._Instance; } }

			/// <summary>
			/// PM_Tax_WORK (original Dynamics GP name)
			/// </summary>
			[OriginalName("PM_Tax_WORK")]
			public TalveNoDictionary.PmTaxWorkTable PmTaxWork { get { return TalveNoDictionary.PmTaxWorkTable._Instance; } }

			/// <summary>
			/// PM_Vendor_MSTR_TEMP (original Dynamics GP name)
			/// </summary>
			[OriginalName("PM_Vendor_MSTR_TEMP")]
			public TalveNoDictionary.PmVendorMstrTempTable PmVendorMstrTemp { get { return TalveNoDictionary.PmVendorMstrTempTable._Instance; } }

			/// <summary>
			/// PM_Void_Payment_WORK (original Dynamics GP name)
			/// </summary>
			[OriginalName("PM_Void_Payment_WORK")]
			public TalveNoDictionary.PmVoidPaymentWorkTable PmVoidPaymentWork { get { return TalveNoDictionary.PmVoidPaymentWorkTable._Instance; } }
		}

		/// <summary>
		/// Read-only views of the dictionary's global values. This group works differently from the
		/// others. The table, procedure, function and form groups hand back a static member of a
		/// nested TalveNoDictionary type. Each property here instead looks its global up by name in
		/// root.Dictionary.Globals every time it is read, and nothing is cached. These properties
		/// carry no OriginalName attribute, so the string key is the only link between a property
		/// and its global. Renaming a property leaves the lookup unchanged. A misspelt key, or a
		/// global renamed in the dictionary, compiles cleanly and only surfaces when the property
		/// is read. Keep each key spelled exactly as the name in the summary above it, including
		/// the case of ID in MEEP_PollGroupID and MEEP_ControlCheckbookID.
		/// </summary>
		public class TalveNoGlobals {
			protected internal TalveNoGlobals() { }
			/// <summary>
			/// ME_CompanyReady (original Dynamics GP name)
			/// </summary>
			public FieldReadOnly<bool> MeCompanyReady { get { return (FieldReadOnly<bool>)(object)((BaseNamedCollection<FieldBase>) root.Dictionary.Globals)["ME_CompanyReady"]; } }

			/// <summary>
			/// ME_ProductInstalled (original Dynamics GP name)
			/// </summary>
			public FieldArrayReadOnly<bool> MeProductInstalled { get { return new FieldArrayReadOnly<bool>((ArrayField)(object)((BaseNamedCollection<FieldBase>) root.Dictionary.Globals)["ME_ProductInstalled"]); } }

			/// <summary>
			/// ME_Registered (original Dynamics GP name)
			/// </summary>
			public FieldArrayReadOnly<bool> MeRegistered { get { return new FieldArrayReadOnly<bool>((ArrayField)(object)((BaseNamedCollection<FieldBase>) root.Dictionary.Globals)["ME_Registered"]); } }

			/// <summary>
			/// ME_CachedGlobals (original Dynamics GP name)
			/// </summary>
			public FieldReadOnly<bool> MeCachedGlobals { get { return (FieldReadOnly<bool>)(object)((BaseNamedCollection<FieldBase>) root.Dictionary.Globals)["ME_CachedGlobals"]; } }

			/// <summary>
			/// MEEP_PollGroupID (original Dynamics GP name)
			/// </summary>
			public FieldReadOnly<int> MeepPollGroupId { get { return (FieldReadOnly<int>)(object)((BaseNamedCollection<FieldBase>) root.Dictionary.Globals)["MEEP_PollGroupID"]; } }

			/// <summary>
			/// MEEP_PrintTriggerTag (original Dynamics GP name)
			/// </summary>
			public FieldReadOnly<short> MeepPrintTriggerTag { get { return (FieldReadOnly<short>)(object)((BaseNamedCollection<FieldBase>) root.Dictionary.Globals)["MEEP_PrintTriggerTag"]; } }

			/// <summary>
			/// MEEP_ControlCheckbookID (original Dynamics GP name)
			/// </summary>
			public FieldReadOnly<string> MeepControlCheckbookId { get { return (FieldReadOnly<string>)(object)((BaseNamedCollection<FieldBase>) root.Dictionary.Globals)["MEEP_ControlCheckbookID"]; } }

			/// <summary>
			/// MEEP_SuppressVoidMessages (original Dynamics GP name)
			/// </summary>
			public FieldReadOnly<bool> MeepSuppressVoidMessages { get { return (FieldReadOnly<bool>)(object)((BaseNamedCollection<FieldBase>) root.Dictionary.Globals)["MEEP_SuppressVoidMessages"]; } }
		}
		/// <summary>
		/// Procedures group. Properties return the nested type's _Instance, and the nested type
		/// name is the property name with Procedure appended. Name conversion follows the table
		/// rule, and capital runs are lowered here too.
		/// MEEP_Trigger_PMPrintComputerChecks_PrintButton becomes
		/// MeepTriggerPmPrintComputerChecksPrintButton. MEEP_TRIGGER_PM_Batch_Lookup_READ becomes
		/// MeepTriggerPmBatchLookupRead, the same prefix as the mixed-case MEEP_Trigger_ names.
		/// Since case does not survive, a new procedure whose name differs from an existing one
		/// only in case or underscores cannot be added as a separate property. The _Delayed entries
		/// are separate dictionary procedures with their own nested types, not options on the
		/// non-delayed ones.
		/// </summary>
		public class TalveNoProcedures {
			/// <summary>
			/// Only TalveNo's static procedures field creates this group. The constructor's
			/// protected internal access limits creation outside the assembly to derived classes.
			/// </summary>
			protected internal TalveNoProcedures() { }
			/// <summary>
			/// MEEP_HelpProcessor (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_HelpProcessor")]
			public TalveNoDictionary.MeepHelpProcessorProcedure MeepHelpProcessor { get { return TalveNoDictionary.MeepHelpProcessorProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_CloseCommandForms (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_CloseCommandForms")]
			public TalveNoDictionary.MeepTriggerCloseCommandFormsProcedure MeepTriggerCloseCommandForms { get { return TalveNoDictionary.MeepTriggerCloseCommandFormsProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_CreateDefaultMenuStructure (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_CreateDefaultMenuStructure")]
			public TalveNoDictionary.MeepTriggerCreateDefaultMenuStructureProcedure MeepTriggerCreateDefaultMenuStructure { get { return TalveNoDictionary.MeepTriggerCreateDefaultMenuStructureProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_OpenAboutBox (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_OpenAboutBox")]
			public TalveNoDictionary.MeepTriggerOpenAboutBoxProcedure MeepTriggerOpenAboutBox { get { return TalveNoDictionary.MeepTriggerOpenAboutBoxProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_OpenCommandForms (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_OpenCommandForms")]
			public TalveNoDictionary.MeepTriggerOpenCommandFormsProcedure MeepTriggerOpenCommandForms { get { return TalveNoDictionary.MeepTriggerOpenCommandFormsProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_PMPrintComputerChecks_PrintButton (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_PMPrintComputerChecks_PrintButton")]
			public TalveNoDictionary.MeepTriggerPmPrintComputerChecksPrintButtonProcedure MeepTriggerPmPrintComputerChecksPrintButton { get { return TalveNoDictionary.MeepTriggerPmPrintComputerChecksPrintButtonProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_pmPopulateSelectChecksVendorTemp (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_pmPopulateSelectChecksVendorTemp")]
			public TalveNoDictionary.MeepTriggerPmPopulateSelectChecksVendorTempProcedure MeepTriggerPmPopulateSelectChecksVendorTemp { get { return TalveNoDictionary.MeepTriggerPmPopulateSelectChecksVendorTempProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_VendorMaintenanceAdditional (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_VendorMaintenanceAdditional")]
			public TalveNoDictionary.MeepTriggerVendorMaintenanceAdditionalProcedure MeepTriggerVendorMaintenanceAdditional { get { return TalveNoDictionary.MeepTriggerVendorMaintenanceAdditionalProcedure._Instance; } }

			/// <summary>
			/// Startup (original Dynamics GP name)
			/// </summary>
			[OriginalName("Startup")]
			public TalveNoDictionary.StartupProcedure Startup { get { return TalveNoDictionary.StartupProcedure._Instance; } }

			/// <summary>
			/// UserCompanyLogin (original Dynamics GP name)
			/// </summary>
			[OriginalName("UserCompanyLogin")]
			public TalveNoDictionary.UserCompanyLoginProcedure UserCompanyLogin { get { return TalveNoDictionary.UserCompanyLoginProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_PM_Apply_Document_Pre (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_PM_Apply_Document_Pre")]
			public TalveNoDictionary.MeepTriggerPmApplyDocumentPreProcedure MeepTriggerPmApplyDocumentPre { get { return TalveNoDictionary.MeepTriggerPmApplyDocumentPreProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_Post_PM_Batch (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_Post_PM_Batch")]
			public TalveNoDictionary.MeepTriggerPostPmBatchProcedure MeepTriggerPostPmBatch { get { return TalveNoDictionary.MeepTriggerPostPmBatchProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_PM_Applied_Document_Scroll_Fill (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_PM_Applied_Document_Scroll_Fill")]
			public TalveNoDictionary.MeepTriggerPmAppliedDocumentScrollFillProcedure MeepTriggerPmAppliedDocumentScrollFill { get { return TalveNoDictionary.MeepTriggerPmAppliedDocumentScrollFillProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_PM_Applied_Document_Scroll_Pre (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_PM_Applied_Document_Scroll_Pre")]
			public TalveNoDictionary.MeepTriggerPmAppliedDocumentScrollPreProcedure MeepTriggerPmAppliedDocumentScrollPre { get { return TalveNoDictionary.MeepTriggerPmAppliedDocumentScrollPreProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_PMVendorMaintenance_ContextMenu (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_PMVendorMaintenance_ContextMenu")]
			public TalveNoDictionary.MeepTriggerPmVendorMaintenanceContextMenuProcedure MeepTriggerPmVendorMaintenanceContextMenu { get { return TalveNoDictionary.MeepTriggerPmVendorMaintenanceContextMenuProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_PMVendorMaintenance_FormPost (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_PMVendorMaintenance_FormPost")]
			public TalveNoDictionary.MeepTriggerPmVendorMaintenanceFormPostProcedure MeepTriggerPmVendorMaintenanceFormPost { get { return TalveNoDictionary.MeepTriggerPmVendorMaintenanceFormPostProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_PMVendorMaintenance_FormPre (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_PMVendorMaintenance_FormPre")]
			public TalveNoDictionary.MeepTriggerPmVendorMaintenanceFormPreProcedure MeepTriggerPmVendorMaintenanceFormPre { get { return TalveNoDictionary.MeepTriggerPmVendorMaintenanceFormPreProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_VoidChecks (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_VoidChecks")]
			public TalveNoDictionary.MeepTriggerVoidChecksProcedure MeepTriggerVoidChecks { get { return TalveNoDictionary.MeepTriggerVoidChecksProcedure._Instance; } }

			/// <summary>
			/// UserCompanyLogout (original Dynamics GP name)
			/// </summary>
			[OriginalName("UserCompanyLogout")]
			public TalveNoDictionary.UserCompanyLogoutProcedure UserCompanyLogout { get { return TalveNoDictionary.UserCompanyLogoutProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_AddToZalvarioMenu (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_AddToZalvarioMenu")]
			public TalveNoDictionary.MeepTriggerAddToZalvarioMenuProcedure MeepTriggerAddToZalvarioMenu { get { return TalveNoDictionary.MeepTriggerAddToZalvarioMenuProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_PMVendorMaintenance_ClearButton (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_PMVendorMaintenance_ClearButton")]
			public TalveNoDictionary.MeepTriggerPmVendorMaintenanceClearButtonProcedure MeepTriggerPmVendorMaintenanceClearButton { get { return TalveNoDictionary.MeepTriggerPmVendorMaintenanceClearButtonProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_PMVendorMaintenance_DisplayExistingRecord (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_PMVendorMaintenance_DisplayExistingRecord")]
			public TalveNoDictionary.MeepTriggerPmVendorMaintenanceDisplayExistingRecordProcedure MeepTriggerPmVendorMaintenanceDisplayExistingRecord { get { return TalveNoDictionary.MeepTriggerPmVendorMaintenanceDisplayExistingRecordProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_PMVendorMaintenance_HandleChanges_Before (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_PMVendorMaintenance_HandleChanges_Before")]
			public TalveNoDictionary.MeepTriggerPmVendorMaintenanceHandleChangesBeforeProcedure MeepTriggerPmVendorMaintenanceHandleChangesBefore { get { return TalveNoDictionary.MeepTriggerPmVendorMaintenanceHandleChangesBeforeProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_PMVendorMaintenance_MenuOpenVendorStatus (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_PMVendorMaintenance_MenuOpenVendorStatus")]
			public TalveNoDictionary.MeepTriggerPmVendorMaintenanceMenuOpenVendorStatusProcedure MeepTriggerPmVendorMaintenanceMenuOpenVendorStatus { get { return TalveNoDictionary.MeepTriggerPmVendorMaintenanceMenuOpenVendorStatusProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_PMVendorMaintenance_SaveRecord (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_PMVendorMaintenance_SaveRecord")]
			public TalveNoDictionary.MeepTriggerPmVendorMaintenanceSaveRecordProcedure MeepTriggerPmVendorMaintenanceSaveRecord { get { return TalveNoDictionary.MeepTriggerPmVendorMaintenanceSaveRecordProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_PaymentApplyZoom_Context (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_PaymentApplyZoom_Context")]
			public TalveNoDictionary.MeepTriggerPaymentApplyZoomContextProcedure MeepTriggerPaymentApplyZoomContext { get { return TalveNoDictionary.MeepTriggerPaymentApplyZoomContextProcedure._Instance; } }

			/// <summary>
			/// MEEP_TRIGGER_PM_Batch_Lookup_READ (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_TRIGGER_PM_Batch_Lookup_READ")]
			public TalveNoDictionary.MeepTriggerPmBatchLookupReadProcedure MeepTriggerPmBatchLookupRead { get { return TalveNoDictionary.MeepTriggerPmBatchLookupReadProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_FilterPMBatchLookup (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_FilterPMBatchLookup")]
			public TalveNoDictionary.MeepTriggerFilterPmBatchLookupProcedure MeepTriggerFilterPmBatchLookup { get { return TalveNoDictionary.MeepTriggerFilterPmBatchLookupProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_Void_Payment_SCROLL_FILL (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_Void_Payment_SCROLL_FILL")]
			public TalveNoDictionary.MeepTriggerVoidPaymentScrollFillProcedure MeepTriggerVoidPaymentScrollFill { get { return TalveNoDictionary.MeepTriggerVoidPaymentScrollFillProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_PMPrintComputerChecksAdditional (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_PMPrintComputerChecksAdditional")]
			public TalveNoDictionary.MeepTriggerPmPrintComputerChecksAdditionalProcedure MeepTriggerPmPrintComputerChecksAdditional { get { return TalveNoDictionary.MeepTriggerPmPrintComputerChecksAdditionalProcedure._Instance; } }

			/// <summary>
			/// MEEP_TRIGGER_MPP_ProcessReporting (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_TRIGGER_MPP_ProcessReporting")]
			public TalveNoDictionary.MeepTriggerMppProcessReportingProcedure MeepTriggerMppProcessReporting { get { return TalveNoDictionary.MeepTriggerMppProcessReportingProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_CM_Post_PM_Computer_Checks_After (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_CM_Post_PM_Computer_Checks_After")]
			public TalveNoDictionary.MeepTriggerCmPostPmComputerChecksAfterProcedure MeepTriggerCmPostPmComputerChecksAfter { get { return TalveNoDictionary.MeepTriggerCmPostPmComputerChecksAfterProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_MICR_ThirdPartyBatchMustBeSorted (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_MICR_ThirdPartyBatchMustBeSorted")]
			public TalveNoDictionary.MeepTriggerMicrThirdPartyBatchMustBeSortedProcedure MeepTriggerMicrThirdPartyBatchMustBeSorted { get { return TalveNoDictionary.MeepTriggerMicrThirdPartyBatchMustBeSortedProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_VcardsVendorPaymentFullyApplied (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_VcardsVendorPaymentFullyApplied")]
			public TalveNoDictionary.MeepTriggerVcardsVendorPaymentFullyAppliedProcedure MeepTriggerVcardsVendorPaymentFullyApplied { get { return TalveNoDictionary.MeepTriggerVcardsVendorPaymentFullyAppliedProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_InitializeDefaultRibbon (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_InitializeDefaultRibbon")]
			public TalveNoDictionary.MeepTriggerInitializeDefaultRibbonProcedure MeepTriggerInitializeDefaultRibbon { get { return TalveNoDictionary.MeepTriggerInitializeDefaultRibbonProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_PmBatchDelete (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_PmBatchDelete")]
			public TalveNoDictionary.MeepTriggerPmBatchDeleteProcedure MeepTriggerPmBatchDelete { get { return TalveNoDictionary.MeepTriggerPmBatchDeleteProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_PmVoidCompCheck_DummyVoid_ChgPre (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_PmVoidCompCheck_DummyVoid_ChgPre")]
			public TalveNoDictionary.MeepTriggerPmVoidCompCheckDummyVoidChgPreProcedure MeepTriggerPmVoidCompCheckDummyVoidChgPre { get { return TalveNoDictionary.MeepTriggerPmVoidCompCheckDummyVoidChgPreProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_PmVoidPayments_VoidBtn_ChgPre (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_PmVoidPayments_VoidBtn_ChgPre")]
			public TalveNoDictionary.MeepTriggerPmVoidPaymentsVoidBtnChgPreProcedure MeepTriggerPmVoidPaymentsVoidBtnChgPre { get { return TalveNoDictionary.MeepTriggerPmVoidPaymentsVoidBtnChgPreProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_PMVendorAddress_WinPre (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_PMVendorAddress_WinPre")]
			public TalveNoDictionary.MeepTriggerPmVendorAddressWinPreProcedure MeepTriggerPmVendorAddressWinPre { get { return TalveNoDictionary.MeepTriggerPmVendorAddressWinPreProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_PMVendorAddress_FormPost (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_PMVendorAddress_FormPost")]
			public TalveNoDictionary.MeepTriggerPmVendorAddressFormPostProcedure MeepTriggerPmVendorAddressFormPost { get { return TalveNoDictionary.MeepTriggerPmVendorAddressFormPostProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_PMVendorAddress_DisplayRecordPost (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_PMVendorAddress_DisplayRecordPost")]
			public TalveNoDictionary.MeepTriggerPmVendorAddressDisplayRecordPostProcedure MeepTriggerPmVendorAddressDisplayRecordPost { get { return TalveNoDictionary.MeepTriggerPmVendorAddressDisplayRecordPostProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_PMVendorMaintenance_SaveFunction (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_PMVendorMaintenance_SaveFunction")]
			public TalveNoDictionary.MeepTriggerPmVendorMaintenanceSaveFunctionProcedure MeepTriggerPmVendorMaintenanceSaveFunction { get { return TalveNoDictionary.MeepTriggerPmVendorMaintenanceSaveFunctionProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_PMVendorAddress_SaveRecord (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_PMVendorAddress_SaveRecord")]
			public TalveNoDictionary.MeepTriggerPmVendorAddressSaveRecordProcedure MeepTriggerPmVendorAddressSaveRecord { get { return TalveNoDictionary.MeepTriggerPmVendorAddressSaveRecordProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_PMVendorAddress_SaveRecord_Delayed (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_PMVendorAddress_SaveRecord_Delayed")]
			public TalveNoDictionary.MeepTriggerPmVendorAddressSaveRecordDelayedProcedure MeepTriggerPmVendorAddressSaveRecordDelayed { get { return TalveNoDictionary.MeepTriggerPmVendorAddressSaveRecordDelayedProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_PMVendorMaintenance_SaveFunction_Delayed (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_PMVendorMaintenance_SaveFunction_Delayed")]
			public TalveNoDictionary.MeepTriggerPmVendorMaintenanceSaveFunctionDelayedProcedure MeepTriggerPmVendorMaintenanceSaveFunctionDelayed { get { return TalveNoDictionary.MeepTriggerPmVendorMaintenanceSaveFunctionDelayedProcedure._Instance; } }
		}
		/// <summary>
		/// Functions group. Properties return the nested type's _Instance, and the nested type name
		/// is the property name with Function appended. Some names containing Trigger appear here
		/// and others under procedures. The group an entry belongs to is given by its nested type's
		/// suffix, Function or Procedure, not by its name. Put a new entry in the group matching
		/// its nested type, or the property's return type will not match. Names already in Pascal
		/// case pass through unchanged, as with IsMmmProcessing, GetGpMessage and
		/// GetCompileVersion. Capital runs are lowered as elsewhere, so
		/// MEEP_TRIGGER_RW_BatchPrintProcessComment becomes MeepTriggerRwBatchPrintProcessComment.
		/// </summary>
		public class TalveNoFunctions {
			/// <summary>
			/// This constructor follows the same access rule as the other groups. The single
			/// instance lives in TalveNo's static functions field.
			/// </summary>
			protected internal TalveNoFunctions() { }
			/// <summary>
			/// GetVersionMessage (original Dynamics GP name)
			/// </summary>
			[OriginalName("GetVersionMessage")]
			public TalveNoDictionary.GetVersionMessageFunction GetVersionMessage { get { return TalveNoDictionary.GetVersionMessageFunction._Instance; } }

			/// <summary>
			/// IsSourceCompileMode (original Dynamics GP name)
			/// </summary>
			[OriginalName("IsSourceCompileMode")]
			public TalveNoDictionary.IsSourceCompileModeFunction IsSourceCompileMode { get { return TalveNoDictionary.IsSourceCompileModeFunction._Instance; } }

			/// <summary>
			/// MEEP_Trigger_ExcludeFromSecurity (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_ExcludeFromSecurity")]
			public TalveNoDictionary.MeepTriggerExcludeFromSecurityFunction MeepTriggerExcludeFromSecurity { get { return TalveNoDictionary.MeepTriggerExcludeFromSecurityFunction._Instance; } }

			/// <summary>
			/// ProductIsLoaded (original Dynamics GP name)
			/// </summary>
			[OriginalName("ProductIsLoaded")]
			public TalveNoDictionary.ProductIsLoadedFunction ProductIsLoaded { get { return TalveNoDictionary.ProductIsLoadedFunction._Instance; } }

			/// <summary>
			/// IsMmmProcessing (original Dynamics GP name)
			/// </summary>
			[OriginalName("IsMmmProcessing")]
			public TalveNoDictionary.IsMmmProcessingFunction IsMmmProcessing { get { return TalveNoDictionary.IsMmmProcessingFunction._Instance; } }

			/// <summary>
			/// IsMicrPrinting (original Dynamics GP name)
			/// </summary>
			[OriginalName("IsMicrPrinting")]
			public TalveNoDictionary.IsMicrPrintingFunction IsMicrPrinting { get { return TalveNoDictionary.IsMicrPrintingFunction._Instance; } }

			/// <summary>
			/// UserHasAccessToAlternateForm (original Dynamics GP name)
			/// </summary>
			[OriginalName("UserHasAccessToAlternateForm")]
			public TalveNoDictionary.UserHasAccessToAlternateFormFunction UserHasAccessToAlternateForm { get { return TalveNoDictionary.UserHasAccessToAlternateFormFunction._Instance; } }

			/// <summary>
			/// MEEP_TRIGGER_RW_BatchPrintProcessComment (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_TRIGGER_RW_BatchPrintProcessComment")]
			public TalveNoDictionary.MeepTriggerRwBatchPrintProcessCommentFunction MeepTriggerRwBatchPrintProcessComment { get { return TalveNoDictionary.MeepTriggerRwBatchPrintProcessCommentFunction._Instance; } }

			/// <summary>
			/// GetGpMessage (original Dynamics GP name)
			/// </summary>
			[OriginalName("GetGpMessage")]
			public TalveNoDictionary.GetGpMessageFunction GetGpMessage { get { return TalveNoDictionary.GetGpMessageFunction._Instance; } }

			/// <summary>
			/// IsDevTestMode (original Dynamics GP name)
			/// </summary>
			[OriginalName("IsDevTestMode")]
			public TalveNoDictionary.IsDevTestModeFunction IsDevTestMode { get { return TalveNoDictionary.IsDevTestModeFunction._Instance; } }

			/// <summary>
			/// MEEP_Trigger_PM_RangeOpenTrxToApply (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_PM_RangeOpenTrxToApply")]
			public TalveNoDictionary.MeepTriggerPmRangeOpenTrxToApplyFunction MeepTriggerPmRangeOpenTrxToApply { get { return TalveNoDictionary.MeepTriggerPmRangeOpenTrxToApplyFunction._Instance; } }

			/// <summary>
			/// GetCompileVersion (original Dynamics GP name)
			/// </summary>
			[OriginalName("GetCompileVersion")]
			public TalveNoDictionary.GetCompileVersionFunction GetCompileVersion { get { return TalveNoDictionary.GetCompileVersionFunction._Instance; } }

			/// <summary>
			/// UserHasRole (original Dynamics GP name)
			/// </summary>
			[OriginalName("UserHasRole")]
			public TalveNoDictionary.UserHasRoleFunction UserHasRole { get { return TalveNoDictionary.UserHasRoleFunction._Instance; } }

			/// <summary>
			/// MEEP_Trigger_MMM_ClearReports (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_MMM_ClearReports")]
			public TalveNoDictionary.MeepTriggerMmmClearReportsFunction MeepTriggerMmmClearReports { get { return TalveNoDictionary.MeepTriggerMmmClearReportsFunction._Instance; } }

			/// <summary>
			/// MEEP_Trigger_SafePay_CheckIsEft_After (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_SafePay_CheckIsEft_After")]
			public TalveNoDictionary.MeepTriggerSafePayCheckIsEftAfterFunction MeepTriggerSafePayCheckIsEftAfter { get { return TalveNoDictionary.MeepTriggerSafePayCheckIsEftAfterFunction._Instance; } }
		}
		/// <summary>
		/// Forms group. Unlike the table, procedure and function groups, which read a nested type's
		/// _Instance, forms are read from the nested type's Instance member. Keep that member name
		/// when adding a form, because copying a table entry as a template will not compile. The
		/// nested type name is the property name with Form appended. Conversion follows the same
		/// rule: ME_Mstr_GLAccount becomes MeMstrGlAccount, ME_Ctrl_SQL becomes MeCtrlSql,
		/// MEEP_Ctrl_UI_Driver becomes MeepCtrlUiDriver, and the one-segment ME becomes Me with
		/// type MeForm. Several forms share a base name across Rstr, Trx and TrxLne prefixes, such
		/// as MEEP_Rstr_PaymentDetail and MEEP_TrxLne_PaymentDetail. The prefix is part of the
		/// name, so each is a distinct property and nested type.
		/// </summary>
		public class TalveNoForms {
			/// <summary>
			/// Only TalveNo's static forms field creates this group, which is the last one
			/// initialized. The empty constructor must stay free of reads through the other static
			/// properties, for the ordering reason given on that field.
			/// </summary>
			protected internal TalveNoForms() { }
			/// <summary>
			/// ME (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME")]
			public TalveNoDictionary.MeForm Me { get { return TalveNoDictionary.MeForm.Instance; } }

			/// <summary>
			/// ME_Ctrl_Diagnostics (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_Ctrl_Diagnostics")]
			public TalveNoDictionary.MeCtrlDiagnosticsForm MeCtrlDiagnostics { get { return TalveNoDictionary.MeCtrlDiagnosticsForm.Instance; } }

			/// <summary>
			/// ME_Ctrl_DuCompanyVersion (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_Ctrl_DuCompanyVersion")]
			public TalveNoDictionary.MeCtrlDuCompanyVersionForm MeCtrlDuCompanyVersion { get { return TalveNoDictionary.MeCtrlDuCompanyVersionForm.Instance; } }

			/// <summary>
			/// ME_Ctrl_Messages (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_Ctrl_Messages")]
			public TalveNoDictionary.MeCtrlMessagesForm MeCtrlMessages { get { return TalveNoDictionary.MeCtrlMessagesForm.Instance; } }

			/// <summary>
			/// ME_Ctrl_RecordNumbering (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_Ctrl_RecordNumbering")]
			public TalveNoDictionary.MeCtrlRecordNumberingForm MeCtrlRecordNumbering { get { return TalveNoDictionary.MeCtrlRecordNumberingForm.Instance; } }

			/// <summary>
			/// ME_Ctrl_Restriction (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_Ctrl_Restriction")]
			public TalveNoDictionary.MeCtrlRestrictionForm MeCtrlRestriction { get { return TalveNoDictionary.MeCtrlRestrictionForm.Instance; } }

			/// <summary>
			/// ME_Ctrl_SQL (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_Ctrl_SQL")]
			public TalveNoDictionary.MeCtrlSqlForm MeCtrlSql { get { return TalveNoDictionary.MeCtrlSqlForm.Instance; } }

			/// <summary>
			/// ME_Ctrl_Table (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_Ctrl_Table")]
			public TalveNoDictionary.MeCtrlTableForm MeCtrlTable { get { return TalveNoDictionary.MeCtrlTableForm.Instance; } }

			/// <summary>
			/// ME_Ctrl_TableMaintenance (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_Ctrl_TableMaintenance")]
			public TalveNoDictionary.MeCtrlTableMaintenanceForm MeCtrlTableMaintenance { get { return TalveNoDictionary.MeCtrlTableMaintenanceForm.Instance; } }

			/// <summary>
			/// ME_Ctrl_TableVersion (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_Ctrl_TableVersion")]
			public TalveNoDictionary.MeCtrlTableVersionForm MeCtrlTableVersion { get { return TalveNoDictionary.MeCtrlTableVersionForm.Instance; } }

			/// <summary>
			/// ME_Ctrl_XML (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_Ctrl_XML")]
			public TalveNoDictionary.MeCtrlXmlForm MeCtrlXml { get { return TalveNoDictionary.MeCtrlXmlForm.Instance; } }

			/// <summary>
			/// ME_Mstr_Company (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_Mstr_Company")]
			public TalveNoDictionary.MeMstrCompanyForm MeMstrCompany { get { return TalveNoDictionary.MeMstrCompanyForm.Instance; } }

			/// <summary>
			/// ME_Mstr_CreditCard (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_Mstr_CreditCard")]
			public TalveNoDictionary.MeMstrCreditCardForm MeMstrCreditCard { get { return TalveNoDictionary.MeMstrCreditCardForm.Instance; } }

			/// <summary>
			/// ME_Mstr_Currency (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_Mstr_Currency")]
			public TalveNoDictionary.MeMstrCurrencyForm MeMstrCurrency { get { return TalveNoDictionary.MeMstrCurrencyForm.Instance; } }

			/// <summary>
			/// ME_Mstr_GLAccount (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_Mstr_GLAccount")]
			public TalveNoDictionary.MeMstrGlAccountForm MeMstrGlAccount { get { return TalveNoDictionary.MeMstrGlAccountForm.Instance; } }

			/// <summary>
			/// ME_Mstr_PaymentTerms (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_Mstr_PaymentTerms")]
			public TalveNoDictionary.MeMstrPaymentTermsForm MeMstrPaymentTerms { get { return TalveNoDictionary.MeMstrPaymentTermsForm.Instance; } }

			/// <summary>
			/// ME_Mstr_ShippingMethod (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_Mstr_ShippingMethod")]
			public TalveNoDictionary.MeMstrShippingMethodForm MeMstrShippingMethod { get { return TalveNoDictionary.MeMstrShippingMethodForm.Instance; } }

			/// <summary>
			/// ME_Mstr_TaxSchedule (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_Mstr_TaxSchedule")]
			public TalveNoDictionary.MeMstrTaxScheduleForm MeMstrTaxSchedule { get { return TalveNoDictionary.MeMstrTaxScheduleForm.Instance; } }

			/// <summary>
			/// ME_Mstr_Vendor (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_Mstr_Vendor")]
			public TalveNoDictionary.MeMstrVendorForm MeMstrVendor { get { return TalveNoDictionary.MeMstrVendorForm.Instance; } }

			/// <summary>
			/// ME_ProgressControl (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_ProgressControl")]
			public TalveNoDictionary.MeProgressControlForm MeProgressControl { get { return TalveNoDictionary.MeProgressControlForm.Instance; } }

			/// <summary>
			/// ME_Rstr_Company (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_Rstr_Company")]
			public TalveNoDictionary.MeRstrCompanyForm MeRstrCompany { get { return TalveNoDictionary.MeRstrCompanyForm.Instance; } }

			/// <summary>
			/// MEP_API (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEP_API")]
			public TalveNoDictionary.MepApiForm MepApi { get { return TalveNoDictionary.MepApiForm.Instance; } }

			/// <summary>
			/// MEP_Ctrl_UpgradeLog (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEP_Ctrl_UpgradeLog")]
			public TalveNoDictionary.MepCtrlUpgradeLogForm MepCtrlUpgradeLog { get { return TalveNoDictionary.MepCtrlUpgradeLogForm.Instance; } }

			/// <summary>
			/// MEP_Interface (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEP_Interface")]
			public TalveNoDictionary.MepInterfaceForm MepInterface { get { return TalveNoDictionary.MepInterfaceForm.Instance; } }

			/// <summary>
			/// MEP_ProductInfo (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEP_ProductInfo")]
			public TalveNoDictionary.MepProductInfoForm MepProductInfo { get { return TalveNoDictionary.MepProductInfoForm.Instance; } }

			/// <summary>
			/// MEEP_About (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_About")]
			public TalveNoDictionary.MeepAboutForm MeepAbout { get { return TalveNoDictionary.MeepAboutForm.Instance; } }

			/// <summary>
			/// MEEP_Qualification (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Qualification")]
			public TalveNoDictionary.MeepQualificationForm MeepQualification { get { return TalveNoDictionary.MeepQualificationForm.Instance; } }

			/// <summary>
			/// MEEP_Command (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Command")]
			public TalveNoDictionary.MeepCommandForm MeepCommand { get { return TalveNoDictionary.MeepCommandForm.Instance; } }

			/// <summary>
			/// MEEP_Configuration (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Configuration")]
			public TalveNoDictionary.MeepConfigurationForm MeepConfiguration { get { return TalveNoDictionary.MeepConfigurationForm.Instance; } }

			/// <summary>
			/// MEEP_Configuration_Wizard (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Configuration_Wizard")]
			public TalveNoDictionary.MeepConfigurationWizardForm MeepConfigurationWizard { get { return TalveNoDictionary.MeepConfigurationWizardForm.Instance; } }

			/// <summary>
			/// MEEP_Trx_BatchManagement (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trx_BatchManagement")]
			public TalveNoDictionary.MeepTrxBatchManagementForm MeepTrxBatchManagement { get { return TalveNoDictionary.MeepTrxBatchManagementForm.Instance; } }

			/// <summary>
			/// MEEP_Trx_ExternalResponse (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trx_ExternalResponse")]
			public TalveNoDictionary.MeepTrxExternalResponseForm MeepTrxExternalResponse { get { return TalveNoDictionary.MeepTrxExternalResponseForm.Instance; } }

			/// <summary>
			/// MEEP_Trx_ManualPayment (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trx_ManualPayment")]
			public TalveNoDictionary.MeepTrxManualPaymentForm MeepTrxManualPayment { get { return TalveNoDictionary.MeepTrxManualPaymentForm.Instance; } }

			/// <summary>
			/// MEEP_Trx_PM_Payment (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trx_PM_Payment")]
			public TalveNoDictionary.MeepTrxPmPaymentForm MeepTrxPmPayment { get { return TalveNoDictionary.MeepTrxPmPaymentForm.Instance; } }

			/// <summary>
			/// MEEP_Mstr_VendorEnrollment (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Mstr_VendorEnrollment")]
			public TalveNoDictionary.MeepMstrVendorEnrollmentForm MeepMstrVendorEnrollment { get { return TalveNoDictionary.MeepMstrVendorEnrollmentForm.Instance; } }

			/// <summary>
			/// MEEP_Rstr_CompanyStatus (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Rstr_CompanyStatus")]
			public TalveNoDictionary.MeepRstrCompanyStatusForm MeepRstrCompanyStatus { get { return TalveNoDictionary.MeepRstrCompanyStatusForm.Instance; } }

			/// <summary>
			/// MEEP_Rstr_FileStatus (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Rstr_FileStatus")]
			public TalveNoDictionary.MeepRstrFileStatusForm MeepRstrFileStatus { get { return TalveNoDictionary.MeepRstrFileStatusForm.Instance; } }

			/// <summary>
			/// MEEP_Rstr_Payment (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Rstr_Payment")]
			public TalveNoDictionary.MeepRstrPaymentForm MeepRstrPayment { get { return TalveNoDictionary.MeepRstrPaymentForm.Instance; } }

			/// <summary>
			/// MEEP_Rstr_PaymentDetail (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Rstr_PaymentDetail")]
			public TalveNoDictionary.MeepRstrPaymentDetailForm MeepRstrPaymentDetail { get { return TalveNoDictionary.MeepRstrPaymentDetailForm.Instance; } }

			/// <summary>
			/// MEEP_Rstr_PaymentFile (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Rstr_PaymentFile")]
			public TalveNoDictionary.MeepRstrPaymentFileForm MeepRstrPaymentFile { get { return TalveNoDictionary.MeepRstrPaymentFileForm.Instance; } }

			/// <summary>
			/// MEEP_Rstr_VendorEnrollment (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Rstr_VendorEnrollment")]
			public TalveNoDictionary.MeepRstrVendorEnrollmentForm MeepRstrVendorEnrollment { get { return TalveNoDictionary.MeepRstrVendorEnrollmentForm.Instance; } }

			/// <summary>
			/// MEEP_Setp_CompanyStatus (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Setp_CompanyStatus")]
			public TalveNoDictionary.MeepSetpCompanyStatusForm MeepSetpCompanyStatus { get { return TalveNoDictionary.MeepSetpCompanyStatusForm.Instance; } }

			/// <summary>
			/// MEEP_Setp_ConfigCheckbook (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Setp_ConfigCheckbook")]
			public TalveNoDictionary.MeepSetpConfigCheckbookForm MeepSetpConfigCheckbook { get { return TalveNoDictionary.MeepSetpConfigCheckbookForm.Instance; } }

			/// <summary>
			/// MEEP_Setp_Configuration (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Setp_Configuration")]
			public TalveNoDictionary.MeepSetpConfigurationForm MeepSetpConfiguration { get { return TalveNoDictionary.MeepSetpConfigurationForm.Instance; } }

			/// <summary>
			/// MEEP_Trx_Payment (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trx_Payment")]
			public TalveNoDictionary.MeepTrxPaymentForm MeepTrxPayment { get { return TalveNoDictionary.MeepTrxPaymentForm.Instance; } }

			/// <summary>
			/// MEEP_Trx_PaymentFile (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trx_PaymentFile")]
			public TalveNoDictionary.MeepTrxPaymentFileForm MeepTrxPaymentFile { get { return TalveNoDictionary.MeepTrxPaymentFileForm.Instance; } }

			/// <summary>
			/// MEEP_TrxLne_FileStatus (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_TrxLne_FileStatus")]
			public TalveNoDictionary.MeepTrxLneFileStatusForm MeepTrxLneFileStatus { get { return TalveNoDictionary.MeepTrxLneFileStatusForm.Instance; } }

			/// <summary>
			/// MEEP_TrxLne_PaymentDetail (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_TrxLne_PaymentDetail")]
			public TalveNoDictionary.MeepTrxLnePaymentDetailForm MeepTrxLnePaymentDetail { get { return TalveNoDictionary.MeepTrxLnePaymentDetailForm.Instance; } }

			/// <summary>
			/// MEEP_Vendor_Enrollment_Inquiry (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Vendor_Enrollment_Inquiry")]
			public TalveNoDictionary.MeepVendorEnrollmentInquiryForm MeepVendorEnrollmentInquiry { get { return TalveNoDictionary.MeepVendorEnrollmentInquiryForm.Instance; } }

			/// <summary>
			/// MEEP_Integration_Interface (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Integration_Interface")]
			public TalveNoDictionary.MeepIntegrationInterfaceForm MeepIntegrationInterface { get { return TalveNoDictionary.MeepIntegrationInterfaceForm.Instance; } }

			/// <summary>
			/// MEEP_Ctrl_MEEPVendorPaymentApply (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Ctrl_MEEPVendorPaymentApply")]
			public TalveNoDictionary.MeepCtrlMeepVendorPaymentApplyForm MeepCtrlMeepVendorPaymentApply { get { return TalveNoDictionary.MeepCtrlMeepVendorPaymentApplyForm.Instance; } }

			/// <summary>
			/// ME_Mstr_Batch (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_Mstr_Batch")]
			public TalveNoDictionary.MeMstrBatchForm MeMstrBatch { get { return TalveNoDictionary.MeMstrBatchForm.Instance; } }

			/// <summary>
			/// ME_Trx_PMPayment (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_Trx_PMPayment")]
			public TalveNoDictionary.MeTrxPmPaymentForm MeTrxPmPayment { get { return TalveNoDictionary.MeTrxPmPaymentForm.Instance; } }

			/// <summary>
			/// ME_Trx_PMVoucher (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_Trx_PMVoucher")]
			public TalveNoDictionary.MeTrxPmVoucherForm MeTrxPmVoucher { get { return TalveNoDictionary.MeTrxPmVoucherForm.Instance; } }

			/// <summary>
			/// MEEP_Ctrl_UI_Driver (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Ctrl_UI_Driver")]
			public TalveNoDictionary.MeepCtrlUiDriverForm MeepCtrlUiDriver { get { return TalveNoDictionary.MeepCtrlUiDriverForm.Instance; } }

			/// <summary>
			/// MEEP_Integration_Status (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Integration_Status")]
			public TalveNoDictionary.MeepIntegrationStatusForm MeepIntegrationStatus { get { return TalveNoDictionary.MeepIntegrationStatusForm.Instance; } }

			/// <summary>
			/// MEEP_Ctrl_Enrollment (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Ctrl_Enrollment")]
			public TalveNoDictionary.MeepCtrlEnrollmentForm MeepCtrlEnrollment { get { return TalveNoDictionary.MeepCtrlEnrollmentForm.Instance; } }

			/// <summary>
			/// MEEP_FileMaintenance (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_FileMaintenance")]
			public TalveNoDictionary.MeepFileMaintenanceForm MeepFileMaintenance { get { return TalveNoDictionary.MeepFileMaintenanceForm.Instance; } }

			/// <summary>
			/// MEEP_Ctrl_Security (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Ctrl_Security")]
			public TalveNoDictionary.MeepCtrlSecurityForm MeepCtrlSecurity { get { return TalveNoDictionary.MeepCtrlSecurityForm.Instance; } }

			/// <summary>
			/// MEEP_VendorStatus (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_VendorStatus")]
			public TalveNoDictionary.MeepVendorStatusForm MeepVendorStatus { get { return TalveNoDictionary.MeepVendorStatusForm.Instance; } }

			/// <summary>
			/// MEEP_Utilities (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Utilities")]
			public TalveNoDictionary.MeepUtilitiesForm MeepUtilities { get { return TalveNoDictionary.MeepUtilitiesForm.Instance; } }

			/// <summary>
			/// MEEP_Test (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Test")]
			public TalveNoDictionary.MeepTestForm MeepTest { get { return TalveNoDictionary.MeepTestForm.Instance; } }

			/// <summary>
			/// MEEP_BatchMaintenance (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_BatchMaintenance")]
			public TalveNoDictionary.MeepBatchMaintenanceForm MeepBatchMaintenance { get { return TalveNoDictionary.MeepBatchMaintenanceForm.Instance; } }

			/// <summary>
			/// MEM_Interface (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEM_Interface")]
			public TalveNoDictionary.MemInterfaceForm MemInterface { get { return TalveNoDictionary.MemInterfaceForm.Instance; } }

			/// <summary>
			/// MEEP_IntegrationFiles (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_IntegrationFiles")]
			public TalveNoDictionary.MeepIntegrationFilesForm MeepIntegrationFiles { get { return TalveNoDictionary.MeepIntegrationFilesForm.Instance; } }

			/// <summary>
			/// MEEP_VcardManagement (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_VcardManagement")]
			public TalveNoDictionary.MeepVcardManagementForm MeepVcardManagement { get { return TalveNoDictionary.MeepVcardManagementForm.Instance; } }

			/// <summary>
			/// MICR_API (original Dynamics GP name)
			/// </summary>
			[OriginalName("MICR_API")]
			public TalveNoDictionary.MicrApiForm MicrApi { get { return TalveNoDictionary.MicrApiForm.Instance; } }

			/// <summary>
			/// MEEP_Ctrl_AutoApply (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Ctrl_AutoApply")]
			public TalveNoDictionary.MeepCtrlAutoApplyForm MeepCtrlAutoApply { get { return TalveNoDictionary.MeepCtrlAutoApplyForm.Instance; } }

			/// <summary>
			/// MEEP_Rstr_AutoApply (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Rstr_AutoApply")]
			public TalveNoDictionary.MeepRstrAutoApplyForm MeepRstrAutoApply { get { return TalveNoDictionary.MeepRstrAutoApplyForm.Instance; } }

			/// <summary>
			/// MEEP_Rstr_PaymentAdjustment (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Rstr_PaymentAdjustment")]
			public TalveNoDictionary.MeepRstrPaymentAdjustmentForm MeepRstrPaymentAdjustment { get { return TalveNoDictionary.MeepRstrPaymentAdjustmentForm.Instance; } }

			/// <summary>
			/// MEEP_Rstr_VcardOperation (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Rstr_VcardOperation")]
			public TalveNoDictionary.MeepRstrVcardOperationForm MeepRstrVcardOperation { get { return TalveNoDictionary.MeepRstrVcardOperationForm.Instance; } }

			/// <summary>
			/// MEEP_Rstr_VcardsInvoice (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Rstr_VcardsInvoice")]
			public TalveNoDictionary.MeepRstrVcardsInvoiceForm MeepRstrVcardsInvoice { get { return TalveNoDictionary.MeepRstrVcardsInvoiceForm.Instance; } }

			/// <summary>
			/// MEEP_Rstr_VcardsInvoiceDetail (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Rstr_VcardsInvoiceDetail")]
			public TalveNoDictionary.MeepRstrVcardsInvoiceDetailForm MeepRstrVcardsInvoiceDetail { get { return TalveNoDictionary.MeepRstrVcardsInvoiceDetailForm.Instance; } }

			/// <summary>
			/// MEEP_TrxLne_VcardsInvoiceDetail (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_TrxLne_VcardsInvoiceDetail")]
			public TalveNoDictionary.MeepTrxLneVcardsInvoiceDetailForm MeepTrxLneVcardsInvoiceDetail { get { return TalveNoDictionary.MeepTrxLneVcardsInvoiceDetailForm.Instance; } }

			/// <summary>
			/// MEEP_Trx_PaymentAdjustment (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trx_PaymentAdjustment")]
			public TalveNoDictionary.MeepTrxPaymentAdjustmentForm MeepTrxPaymentAdjustment { get { return TalveNoDictionary.MeepTrxPaymentAdjustmentForm.Instance; } }

			/// <summary>
			/// MEEP_Trx_VcardOperation (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trx_VcardOperation")]
			public TalveNoDictionary.MeepTrxVcardOperationForm MeepTrxVcardOperation { get { return TalveNoDictionary.MeepTrxVcardOperationForm.Instance; } }

			/// <summary>
			/// MEEP_Trx_VcardsInvoice (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trx_VcardsInvoice")]
			public TalveNoDictionary.MeepTrxVcardsInvoiceForm MeepTrxVcardsInvoice { get { return TalveNoDictionary.MeepTrxVcardsInvoiceForm.Instance; } }

			/// <summary>
			/// ME_Ctrl_VoidPostedPayment (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_Ctrl_VoidPostedPayment")]
			public TalveNoDictionary.MeCtrlVoidPostedPaymentForm MeCtrlVoidPostedPayment { get { return TalveNoDictionary.MeCtrlVoidPostedPaymentForm.Instance; } }

			/// <summary>
			/// ME_Rstr_PmTransactionOpen (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_Rstr_PmTransactionOpen")]
			public TalveNoDictionary.MeRstrPmTransactionOpenForm MeRstrPmTransactionOpen { get { return TalveNoDictionary.MeRstrPmTransactionOpenForm.Instance; } }

			/// <summary>
			/// ME_Trx_PmTransactionOpen (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_Trx_PmTransactionOpen")]
			public TalveNoDictionary.MeTrxPmTransactionOpenForm MeTrxPmTransactionOpen { get { return TalveNoDictionary.MeTrxPmTransactionOpenForm.Instance; } }

			/// <summary>
			/// ME_Trx_PmDocument (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_Trx_PmDocument")]
			public TalveNoDictionary.MeTrxPmDocumentForm MeTrxPmDocument { get { return TalveNoDictionary.MeTrxPmDocumentForm.Instance; } }

			/// <summary>
			/// WDC_Return (original Dynamics GP name)
			/// </summary>
			[OriginalName("WDC_Return")]
			public TalveNoDictionary.WdcReturnForm WdcReturn { get { return TalveNoDictionary.WdcReturnForm.Instance; } }

			/// <summary>
			/// MEEP_PaymentProcess (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_PaymentProcess")]
			public TalveNoDictionary.MeepPaymentProcessForm MeepPaymentProcess { get { return TalveNoDictionary.MeepPaymentProcessForm.Instance; } }

			/// <summary>
			/// MEEP_Rstr_PaymentProcessType (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Rstr_PaymentProcessType")]
			public TalveNoDictionary.MeepRstrPaymentProcessTypeForm MeepRstrPaymentProcessType { get { return TalveNoDictionary.MeepRstrPaymentProcessTypeForm.Instance; } }

			/// <summary>
			/// MEEP_Trx_PaymentProcessType (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trx_PaymentProcessType")]
			public TalveNoDictionary.MeepTrxPaymentProcessTypeForm MeepTrxPaymentProcessType { get { return TalveNoDictionary.MeepTrxPaymentProcessTypeForm.Instance; } }

			/// <summary>
			/// MEEP_VcardInvoicePaymentReminders (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_VcardInvoicePaymentReminders")]
			public TalveNoDictionary.MeepVcardInvoicePaymentRemindersForm MeepVcardInvoicePaymentReminders { get { return TalveNoDictionary.MeepVcardInvoicePaymentRemindersForm.Instance; } }

			/// <summary>
			/// ME_Rstr_PMPayment (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_Rstr_PMPayment")]
			public TalveNoDictionary.MeRstrPmPaymentForm MeRstrPmPayment { get { return TalveNoDictionary.MeRstrPmPaymentForm.Instance; } }

			/// <summary>
			/// ME_Setp_UserCompany (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_Setp_UserCompany")]
			public TalveNoDictionary.MeSetpUserCompanyForm MeSetpUserCompany { get { return TalveNoDictionary.MeSetpUserCompanyForm.Instance; } }

			/// <summary>
			/// MEEP_Rstr_PaymentProcessFlag (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Rstr_PaymentProcessFlag")]
			public TalveNoDictionary.MeepRstrPaymentProcessFlagForm MeepRstrPaymentProcessFlag { get { return TalveNoDictionary.MeepRstrPaymentProcessFlagForm.Instance; } }

			/// <summary>
			/// MEEP_Trx_PaymentProcessFlag (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trx_PaymentProcessFlag")]
			public TalveNoDictionary.MeepTrxPaymentProcessFlagForm MeepTrxPaymentProcessFlag { get { return TalveNoDictionary.MeepTrxPaymentProcessFlagForm.Instance; } }

			/// <summary>
			/// MMM_API (original Dynamics GP name)
			/// </summary>
			[OriginalName("MMM_API")]
			public TalveNoDictionary.MmmApiForm MmmApi { get { return TalveNoDictionary.MmmApiForm.Instance; } }

			/// <summary>
			/// MEEP_VcardStatusMaintenance (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_VcardStatusMaintenance")]
			public TalveNoDictionary.MeepVcardStatusMaintenanceForm MeepVcardStatusMaintenance { get { return TalveNoDictionary.MeepVcardStatusMaintenanceForm.Instance; } }

			/// <summary>
			/// MEEP_Ctrl_PmVoidComputerChecks (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Ctrl_PmVoidComputerChecks")]
			public TalveNoDictionary.MeepCtrlPmVoidComputerChecksForm MeepCtrlPmVoidComputerChecks { get { return TalveNoDictionary.MeepCtrlPmVoidComputerChecksForm.Instance; } }

			/// <summary>
			/// ME_Mstr_Checkbook (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_Mstr_Checkbook")]
			public TalveNoDictionary.MeMstrCheckbookForm MeMstrCheckbook { get { return TalveNoDictionary.MeMstrCheckbookForm.Instance; } }

			/// <summary>
			/// MEEP_Setp_Vendor_Address_Currency (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Setp_Vendor_Address_Currency")]
			public TalveNoDictionary.MeepSetpVendorAddressCurrencyForm MeepSetpVendorAddressCurrency { get { return TalveNoDictionary.MeepSetpVendorAddressCurrencyForm.Instance; } }
		}

		/// <summary>
		/// These static initializers give each group its value. C# runs them in textual order when
		/// the TalveNo type is initialized, which happens before any static property below first
		/// returns. The group constructors are empty today, so the order has no effect. If a group
		/// constructor ever read another group through Tables, Globals, Procedures, Functions or
		/// Forms, it would see null for any group declared after its own field. For example, an
		/// TalveNoTables constructor that touched Forms would get null, because forms is assigned
		/// last. Keep any cross-group work out of the constructors, or order these fields to match.
		/// </summary>
		private static TalveNoTables tables = new TalveNoTables();
		/// <summary>
		/// The globals group holds no fields. Every property in it reads the dictionary when
		/// called, so this one object serves all callers for as long as the type stays loaded.
		/// </summary>
		private static TalveNoGlobals globals = new TalveNoGlobals();
		/// <summary>
		/// The procedures group keeps no state of its own. Each property returns the nested
		/// procedure type's _Instance at the moment it is read.
		/// </summary>
		private static TalveNoProcedures procedures = new TalveNoProcedures();
		/// <summary>
		/// The functions group follows the same pattern as procedures. It is created once here and
		/// carries no fields, so sharing it between callers cannot mix their data.
		/// </summary>
		private static TalveNoFunctions functions = new TalveNoFunctions();
		/// <summary>
		/// The forms group is declared last. Under textual initialization order it is the last
		/// group assigned, and the reason for the ordering rule noted on the tables field above.
		/// </summary>
		private static TalveNoForms forms = new TalveNoForms();

		/// <summary>
		/// Entry point for tables. It returns the group built during type initialization. The
		/// tables reached through it are shared by every caller that goes through this property, so
		/// state changed through one caller's reference is visible to the others.
		/// </summary>
		public static TalveNoTables Tables { get { return tables; } }
		/// <summary>
		/// Entry point for global values. Each read through the returned group goes back to the
		/// dictionary, so successive reads of the same property reflect whatever the dictionary
		/// holds at that moment, not a snapshot taken at startup.
		/// </summary>
		public static TalveNoGlobals Globals { get { return globals; } }
		/// <summary>
		/// This provides access to the Dictionary procedures.
		/// </summary>
		public static TalveNoProcedures Procedures { get { return procedures; } }
		/// <summary>
		/// This provides access to the Dictionary functions.
		/// </summary>
		public static TalveNoFunctions Functions { get { return functions; } }
		/// <summary>
		/// Entry point for forms. The returned group exposes each form through its nested type's
		/// Instance member rather than _Instance.
		/// </summary>
		public static TalveNoForms Forms { get { return forms; } }

		/// <summary>
		/// An explicit private parameterless constructor stops the compiler from adding a public
		/// default one. Combined with sealed, this means TalveNo can be neither instantiated nor
		/// subclassed from outside its own declaration. All access goes through the static
		/// properties, which is what makes them the single entry point. Because the class is
		/// partial, members added in another part must also be static to be reachable, since no
		/// instance exists to call them on.
		/// </summary>
		TalveNo() { }
	}

}

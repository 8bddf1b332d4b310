using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

namespace Microsoft.Dexterity.Applications
{
	/// <summary>
	/// This is the definition for the MekormaEnhancedEPayments application.
	/// It provides access to the application's tables, globals, procedures, functions and forms.
	/// </summary>
	public sealed partial class MekormaEnhancedEPayments
	{
		/// <summary>
		/// Tables group. Each property returns the static _Instance of a nested MekormaEnhancedEPaymentsDictionary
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
		public class MekormaEnhancedEPaymentsTables {
			/// <summary>
			/// The constructor is protected internal. Code in this assembly, or a class derived
			/// from MekormaEnhancedEPaymentsTables anywhere, can create an instance; other code cannot. MekormaEnhancedEPayments
			/// creates exactly one instance, in its static tables field. The class has no fields,
			/// so any other instance would behave identically.
			/// </summary>
			protected internal MekormaEnhancedEPaymentsTables() { }

			/// <summary>
			/// ME_CompanySelection_TEMP (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_CompanySelection_TEMP")]
			public MekormaEnhancedEPaymentsDictionary.MeCompanySelectionTempTable MeCompanySelectionTemp { get { return MekormaEnhancedEPaymentsDictionary.MeCompanySelectionTempTable._Instance; } }

			/// <summary>
			/// ME_RecordNumbering (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_RecordNumbering")]
			public MekormaEnhancedEPaymentsDictionary.MeRecordNumberingTable MeRecordNumbering { get { return MekormaEnhancedEPaymentsDictionary.MeRecordNumberingTable._Instance; } }

			/// <summary>
			/// ME_TableVersion_MSTR (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_TableVersion_MSTR")]
			public MekormaEnhancedEPaymentsDictionary.MeTableVersionMstrTable MeTableVersionMstr { get { return MekormaEnhancedEPaymentsDictionary.MeTableVersionMstrTable._Instance; } }

			/// <summary>
			/// ME_UpgradeHistory (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_UpgradeHistory")]
			public MekormaEnhancedEPaymentsDictionary.MeUpgradeHistoryTable MeUpgradeHistory { get { return MekormaEnhancedEPaymentsDictionary.MeUpgradeHistoryTable._Instance; } }

			/// <summary>
			/// ME_UpgradeTableHistory (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_UpgradeTableHistory")]
			public MekormaEnhancedEPaymentsDictionary.MeUpgradeTableHistoryTable MeUpgradeTableHistory { get { return MekormaEnhancedEPaymentsDictionary.MeUpgradeTableHistoryTable._Instance; } }

			/// <summary>
			/// ME_UserPreferences_SETP (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_UserPreferences_SETP")]
			public MekormaEnhancedEPaymentsDictionary.MeUserPreferencesSetpTable MeUserPreferencesSetp { get { return MekormaEnhancedEPaymentsDictionary.MeUserPreferencesSetpTable._Instance; } }

			/// <summary>
			/// MEEP_CompanyStatus_SETP (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_CompanyStatus_SETP")]
			public MekormaEnhancedEPaymentsDictionary.MeepCompanyStatusSetpTable MeepCompanyStatusSetp { get { return MekormaEnhancedEPaymentsDictionary.MeepCompanyStatusSetpTable._Instance; } }

			/// <summary>
			/// MEEP_CompanyStatusSelection_TEMP (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_CompanyStatusSelection_TEMP")]
			public MekormaEnhancedEPaymentsDictionary.MeepCompanyStatusSelectionTempTable MeepCompanyStatusSelectionTemp { get { return MekormaEnhancedEPaymentsDictionary.MeepCompanyStatusSelectionTempTable._Instance; } }

			/// <summary>
			/// MEEP_ConfigCheckbook_SETP (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_ConfigCheckbook_SETP")]
			public MekormaEnhancedEPaymentsDictionary.MeepConfigCheckbookSetpTable MeepConfigCheckbookSetp { get { return MekormaEnhancedEPaymentsDictionary.MeepConfigCheckbookSetpTable._Instance; } }

			/// <summary>
			/// MEEP_Configuration_SETP (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Configuration_SETP")]
			public MekormaEnhancedEPaymentsDictionary.MeepConfigurationSetpTable MeepConfigurationSetp { get { return MekormaEnhancedEPaymentsDictionary.MeepConfigurationSetpTable._Instance; } }

			/// <summary>
			/// MEEP_FileStatus (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_FileStatus")]
			public MekormaEnhancedEPaymentsDictionary.MeepFileStatusTable MeepFileStatus { get { return MekormaEnhancedEPaymentsDictionary.MeepFileStatusTable._Instance; } }

			/// <summary>
			/// MEEP_FileStatusSelection_TEMP (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_FileStatusSelection_TEMP")]
			public MekormaEnhancedEPaymentsDictionary.MeepFileStatusSelectionTempTable MeepFileStatusSelectionTemp { get { return MekormaEnhancedEPaymentsDictionary.MeepFileStatusSelectionTempTable._Instance; } }

			/// <summary>
			/// MEEP_Payment (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Payment")]
			public MekormaEnhancedEPaymentsDictionary.MeepPaymentTable MeepPayment { get { return MekormaEnhancedEPaymentsDictionary.MeepPaymentTable._Instance; } }

			/// <summary>
			/// MEEP_PaymentApplyInfo_TEMP (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_PaymentApplyInfo_TEMP")]
			public MekormaEnhancedEPaymentsDictionary.MeepPaymentApplyInfoTempTable MeepPaymentApplyInfoTemp { get { return MekormaEnhancedEPaymentsDictionary.MeepPaymentApplyInfoTempTable._Instance; } }

			/// <summary>
			/// MEEP_PaymentDetail (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_PaymentDetail")]
			public MekormaEnhancedEPaymentsDictionary.MeepPaymentDetailTable MeepPaymentDetail { get { return MekormaEnhancedEPaymentsDictionary.MeepPaymentDetailTable._Instance; } }

			/// <summary>
			/// MEEP_PaymentDetailSelection_TEMP (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_PaymentDetailSelection_TEMP")]
			public MekormaEnhancedEPaymentsDictionary.MeepPaymentDetailSelectionTempTable MeepPaymentDetailSelectionTemp { get { return MekormaEnhancedEPaymentsDictionary.MeepPaymentDetailSelectionTempTable._Instance; } }

			/// <summary>
			/// MEEP_PaymentFile (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_PaymentFile")]
			public MekormaEnhancedEPaymentsDictionary.MeepPaymentFileTable MeepPaymentFile { get { return MekormaEnhancedEPaymentsDictionary.MeepPaymentFileTable._Instance; } }

			/// <summary>
			/// MEEP_PaymentFileSelection_TEMP (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_PaymentFileSelection_TEMP")]
			public MekormaEnhancedEPaymentsDictionary.MeepPaymentFileSelectionTempTable MeepPaymentFileSelectionTemp { get { return MekormaEnhancedEPaymentsDictionary.MeepPaymentFileSelectionTempTable._Instance; } }

			/// <summary>
			/// MEEP_PaymentSelection_TEMP (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_PaymentSelection_TEMP")]
			public MekormaEnhancedEPaymentsDictionary.MeepPaymentSelectionTempTable MeepPaymentSelectionTemp { get { return MekormaEnhancedEPaymentsDictionary.MeepPaymentSelectionTempTable._Instance; } }

			/// <summary>
			/// MEEP_Response_Check_TEMP (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Response_Check_TEMP")]
			public MekormaEnhancedEPaymentsDictionary.MeepResponseCheckTempTable MeepResponseCheckTemp { get { return MekormaEnhancedEPaymentsDictionary.MeepResponseCheckTempTable._Instance; } }

			/// <summary>
			/// MEEP_Vendor_Enrollment_TEMP (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Vendor_Enrollment_TEMP")]
			public MekormaEnhancedEPaymentsDictionary.MeepVendorEnrollmentTempTable MeepVendorEnrollmentTemp { get { return MekormaEnhancedEPaymentsDictionary.MeepVendorEnrollmentTempTable._Instance; } }

			/// <summary>
			/// MEEP_VendorChangesPending (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_VendorChangesPending")]
			public MekormaEnhancedEPaymentsDictionary.MeepVendorChangesPendingTable MeepVendorChangesPending { get { return MekormaEnhancedEPaymentsDictionary.MeepVendorChangesPendingTable._Instance; } }

			/// <summary>
			/// MEEP_VendorChangesQueued (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_VendorChangesQueued")]
			public MekormaEnhancedEPaymentsDictionary.MeepVendorChangesQueuedTable MeepVendorChangesQueued { get { return MekormaEnhancedEPaymentsDictionary.MeepVendorChangesQueuedTable._Instance; } }

			/// <summary>
			/// MEEP_VendorEnrollment (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_VendorEnrollment")]
			public MekormaEnhancedEPaymentsDictionary.MeepVendorEnrollmentTable MeepVendorEnrollment { get { return MekormaEnhancedEPaymentsDictionary.MeepVendorEnrollmentTable._Instance; } }

			/// <summary>
			/// ME_Diagnostics_LOG (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_Diagnostics_LOG")]
			public MekormaEnhancedEPaymentsDictionary.MeDiagnosticsLogTable MeDiagnosticsLog { get { return MekormaEnhancedEPaymentsDictionary.MeDiagnosticsLogTable._Instance; } }

			/// <summary>
			/// MEEP_VendorList_TEMP (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_VendorList_TEMP")]
			public MekormaEnhancedEPaymentsDictionary.MeepVendorListTempTable MeepVendorListTemp { get { return MekormaEnhancedEPaymentsDictionary.MeepVendorListTempTable._Instance; } }

			/// <summary>
			/// MEEP_PaymentFile_TEMP (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_PaymentFile_TEMP")]
			public MekormaEnhancedEPaymentsDictionary.MeepPaymentFileTempTable MeepPaymentFileTemp { get { return MekormaEnhancedEPaymentsDictionary.MeepPaymentFileTempTable._Instance; } }

			/// <summary>
			/// MEEP_CompanyVendors_TEMP (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_CompanyVendors_TEMP")]
			public MekormaEnhancedEPaymentsDictionary.MeepCompanyVendorsTempTable MeepCompanyVendorsTemp { get { return MekormaEnhancedEPaymentsDictionary.MeepCompanyVendorsTempTable._Instance; } }

			/// <summary>
			/// MEEP_BatchMaintenance_TEMP (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_BatchMaintenance_TEMP")]
			public MekormaEnhancedEPaymentsDictionary.MeepBatchMaintenanceTempTable MeepBatchMaintenanceTemp { get { return MekormaEnhancedEPaymentsDictionary.MeepBatchMaintenanceTempTable._Instance; } }

			/// <summary>
			/// MEEP_RemoteBankAcc_MSTR (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_RemoteBankAcc_MSTR")]
			public MekormaEnhancedEPaymentsDictionary.MeepRemoteBankAccMstrTable MeepRemoteBankAccMstr { get { return MekormaEnhancedEPaymentsDictionary.MeepRemoteBankAccMstrTable._Instance; } }

			/// <summary>
			/// MEEP_AutoApply_TEMP (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_AutoApply_TEMP")]
			public MekormaEnhancedEPaymentsDictionary.MeepAutoApplyTempTable MeepAutoApplyTemp { get { return MekormaEnhancedEPaymentsDictionary.MeepAutoApplyTempTable._Instance; } }

			/// <summary>
			/// MEEP_PaymentAdjustment (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_PaymentAdjustment")]
			public MekormaEnhancedEPaymentsDictionary.MeepPaymentAdjustmentTable MeepPaymentAdjustment { get { return MekormaEnhancedEPaymentsDictionary.MeepPaymentAdjustmentTable._Instance; } }

			/// <summary>
			/// MEEP_PaymentAdjustmentSelection_TEMP (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_PaymentAdjustmentSelection_TEMP")]
			public MekormaEnhancedEPaymentsDictionary.MeepPaymentAdjustmentSelectionTempTable MeepPaymentAdjustmentSelectionTemp { get { return MekormaEnhancedEPaymentsDictionary.MeepPaymentAdjustmentSelectionTempTable._Instance; } }

			/// <summary>
			/// MEEP_VcardOperation (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_VcardOperation")]
			public MekormaEnhancedEPaymentsDictionary.MeepVcardOperationTable MeepVcardOperation { get { return MekormaEnhancedEPaymentsDictionary.MeepVcardOperationTable._Instance; } }

			/// <summary>
			/// MEEP_VcardOperationSelection_TEMP (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_VcardOperationSelection_TEMP")]
			public MekormaEnhancedEPaymentsDictionary.MeepVcardOperationSelectionTempTable MeepVcardOperationSelectionTemp { get { return MekormaEnhancedEPaymentsDictionary.MeepVcardOperationSelectionTempTable._Instance; } }

			/// <summary>
			/// MEEP_VcardsInvoice (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_VcardsInvoice")]
			public MekormaEnhancedEPaymentsDictionary.MeepVcardsInvoiceTable MeepVcardsInvoice { get { return MekormaEnhancedEPaymentsDictionary.MeepVcardsInvoiceTable._Instance; } }

			/// <summary>
			/// MEEP_VcardsInvoiceDetail (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_VcardsInvoiceDetail")]
			public MekormaEnhancedEPaymentsDictionary.MeepVcardsInvoiceDetailTable MeepVcardsInvoiceDetail { get { return MekormaEnhancedEPaymentsDictionary.MeepVcardsInvoiceDetailTable._Instance; } }

			/// <summary>
			/// MEEP_VcardsInvoiceSelection_TEMP (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_VcardsInvoiceSelection_TEMP")]
			public MekormaEnhancedEPaymentsDictionary.MeepVcardsInvoiceSelectionTempTable MeepVcardsInvoiceSelectionTemp { get { return MekormaEnhancedEPaymentsDictionary.MeepVcardsInvoiceSelectionTempTable._Instance; } }

			/// <summary>
			/// ME_PmTransactionOpenSelection_TEMP (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_PmTransactionOpenSelection_TEMP")]
			public MekormaEnhancedEPaymentsDictionary.MePmTransactionOpenSelectionTempTable MePmTransactionOpenSelectionTemp { get { return MekormaEnhancedEPaymentsDictionary.MePmTransactionOpenSelectionTempTable._Instance; } }

			/// <summary>
			/// MEEP_PaymentProcessType (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_PaymentProcessType")]
			public MekormaEnhancedEPaymentsDictionary.MeepPaymentProcessTypeTable MeepPaymentProcessType { get { return MekormaEnhancedEPaymentsDictionary.MeepPaymentProcessTypeTable._Instance; } }

			/// <summary>
			/// MEEP_PaymentProcessTypeSelection_TEMP (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_PaymentProcessTypeSelection_TEMP")]
			public MekormaEnhancedEPaymentsDictionary.MeepPaymentProcessTypeSelectionTempTable MeepPaymentProcessTypeSelectionTemp { get { return MekormaEnhancedEPaymentsDictionary.MeepPaymentProcessTypeSelectionTempTable._Instance; } }

			/// <summary>
			/// MEEP_Payment_TEMP (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Payment_TEMP")]
			public MekormaEnhancedEPaymentsDictionary.MeepPaymentTempTable MeepPaymentTemp { get { return MekormaEnhancedEPaymentsDictionary.MeepPaymentTempTable._Instance; } }

			/// <summary>
			/// MEEP_PaymentProcessFlags (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_PaymentProcessFlags")]
			public MekormaEnhancedEPaymentsDictionary.MeepPaymentProcessFlagsTable MeepPaymentProcessFlags { get { return MekormaEnhancedEPaymentsDictionary.MeepPaymentProcessFlagsTable._Instance; } }

			/// <summary>
			/// MEEP_PaymentStatusLog (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_PaymentStatusLog")]
			public MekormaEnhancedEPaymentsDictionary.MeepPaymentStatusLogTable MeepPaymentStatusLog { get { return MekormaEnhancedEPaymentsDictionary.MeepPaymentStatusLogTable._Instance; } }

			/// <summary>
			/// MEEP_Vendor_Address_Currency (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Vendor_Address_Currency")]
			public MekormaEnhancedEPaymentsDictionary.MeepVendorAddressCurrencyTable MeepVendorAddressCurrency { get { return MekormaEnhancedEPaymentsDictionary.MeepVendorAddressCurrencyTable._Instance; } }

			/// <summary>
			/// SY_User_Company_Access_REL (original Dynamics GP name)
			/// </summary>
			[OriginalName("SY_User_Company_Access_REL")]
			public MekormaEnhancedEPaymentsDictionary.SyUserCompanyAccessRelTable SyUserCompanyAccessRel { get { return MekormaEnhancedEPaymentsDictionary.SyUserCompanyAccessRelTable._Instance; } }

			/// <summary>
			/// SY_Company_MSTR (original Dynamics GP name)
			/// </summary>
			[OriginalName("SY_Company_MSTR")]
			public MekormaEnhancedEPaymentsDictionary.SyCompanyMstrTable SyCompanyMstr { get { return MekormaEnhancedEPaymentsDictionary.SyCompanyMstrTable._Instance; } }

			/// <summary>
			/// duCompanyVersions (original Dynamics GP name)
			/// </summary>
			[OriginalName("duCompanyVersions")]
			public MekormaEnhancedEPaymentsDictionary.DuCompanyVersionsTable DuCompanyVersions { get { return MekormaEnhancedEPaymentsDictionary.DuCompanyVersionsTable._Instance; } }

			/// <summary>
			/// SY_Error_Messages_MSTR (original Dynamics GP name)
			/// </summary>
			[OriginalName("SY_Error_Messages_MSTR")]
			public MekormaEnhancedEPaymentsDictionary.SyErrorMessagesMstrTable SyErrorMessagesMstr { get { return MekormaEnhancedEPaymentsDictionary.SyErrorMessagesMstrTable._Instance; } }

			/// <summary>
			/// SY_File_Maintenance_Error_Log (original Dynamics GP name)
			/// </summary>
			[OriginalName("SY_File_Maintenance_Error_Log")]
			public MekormaEnhancedEPaymentsDictionary.SyFileMaintenanceErrorLogTable SyFileMaintenanceErrorLog { get { return MekormaEnhancedEPaymentsDictionary.SyFileMaintenanceErrorLogTable._Instance; } }

			/// <summary>
			/// SY_Record_Notes_MSTR (original Dynamics GP name)
			/// </summary>
			[OriginalName("SY_Record_Notes_MSTR")]
			public MekormaEnhancedEPaymentsDictionary.SyRecordNotesMstrTable SyRecordNotesMstr { get { return MekormaEnhancedEPaymentsDictionary.SyRecordNotesMstrTable._Instance; } }

			/// <summary>
			/// SY_Credit_Card_MSTR (original Dynamics GP name)
			/// </summary>
			[OriginalName("SY_Credit_Card_MSTR")]
			public MekormaEnhancedEPaymentsDictionary.SyCreditCardMstrTable SyCreditCardMstr { get { return MekormaEnhancedEPaymentsDictionary.SyCreditCardMstrTable._Instance; } }

			/// <summary>
			/// PM_Vendor_MSTR (original Dynamics GP name)
			/// </summary>
			[OriginalName("PM_Vendor_MSTR")]
			public MekormaEnhancedEPaymentsDictionary.PmVendorMstrTable PmVendorMstr { get { return MekormaEnhancedEPaymentsDictionary.PmVendorMstrTable._Instance; } }

			/// <summary>
			/// MC_Currency_SETP (original Dynamics GP name)
			/// </summary>
			[OriginalName("MC_Currency_SETP")]
			public MekormaEnhancedEPaymentsDictionary.McCurrencySetpTable McCurrencySetp { get { return MekormaEnhancedEPaymentsDictionary.McCurrencySetpTable._Instance; } }

			/// <summary>
			/// MC_Exchange_Rate_MSTR (original Dynamics GP name)
			/// </summary>
			[OriginalName("MC_Exchange_Rate_MSTR")]
			public MekormaEnhancedEPaymentsDictionary.McExchangeRateMstrTable McExchangeRateMstr { get { return MekormaEnhancedEPaymentsDictionary.McExchangeRateMstrTable._Instance; } }

			/// <summary>
			/// MC_SETP (original Dynamics GP name)
			/// </summary>
			[OriginalName("MC_SETP")]
			public MekormaEnhancedEPaymentsDictionary.McSetpTable McSetp { get { return MekormaEnhancedEPaymentsDictionary.McSetpTable._Instance; } }

			/// <summary>
			/// GL_Account_MSTR (original Dynamics GP name)
			/// </summary>
			[OriginalName("GL_Account_MSTR")]
			public MekormaEnhancedEPaymentsDictionary.GlAccountMstrTable GlAccountMstr { get { return MekormaEnhancedEPaymentsDictionary.GlAccountMstrTable._Instance; } }

			/// <summary>
			/// GL_Account_Index_MSTR (original Dynamics GP name)
			/// </summary>
			[OriginalName("GL_Account_Index_MSTR")]
			public MekormaEnhancedEPaymentsDictionary.GlAccountIndexMstrTable GlAccountIndexMstr { get { return MekormaEnhancedEPaymentsDictionary.GlAccountIndexMstrTable._Instance; } }

			/// <summary>
			/// SY_Payment_Terms_MSTR (original Dynamics GP name)
			/// </summary>
			[OriginalName("SY_Payment_Terms_MSTR")]
			public MekormaEnhancedEPaymentsDictionary.SyPaymentTermsMstrTable SyPaymentTermsMstr { get { return MekormaEnhancedEPaymentsDictionary.SyPaymentTermsMstrTable._Instance; } }

			/// <summary>
			/// SY_Shipping_Methods_MSTR (original Dynamics GP name)
			/// </summary>
			[OriginalName("SY_Shipping_Methods_MSTR")]
			public MekormaEnhancedEPaymentsDictionary.SyShippingMethodsMstrTable SyShippingMethodsMstr { get { return MekormaEnhancedEPaymentsDictionary.SyShippingMethodsMstrTable._Instance; } }

			/// <summary>
			/// TX_Schedule_MSTR_HDR (original Dynamics GP name)
			/// </summary>
			[OriginalName("TX_Schedule_MSTR_HDR")]
			public MekormaEnhancedEPaymentsDictionary.TxScheduleMstrHdrTable TxScheduleMstrHdr { get { return MekormaEnhancedEPaymentsDictionary.TxScheduleMstrHdrTable._Instance; } }

			/// <summary>
			/// AddressEFT (original Dynamics GP name)
			/// </summary>
			[OriginalName("AddressEFT")]
			public MekormaEnhancedEPaymentsDictionary.AddressEftTable AddressEft { get { return MekormaEnhancedEPaymentsDictionary.AddressEftTable._Instance; } }

			/// <summary>
			/// PM_Address_MSTR (original Dynamics GP name)
			/// </summary>
			[OriginalName("PM_Address_MSTR")]
			public MekormaEnhancedEPaymentsDictionary.PmAddressMstrTable PmAddressMstr { get { return MekormaEnhancedEPaymentsDictionary.PmAddressMstrTable._Instance; } }

			/// <summary>
			/// PM_Vendor_MSTR_Period_SUM (original Dynamics GP name)
			/// </summary>
			[OriginalName("PM_Vendor_MSTR_Period_SUM")]
			public MekormaEnhancedEPaymentsDictionary.PmVendorMstrPeriodSumTable PmVendorMstrPeriodSum { get { return MekormaEnhancedEPaymentsDictionary.PmVendorMstrPeriodSumTable._Instance; } }

			/// <summary>
			/// PM_Vendor_MSTR_SUM (original Dynamics GP name)
			/// </summary>
			[OriginalName("PM_Vendor_MSTR_SUM")]
			public MekormaEnhancedEPaymentsDictionary.PmVendorMstrSumTable PmVendorMstrSum { get { return MekormaEnhancedEPaymentsDictionary.PmVendorMstrSumTable._Instance; } }

			/// <summary>
			/// PM_Class_MSTR (original Dynamics GP name)
			/// </summary>
			[OriginalName("PM_Class_MSTR")]
			public MekormaEnhancedEPaymentsDictionary.PmClassMstrTable PmClassMstr { get { return MekormaEnhancedEPaymentsDictionary.PmClassMstrTable._Instance; } }

			/// <summary>
			/// PM_Key_MSTR (original Dynamics GP name)
			/// </summary>
			[OriginalName("PM_Key_MSTR")]
			public MekormaEnhancedEPaymentsDictionary.PmKeyMstrTable PmKeyMstr { get { return MekormaEnhancedEPaymentsDictionary.PmKeyMstrTable._Instance; } }

			/// <summary>
			/// SY_Registration (original Dynamics GP name)
			/// </summary>
			[OriginalName("SY_Registration")]
			public MekormaEnhancedEPaymentsDictionary.SyRegistrationTable SyRegistration { get { return MekormaEnhancedEPaymentsDictionary.SyRegistrationTable._Instance; } }

			/// <summary>
			/// SY_Users_MSTR (original Dynamics GP name)
			/// </summary>
			[OriginalName("SY_Users_MSTR")]
			public MekormaEnhancedEPaymentsDictionary.SyUsersMstrTable SyUsersMstr { get { return MekormaEnhancedEPaymentsDictionary.SyUsersMstrTable._Instance; } }

			/// <summary>
			/// CM_Checkbook_MSTR (original Dynamics GP name)
			/// </summary>
			[OriginalName("CM_Checkbook_MSTR")]
			public MekormaEnhancedEPaymentsDictionary.CmCheckbookMstrTable CmCheckbookMstr { get { return MekormaEnhancedEPaymentsDictionary.CmCheckbookMstrTable._Instance; } }

			/// <summary>
			/// SY_Posting_Account_MSTR (original Dynamics GP name)
			/// </summary>
			[OriginalName("SY_Posting_Account_MSTR")]
			public MekormaEnhancedEPaymentsDictionary.SyPostingAccountMstrTable SyPostingAccountMstr { get { return MekormaEnhancedEPaymentsDictionary.SyPostingAccountMstrTable._Instance; } }

			/// <summary>
			/// PM_Distribution_WORK_OPEN (original Dynamics GP name)
			/// </summary>
			[OriginalName("PM_Distribution_WORK_OPEN")]
			public MekormaEnhancedEPaymentsDictionary.PmDistributionWorkOpenTable PmDistributionWorkOpen { get { return MekormaEnhancedEPaymentsDictionary.PmDistributionWorkOpenTable._Instance; } }

			/// <summary>
			/// SY_Posting_Journal_Settings (original Dynamics GP name)
			/// </summary>
			[OriginalName("SY_Posting_Journal_Settings")]
			public MekormaEnhancedEPaymentsDictionary.SyPostingJournalSettingsTable SyPostingJournalSettings { get { return MekormaEnhancedEPaymentsDictionary.SyPostingJournalSettingsTable._Instance; } }

			/// <summary>
			/// SY_Batch_Activity_MSTR (original Dynamics GP name)
			/// </summary>
			[OriginalName("SY_Batch_Activity_MSTR")]
			public MekormaEnhancedEPaymentsDictionary.SyBatchActivityMstrTable SyBatchActivityMstr { get { return MekormaEnhancedEPaymentsDictionary.SyBatchActivityMstrTable._Instance; } }

			/// <summary>
			/// PM_Payment_Apply_WORK (original Dynamics GP name)
			/// </summary>
			[OriginalName("PM_Payment_Apply_WORK")]
			public MekormaEnhancedEPaymentsDictionary.PmPaymentApplyWorkTable PmPaymentApplyWork { get { return MekormaEnhancedEPaymentsDictionary.PmPaymentApplyWorkTable._Instance; } }

			/// <summary>
			/// PM_Apply_To_WORK_OPEN (original Dynamics GP name)
			/// </summary>
			[OriginalName("PM_Apply_To_WORK_OPEN")]
			public MekormaEnhancedEPaymentsDictionary.PmApplyToWorkOpenTable PmApplyToWorkOpen { get { return MekormaEnhancedEPaymentsDictionary.PmApplyToWorkOpenTable._Instance; } }

			/// <summary>
			/// PM_Transaction_OPEN (original Dynamics GP name)
			/// </summary>
			[OriginalName("PM_Transaction_OPEN")]
			public MekormaEnhancedEPaymentsDictionary.PmTransactionOpenTable PmTransactionOpen { get { return MekormaEnhancedEPaymentsDictionary.PmTransactionOpenTable._Instance; } }

			/// <summary>
			/// Batch_Headers_DUP (original Dynamics GP name)
			/// </summary>
			[OriginalName("Batch_Headers_DUP")]
			public MekormaEnhancedEPaymentsDictionary.BatchHeadersDupTable BatchHeadersDup { get { return MekormaEnhancedEPaymentsDictionary.BatchHeadersDupTable._Instance; } }

			/// <summary>
			/// Batch_Headers (original Dynamics GP name)
			/// </summary>
			[OriginalName("Batch_Headers")]
			public MekormaEnhancedEPaymentsDictionary.BatchHeadersTable BatchHeaders { get { return MekormaEnhancedEPaymentsDictionary.BatchHeadersTable._Instance; } }

			/// <summary>
			/// PM_Payment_WORK (original Dynamics GP name)
			/// </summary>
			[OriginalName("PM_Payment_WORK")]
			public MekormaEnhancedEPaymentsDictionary.PmPaymentWorkTable PmPaymentWork { get { return MekormaEnhancedEPaymentsDictionary.PmPaymentWorkTable._Instance; } }

			/// <summary>
			/// MC_PM_Transactions (original Dynamics GP name)
			/// </summary>
			[OriginalName("MC_PM_Transactions")]
			public MekormaEnhancedEPaymentsDictionary.McPmTransactionsTable McPmTransactions { get { return MekormaEnhancedEPaymentsDictionary.McPmTransactionsTable._Instance; } }

			/// <summary>
			/// PM_SETP (original Dynamics GP name)
			/// </summary>
			[OriginalName("PM_SETP")]
			public MekormaEnhancedEPaymentsDictionary.PmSetpTable PmSetp { get { return MekormaEnhancedEPaymentsDictionary.PmSetpTable._Instance; } }

			/// <summary>
			/// popPOPrepaymentWorkHist (original Dynamics GP name)
			/// </summary>
			[OriginalName("popPOPrepaymentWorkHist")]
			public MekormaEnhancedEPaymentsDictionary.PopPoPrepaymentWorkHistTable PopPoPrepaymentWorkHist { get { return MekormaEnhancedEPaymentsDictionary.PopPoPrepaymentWorkHistTable._Instance; } }

			/// <summary>
			/// PM_Apply_To_OPEN_OPEN (original Dynamics GP name)
			/// </summary>
			[OriginalName("PM_Apply_To_OPEN_OPEN")]
			public MekormaEnhancedEPaymentsDictionary.PmApplyToOpenOpenTable PmApplyToOpenOpen { get { return MekormaEnhancedEPaymentsDictionary.PmApplyToOpenOpenTable._Instance; } }

			/// <summary>
			/// PM_Manual_Payment_WORK (original Dynamics GP name)
			/// </summary>
			[OriginalName("PM_Manual_Payment_WORK")]
			public MekormaEnhancedEPaymentsDictionary.PmManualPaymentWorkTable PmManualPaymentWork { get { return MekormaEnhancedEPaymentsDictionary.PmManualPaymentWorkTable._Instance; } }

			/// <summary>
			/// CM_Journal (original Dynamics GP name)
			/// </summary>
			[OriginalName("CM_Journal")]
			public MekormaEnhancedEPaymentsDictionary.CmJournalTable CmJournal { get { return MekormaEnhancedEPaymentsDictionary.CmJournalTable._Instance; } }

			/// <summary>
			/// CM_Transaction (original Dynamics GP name)
			/// </summary>
			[OriginalName("CM_Transaction")]
			public MekormaEnhancedEPaymentsDictionary.CmTransactionTable CmTransaction { get { return MekormaEnhancedEPaymentsDictionary.CmTransactionTable._Instance; } }

			/// <summary>
			/// PM_Paid_Transaction_HIST (original Dynamics GP name)
			/// </summary>
			[OriginalName("PM_Paid_Transaction_HIST")]
			public MekormaEnhancedEPaymentsDictionary.PmPaidTransactionHistTable PmPaidTransactionHist { get { return MekormaEnhancedEPaymentsDictionary.PmPaidTransactionHistTable._Instance; } }

			/// <summary>
			/// PM_Transaction_WORK (original Dynamics GP name)
			/// </summary>
			[OriginalName("PM_Transaction_WORK")]
			public MekormaEnhancedEPaymentsDictionary.PmTransactionWorkTable PmTransactionWork { get { return MekormaEnhancedEPaymentsDictionary.PmTransactionWorkTable._Instance; } }

			/// <summary>
			/// RM_Batch_History (original Dynamics GP name)
			/// </summary>
			[OriginalName("RM_Batch_History")]
			public MekormaEnhancedEPaymentsDictionary.RmBatchHistoryTable RmBatchHistory { get { return MekormaEnhancedEPaymentsDictionary.RmBatchHistoryTable._Instance; } }

			/// <summary>
			/// SOP_HDR_WORK (original Dynamics GP name)
			/// </summary>
			[OriginalName("SOP_HDR_WORK")]
			public MekormaEnhancedEPaymentsDictionary.SopHdrWorkTable SopHdrWork { get { return MekormaEnhancedEPaymentsDictionary.SopHdrWorkTable._Instance; } }

			/// <summary>
			/// SY_Transaction_Source_MSTR (original Dynamics GP name)
			/// </summary>
			[OriginalName("SY_Transaction_Source_MSTR")]
			public MekormaEnhancedEPaymentsDictionary.SyTransactionSourceMstrTable SyTransactionSourceMstr { get { return MekormaEnhancedEPaymentsDictionary.SyTransactionSourceMstrTable._Instance; } }

			/// <summary>
			/// PM_Apply_To_HIST (original Dynamics GP name)
			/// </summary>
			[OriginalName("PM_Apply_To_HIST")]
			public MekormaEnhancedEPaymentsDictionary.PmApplyToHistTable PmApplyToHist { get { return MekormaEnhancedEPaymentsDictionary.PmApplyToHistTable._Instance; } }

			/// <summary>
			/// PM_Tax_WORK (original Dynamics GP name)
			/// </summary>
			[OriginalName("PM_Tax_WORK")]
			public MekormaEnhancedEPaymentsDictionary.PmTaxWorkTable PmTaxWork { get { return MekormaEnhancedEPaymentsDictionary.PmTaxWorkTable._Instance; } }

			/// <summary>
			/// PM_Vendor_MSTR_TEMP (original Dynamics GP name)
			/// </summary>
			[OriginalName("PM_Vendor_MSTR_TEMP")]
			public MekormaEnhancedEPaymentsDictionary.PmVendorMstrTempTable PmVendorMstrTemp { get { return MekormaEnhancedEPaymentsDictionary.PmVendorMstrTempTable._Instance; } }

			/// <summary>
			/// PM_Void_Payment_WORK (original Dynamics GP name)
			/// </summary>
			[OriginalName("PM_Void_Payment_WORK")]
			public MekormaEnhancedEPaymentsDictionary.PmVoidPaymentWorkTable PmVoidPaymentWork { get { return MekormaEnhancedEPaymentsDictionary.PmVoidPaymentWorkTable._Instance; } }
		}

		/// <summary>
		/// Read-only views of the dictionary's global values. This group works differently from the
		/// others. The table, procedure, function and form groups hand back a static member of a
		/// nested MekormaEnhancedEPaymentsDictionary type. Each property here instead looks its global up by name in
		/// root.Dictionary.Globals every time it is read, and nothing is cached. These properties
		/// carry no OriginalName attribute, so the string key is the only link between a property
		/// and its global. Renaming a property leaves the lookup unchanged. A misspelt key, or a
		/// global renamed in the dictionary, compiles cleanly and only surfaces when the property
		/// is read. Keep each key spelled exactly as the name in the summary above it, including
		/// the case of ID in MEEP_PollGroupID and MEEP_ControlCheckbookID.
		/// </summary>
		public class MekormaEnhancedEPaymentsGlobals {
			protected internal MekormaEnhancedEPaymentsGlobals() { }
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
		public class MekormaEnhancedEPaymentsProcedures {
			/// <summary>
			/// Only MekormaEnhancedEPayments's static procedures field creates this group. The constructor's
			/// protected internal access limits creation outside the assembly to derived classes.
			/// </summary>
			protected internal MekormaEnhancedEPaymentsProcedures() { }
			/// <summary>
			/// MEEP_HelpProcessor (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_HelpProcessor")]
			public MekormaEnhancedEPaymentsDictionary.MeepHelpProcessorProcedure MeepHelpProcessor { get { return MekormaEnhancedEPaymentsDictionary.MeepHelpProcessorProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_CloseCommandForms (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_CloseCommandForms")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerCloseCommandFormsProcedure MeepTriggerCloseCommandForms { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerCloseCommandFormsProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_CreateDefaultMenuStructure (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_CreateDefaultMenuStructure")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerCreateDefaultMenuStructureProcedure MeepTriggerCreateDefaultMenuStructure { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerCreateDefaultMenuStructureProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_OpenAboutBox (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_OpenAboutBox")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerOpenAboutBoxProcedure MeepTriggerOpenAboutBox { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerOpenAboutBoxProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_OpenCommandForms (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_OpenCommandForms")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerOpenCommandFormsProcedure MeepTriggerOpenCommandForms { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerOpenCommandFormsProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_PMPrintComputerChecks_PrintButton (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_PMPrintComputerChecks_PrintButton")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerPmPrintComputerChecksPrintButtonProcedure MeepTriggerPmPrintComputerChecksPrintButton { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerPmPrintComputerChecksPrintButtonProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_pmPopulateSelectChecksVendorTemp (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_pmPopulateSelectChecksVendorTemp")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerPmPopulateSelectChecksVendorTempProcedure MeepTriggerPmPopulateSelectChecksVendorTemp { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerPmPopulateSelectChecksVendorTempProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_VendorMaintenanceAdditional (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_VendorMaintenanceAdditional")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerVendorMaintenanceAdditionalProcedure MeepTriggerVendorMaintenanceAdditional { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerVendorMaintenanceAdditionalProcedure._Instance; } }

			/// <summary>
			/// Startup (original Dynamics GP name)
			/// </summary>
			[OriginalName("Startup")]
			public MekormaEnhancedEPaymentsDictionary.StartupProcedure Startup { get { return MekormaEnhancedEPaymentsDictionary.StartupProcedure._Instance; } }

			/// <summary>
			/// UserCompanyLogin (original Dynamics GP name)
			/// </summary>
			[OriginalName("UserCompanyLogin")]
			public MekormaEnhancedEPaymentsDictionary.UserCompanyLoginProcedure UserCompanyLogin { get { return MekormaEnhancedEPaymentsDictionary.UserCompanyLoginProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_PM_Apply_Document_Pre (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_PM_Apply_Document_Pre")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerPmApplyDocumentPreProcedure MeepTriggerPmApplyDocumentPre { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerPmApplyDocumentPreProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_Post_PM_Batch (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_Post_PM_Batch")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerPostPmBatchProcedure MeepTriggerPostPmBatch { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerPostPmBatchProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_PM_Applied_Document_Scroll_Fill (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_PM_Applied_Document_Scroll_Fill")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerPmAppliedDocumentScrollFillProcedure MeepTriggerPmAppliedDocumentScrollFill { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerPmAppliedDocumentScrollFillProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_PM_Applied_Document_Scroll_Pre (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_PM_Applied_Document_Scroll_Pre")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerPmAppliedDocumentScrollPreProcedure MeepTriggerPmAppliedDocumentScrollPre { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerPmAppliedDocumentScrollPreProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_PMVendorMaintenance_ContextMenu (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_PMVendorMaintenance_ContextMenu")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerPmVendorMaintenanceContextMenuProcedure MeepTriggerPmVendorMaintenanceContextMenu { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerPmVendorMaintenanceContextMenuProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_PMVendorMaintenance_FormPost (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_PMVendorMaintenance_FormPost")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerPmVendorMaintenanceFormPostProcedure MeepTriggerPmVendorMaintenanceFormPost { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerPmVendorMaintenanceFormPostProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_PMVendorMaintenance_FormPre (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_PMVendorMaintenance_FormPre")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerPmVendorMaintenanceFormPreProcedure MeepTriggerPmVendorMaintenanceFormPre { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerPmVendorMaintenanceFormPreProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_VoidChecks (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_VoidChecks")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerVoidChecksProcedure MeepTriggerVoidChecks { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerVoidChecksProcedure._Instance; } }

			/// <summary>
			/// UserCompanyLogout (original Dynamics GP name)
			/// </summary>
			[OriginalName("UserCompanyLogout")]
			public MekormaEnhancedEPaymentsDictionary.UserCompanyLogoutProcedure UserCompanyLogout { get { return MekormaEnhancedEPaymentsDictionary.UserCompanyLogoutProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_AddToMekormaMenu (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_AddToMekormaMenu")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerAddToMekormaMenuProcedure MeepTriggerAddToMekormaMenu { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerAddToMekormaMenuProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_PMVendorMaintenance_ClearButton (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_PMVendorMaintenance_ClearButton")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerPmVendorMaintenanceClearButtonProcedure MeepTriggerPmVendorMaintenanceClearButton { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerPmVendorMaintenanceClearButtonProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_PMVendorMaintenance_DisplayExistingRecord (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_PMVendorMaintenance_DisplayExistingRecord")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerPmVendorMaintenanceDisplayExistingRecordProcedure MeepTriggerPmVendorMaintenanceDisplayExistingRecord { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerPmVendorMaintenanceDisplayExistingRecordProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_PMVendorMaintenance_HandleChanges_Before (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_PMVendorMaintenance_HandleChanges_Before")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerPmVendorMaintenanceHandleChangesBeforeProcedure MeepTriggerPmVendorMaintenanceHandleChangesBefore { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerPmVendorMaintenanceHandleChangesBeforeProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_PMVendorMaintenance_MenuOpenVendorStatus (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_PMVendorMaintenance_MenuOpenVendorStatus")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerPmVendorMaintenanceMenuOpenVendorStatusProcedure MeepTriggerPmVendorMaintenanceMenuOpenVendorStatus { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerPmVendorMaintenanceMenuOpenVendorStatusProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_PMVendorMaintenance_SaveRecord (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_PMVendorMaintenance_SaveRecord")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerPmVendorMaintenanceSaveRecordProcedure MeepTriggerPmVendorMaintenanceSaveRecord { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerPmVendorMaintenanceSaveRecordProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_PaymentApplyZoom_Context (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_PaymentApplyZoom_Context")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerPaymentApplyZoomContextProcedure MeepTriggerPaymentApplyZoomContext { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerPaymentApplyZoomContextProcedure._Instance; } }

			/// <summary>
			/// MEEP_TRIGGER_PM_Batch_Lookup_READ (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_TRIGGER_PM_Batch_Lookup_READ")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerPmBatchLookupReadProcedure MeepTriggerPmBatchLookupRead { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerPmBatchLookupReadProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_FilterPMBatchLookup (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_FilterPMBatchLookup")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerFilterPmBatchLookupProcedure MeepTriggerFilterPmBatchLookup { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerFilterPmBatchLookupProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_Void_Payment_SCROLL_FILL (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_Void_Payment_SCROLL_FILL")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerVoidPaymentScrollFillProcedure MeepTriggerVoidPaymentScrollFill { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerVoidPaymentScrollFillProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_PMPrintComputerChecksAdditional (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_PMPrintComputerChecksAdditional")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerPmPrintComputerChecksAdditionalProcedure MeepTriggerPmPrintComputerChecksAdditional { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerPmPrintComputerChecksAdditionalProcedure._Instance; } }

			/// <summary>
			/// MEEP_TRIGGER_MPP_ProcessReporting (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_TRIGGER_MPP_ProcessReporting")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerMppProcessReportingProcedure MeepTriggerMppProcessReporting { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerMppProcessReportingProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_CM_Post_PM_Computer_Checks_After (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_CM_Post_PM_Computer_Checks_After")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerCmPostPmComputerChecksAfterProcedure MeepTriggerCmPostPmComputerChecksAfter { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerCmPostPmComputerChecksAfterProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_MICR_ThirdPartyBatchMustBeSorted (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_MICR_ThirdPartyBatchMustBeSorted")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerMicrThirdPartyBatchMustBeSortedProcedure MeepTriggerMicrThirdPartyBatchMustBeSorted { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerMicrThirdPartyBatchMustBeSortedProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_VcardsVendorPaymentFullyApplied (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_VcardsVendorPaymentFullyApplied")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerVcardsVendorPaymentFullyAppliedProcedure MeepTriggerVcardsVendorPaymentFullyApplied { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerVcardsVendorPaymentFullyAppliedProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_InitializeDefaultRibbon (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_InitializeDefaultRibbon")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerInitializeDefaultRibbonProcedure MeepTriggerInitializeDefaultRibbon { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerInitializeDefaultRibbonProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_PmBatchDelete (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_PmBatchDelete")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerPmBatchDeleteProcedure MeepTriggerPmBatchDelete { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerPmBatchDeleteProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_PmVoidCompCheck_DummyVoid_ChgPre (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_PmVoidCompCheck_DummyVoid_ChgPre")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerPmVoidCompCheckDummyVoidChgPreProcedure MeepTriggerPmVoidCompCheckDummyVoidChgPre { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerPmVoidCompCheckDummyVoidChgPreProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_PmVoidPayments_VoidBtn_ChgPre (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_PmVoidPayments_VoidBtn_ChgPre")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerPmVoidPaymentsVoidBtnChgPreProcedure MeepTriggerPmVoidPaymentsVoidBtnChgPre { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerPmVoidPaymentsVoidBtnChgPreProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_PMVendorAddress_WinPre (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_PMVendorAddress_WinPre")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerPmVendorAddressWinPreProcedure MeepTriggerPmVendorAddressWinPre { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerPmVendorAddressWinPreProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_PMVendorAddress_FormPost (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_PMVendorAddress_FormPost")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerPmVendorAddressFormPostProcedure MeepTriggerPmVendorAddressFormPost { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerPmVendorAddressFormPostProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_PMVendorAddress_DisplayRecordPost (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_PMVendorAddress_DisplayRecordPost")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerPmVendorAddressDisplayRecordPostProcedure MeepTriggerPmVendorAddressDisplayRecordPost { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerPmVendorAddressDisplayRecordPostProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_PMVendorMaintenance_SaveFunction (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_PMVendorMaintenance_SaveFunction")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerPmVendorMaintenanceSaveFunctionProcedure MeepTriggerPmVendorMaintenanceSaveFunction { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerPmVendorMaintenanceSaveFunctionProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_PMVendorAddress_SaveRecord (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_PMVendorAddress_SaveRecord")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerPmVendorAddressSaveRecordProcedure MeepTriggerPmVendorAddressSaveRecord { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerPmVendorAddressSaveRecordProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_PMVendorAddress_SaveRecord_Delayed (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_PMVendorAddress_SaveRecord_Delayed")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerPmVendorAddressSaveRecordDelayedProcedure MeepTriggerPmVendorAddressSaveRecordDelayed { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerPmVendorAddressSaveRecordDelayedProcedure._Instance; } }

			/// <summary>
			/// MEEP_Trigger_PMVendorMaintenance_SaveFunction_Delayed (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_PMVendorMaintenance_SaveFunction_Delayed")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerPmVendorMaintenanceSaveFunctionDelayedProcedure MeepTriggerPmVendorMaintenanceSaveFunctionDelayed { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerPmVendorMaintenanceSaveFunctionDelayedProcedure._Instance; } }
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
		public class MekormaEnhancedEPaymentsFunctions {
			/// <summary>
			/// This constructor follows the same access rule as the other groups. The single
			/// instance lives in MekormaEnhancedEPayments's static functions field.
			/// </summary>
			protected internal MekormaEnhancedEPaymentsFunctions() { }
			/// <summary>
			/// GetVersionMessage (original Dynamics GP name)
			/// </summary>
			[OriginalName("GetVersionMessage")]
			public MekormaEnhancedEPaymentsDictionary.GetVersionMessageFunction GetVersionMessage { get { return MekormaEnhancedEPaymentsDictionary.GetVersionMessageFunction._Instance; } }

			/// <summary>
			/// IsSourceCompileMode (original Dynamics GP name)
			/// </summary>
			[OriginalName("IsSourceCompileMode")]
			public MekormaEnhancedEPaymentsDictionary.IsSourceCompileModeFunction IsSourceCompileMode { get { return MekormaEnhancedEPaymentsDictionary.IsSourceCompileModeFunction._Instance; } }

			/// <summary>
			/// MEEP_Trigger_ExcludeFromSecurity (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_ExcludeFromSecurity")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerExcludeFromSecurityFunction MeepTriggerExcludeFromSecurity { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerExcludeFromSecurityFunction._Instance; } }

			/// <summary>
			/// ProductIsLoaded (original Dynamics GP name)
			/// </summary>
			[OriginalName("ProductIsLoaded")]
			public MekormaEnhancedEPaymentsDictionary.ProductIsLoadedFunction ProductIsLoaded { get { return MekormaEnhancedEPaymentsDictionary.ProductIsLoadedFunction._Instance; } }

			/// <summary>
			/// IsMmmProcessing (original Dynamics GP name)
			/// </summary>
			[OriginalName("IsMmmProcessing")]
			public MekormaEnhancedEPaymentsDictionary.IsMmmProcessingFunction IsMmmProcessing { get { return MekormaEnhancedEPaymentsDictionary.IsMmmProcessingFunction._Instance; } }

			/// <summary>
			/// IsMicrPrinting (original Dynamics GP name)
			/// </summary>
			[OriginalName("IsMicrPrinting")]
			public MekormaEnhancedEPaymentsDictionary.IsMicrPrintingFunction IsMicrPrinting { get { return MekormaEnhancedEPaymentsDictionary.IsMicrPrintingFunction._Instance; } }

			/// <summary>
			/// UserHasAccessToAlternateForm (original Dynamics GP name)
			/// </summary>
			[OriginalName("UserHasAccessToAlternateForm")]
			public MekormaEnhancedEPaymentsDictionary.UserHasAccessToAlternateFormFunction UserHasAccessToAlternateForm { get { return MekormaEnhancedEPaymentsDictionary.UserHasAccessToAlternateFormFunction._Instance; } }

			/// <summary>
			/// MEEP_TRIGGER_RW_BatchPrintProcessComment (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_TRIGGER_RW_BatchPrintProcessComment")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerRwBatchPrintProcessCommentFunction MeepTriggerRwBatchPrintProcessComment { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerRwBatchPrintProcessCommentFunction._Instance; } }

			/// <summary>
			/// GetGpMessage (original Dynamics GP name)
			/// </summary>
			[OriginalName("GetGpMessage")]
			public MekormaEnhancedEPaymentsDictionary.GetGpMessageFunction GetGpMessage { get { return MekormaEnhancedEPaymentsDictionary.GetGpMessageFunction._Instance; } }

			/// <summary>
			/// IsDevTestMode (original Dynamics GP name)
			/// </summary>
			[OriginalName("IsDevTestMode")]
			public MekormaEnhancedEPaymentsDictionary.IsDevTestModeFunction IsDevTestMode { get { return MekormaEnhancedEPaymentsDictionary.IsDevTestModeFunction._Instance; } }

			/// <summary>
			/// MEEP_Trigger_PM_RangeOpenTrxToApply (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_PM_RangeOpenTrxToApply")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerPmRangeOpenTrxToApplyFunction MeepTriggerPmRangeOpenTrxToApply { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerPmRangeOpenTrxToApplyFunction._Instance; } }

			/// <summary>
			/// GetCompileVersion (original Dynamics GP name)
			/// </summary>
			[OriginalName("GetCompileVersion")]
			public MekormaEnhancedEPaymentsDictionary.GetCompileVersionFunction GetCompileVersion { get { return MekormaEnhancedEPaymentsDictionary.GetCompileVersionFunction._Instance; } }

			/// <summary>
			/// UserHasRole (original Dynamics GP name)
			/// </summary>
			[OriginalName("UserHasRole")]
			public MekormaEnhancedEPaymentsDictionary.UserHasRoleFunction UserHasRole { get { return MekormaEnhancedEPaymentsDictionary.UserHasRoleFunction._Instance; } }

			/// <summary>
			/// MEEP_Trigger_MMM_ClearReports (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_MMM_ClearReports")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerMmmClearReportsFunction MeepTriggerMmmClearReports { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerMmmClearReportsFunction._Instance; } }

			/// <summary>
			/// MEEP_Trigger_SafePay_CheckIsEft_After (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trigger_SafePay_CheckIsEft_After")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerSafePayCheckIsEftAfterFunction MeepTriggerSafePayCheckIsEftAfter { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerSafePayCheckIsEftAfterFunction._Instance; } }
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
		public class MekormaEnhancedEPaymentsForms {
			/// <summary>
			/// Only MekormaEnhancedEPayments's static forms field creates this group, which is the last one
			/// initialized. The empty constructor must stay free of reads through the other static
			/// properties, for the ordering reason given on that field.
			/// </summary>
			protected internal MekormaEnhancedEPaymentsForms() { }
			/// <summary>
			/// ME (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME")]
			public MekormaEnhancedEPaymentsDictionary.MeForm Me { get { return MekormaEnhancedEPaymentsDictionary.MeForm.Instance; } }

			/// <summary>
			/// ME_Ctrl_Diagnostics (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_Ctrl_Diagnostics")]
			public MekormaEnhancedEPaymentsDictionary.MeCtrlDiagnosticsForm MeCtrlDiagnostics { get { return MekormaEnhancedEPaymentsDictionary.MeCtrlDiagnosticsForm.Instance; } }

			/// <summary>
			/// ME_Ctrl_DuCompanyVersion (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_Ctrl_DuCompanyVersion")]
			public MekormaEnhancedEPaymentsDictionary.MeCtrlDuCompanyVersionForm MeCtrlDuCompanyVersion { get { return MekormaEnhancedEPaymentsDictionary.MeCtrlDuCompanyVersionForm.Instance; } }

			/// <summary>
			/// ME_Ctrl_Messages (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_Ctrl_Messages")]
			public MekormaEnhancedEPaymentsDictionary.MeCtrlMessagesForm MeCtrlMessages { get { return MekormaEnhancedEPaymentsDictionary.MeCtrlMessagesForm.Instance; } }

			/// <summary>
			/// ME_Ctrl_RecordNumbering (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_Ctrl_RecordNumbering")]
			public MekormaEnhancedEPaymentsDictionary.MeCtrlRecordNumberingForm MeCtrlRecordNumbering { get { return MekormaEnhancedEPaymentsDictionary.MeCtrlRecordNumberingForm.Instance; } }

			/// <summary>
			/// ME_Ctrl_Restriction (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_Ctrl_Restriction")]
			public MekormaEnhancedEPaymentsDictionary.MeCtrlRestrictionForm MeCtrlRestriction { get { return MekormaEnhancedEPaymentsDictionary.MeCtrlRestrictionForm.Instance; } }

			/// <summary>
			/// ME_Ctrl_SQL (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_Ctrl_SQL")]
			public MekormaEnhancedEPaymentsDictionary.MeCtrlSqlForm MeCtrlSql { get { return MekormaEnhancedEPaymentsDictionary.MeCtrlSqlForm.Instance; } }

			/// <summary>
			/// ME_Ctrl_Table (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_Ctrl_Table")]
			public MekormaEnhancedEPaymentsDictionary.MeCtrlTableForm MeCtrlTable { get { return MekormaEnhancedEPaymentsDictionary.MeCtrlTableForm.Instance; } }

			/// <summary>
			/// ME_Ctrl_TableMaintenance (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_Ctrl_TableMaintenance")]
			public MekormaEnhancedEPaymentsDictionary.MeCtrlTableMaintenanceForm MeCtrlTableMaintenance { get { return MekormaEnhancedEPaymentsDictionary.MeCtrlTableMaintenanceForm.Instance; } }

			/// <summary>
			/// ME_Ctrl_TableVersion (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_Ctrl_TableVersion")]
			public MekormaEnhancedEPaymentsDictionary.MeCtrlTableVersionForm MeCtrlTableVersion { get { return MekormaEnhancedEPaymentsDictionary.MeCtrlTableVersionForm.Instance; } }

			/// <summary>
			/// ME_Ctrl_XML (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_Ctrl_XML")]
			public MekormaEnhancedEPaymentsDictionary.MeCtrlXmlForm MeCtrlXml { get { return MekormaEnhancedEPaymentsDictionary.MeCtrlXmlForm.Instance; } }

			/// <summary>
			/// ME_Mstr_Company (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_Mstr_Company")]
			public MekormaEnhancedEPaymentsDictionary.MeMstrCompanyForm MeMstrCompany { get { return MekormaEnhancedEPaymentsDictionary.MeMstrCompanyForm.Instance; } }

			/// <summary>
			/// ME_Mstr_CreditCard (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_Mstr_CreditCard")]
			public MekormaEnhancedEPaymentsDictionary.MeMstrCreditCardForm MeMstrCreditCard { get { return MekormaEnhancedEPaymentsDictionary.MeMstrCreditCardForm.Instance; } }

			/// <summary>
			/// ME_Mstr_Currency (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_Mstr_Currency")]
			public MekormaEnhancedEPaymentsDictionary.MeMstrCurrencyForm MeMstrCurrency { get { return MekormaEnhancedEPaymentsDictionary.MeMstrCurrencyForm.Instance; } }

			/// <summary>
			/// ME_Mstr_GLAccount (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_Mstr_GLAccount")]
			public MekormaEnhancedEPaymentsDictionary.MeMstrGlAccountForm MeMstrGlAccount { get { return MekormaEnhancedEPaymentsDictionary.MeMstrGlAccountForm.Instance; } }

			/// <summary>
			/// ME_Mstr_PaymentTerms (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_Mstr_PaymentTerms")]
			public MekormaEnhancedEPaymentsDictionary.MeMstrPaymentTermsForm MeMstrPaymentTerms { get { return MekormaEnhancedEPaymentsDictionary.MeMstrPaymentTermsForm.Instance; } }

			/// <summary>
			/// ME_Mstr_ShippingMethod (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_Mstr_ShippingMethod")]
			public MekormaEnhancedEPaymentsDictionary.MeMstrShippingMethodForm MeMstrShippingMethod { get { return MekormaEnhancedEPaymentsDictionary.MeMstrShippingMethodForm.Instance; } }

			/// <summary>
			/// ME_Mstr_TaxSchedule (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_Mstr_TaxSchedule")]
			public MekormaEnhancedEPaymentsDictionary.MeMstrTaxScheduleForm MeMstrTaxSchedule { get { return MekormaEnhancedEPaymentsDictionary.MeMstrTaxScheduleForm.Instance; } }

			/// <summary>
			/// ME_Mstr_Vendor (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_Mstr_Vendor")]
			public MekormaEnhancedEPaymentsDictionary.MeMstrVendorForm MeMstrVendor { get { return MekormaEnhancedEPaymentsDictionary.MeMstrVendorForm.Instance; } }

			/// <summary>
			/// ME_ProgressControl (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_ProgressControl")]
			public MekormaEnhancedEPaymentsDictionary.MeProgressControlForm MeProgressControl { get { return MekormaEnhancedEPaymentsDictionary.MeProgressControlForm.Instance; } }

			/// <summary>
			/// ME_Rstr_Company (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_Rstr_Company")]
			public MekormaEnhancedEPaymentsDictionary.MeRstrCompanyForm MeRstrCompany { get { return MekormaEnhancedEPaymentsDictionary.MeRstrCompanyForm.Instance; } }

			/// <summary>
			/// MEP_API (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEP_API")]
			public MekormaEnhancedEPaymentsDictionary.MepApiForm MepApi { get { return MekormaEnhancedEPaymentsDictionary.MepApiForm.Instance; } }

			/// <summary>
			/// MEP_Ctrl_UpgradeLog (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEP_Ctrl_UpgradeLog")]
			public MekormaEnhancedEPaymentsDictionary.MepCtrlUpgradeLogForm MepCtrlUpgradeLog { get { return MekormaEnhancedEPaymentsDictionary.MepCtrlUpgradeLogForm.Instance; } }

			/// <summary>
			/// MEP_Interface (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEP_Interface")]
			public MekormaEnhancedEPaymentsDictionary.MepInterfaceForm MepInterface { get { return MekormaEnhancedEPaymentsDictionary.MepInterfaceForm.Instance; } }

			/// <summary>
			/// MEP_ProductInfo (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEP_ProductInfo")]
			public MekormaEnhancedEPaymentsDictionary.MepProductInfoForm MepProductInfo { get { return MekormaEnhancedEPaymentsDictionary.MepProductInfoForm.Instance; } }

			/// <summary>
			/// MEEP_About (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_About")]
			public MekormaEnhancedEPaymentsDictionary.MeepAboutForm MeepAbout { get { return MekormaEnhancedEPaymentsDictionary.MeepAboutForm.Instance; } }

			/// <summary>
			/// MEEP_Qualification (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Qualification")]
			public MekormaEnhancedEPaymentsDictionary.MeepQualificationForm MeepQualification { get { return MekormaEnhancedEPaymentsDictionary.MeepQualificationForm.Instance; } }

			/// <summary>
			/// MEEP_Command (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Command")]
			public MekormaEnhancedEPaymentsDictionary.MeepCommandForm MeepCommand { get { return MekormaEnhancedEPaymentsDictionary.MeepCommandForm.Instance; } }

			/// <summary>
			/// MEEP_Configuration (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Configuration")]
			public MekormaEnhancedEPaymentsDictionary.MeepConfigurationForm MeepConfiguration { get { return MekormaEnhancedEPaymentsDictionary.MeepConfigurationForm.Instance; } }

			/// <summary>
			/// MEEP_Configuration_Wizard (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Configuration_Wizard")]
			public MekormaEnhancedEPaymentsDictionary.MeepConfigurationWizardForm MeepConfigurationWizard { get { return MekormaEnhancedEPaymentsDictionary.MeepConfigurationWizardForm.Instance; } }

			/// <summary>
			/// MEEP_Trx_BatchManagement (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trx_BatchManagement")]
			public MekormaEnhancedEPaymentsDictionary.MeepTrxBatchManagementForm MeepTrxBatchManagement { get { return MekormaEnhancedEPaymentsDictionary.MeepTrxBatchManagementForm.Instance; } }

			/// <summary>
			/// MEEP_Trx_ExternalResponse (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trx_ExternalResponse")]
			public MekormaEnhancedEPaymentsDictionary.MeepTrxExternalResponseForm MeepTrxExternalResponse { get { return MekormaEnhancedEPaymentsDictionary.MeepTrxExternalResponseForm.Instance; } }

			/// <summary>
			/// MEEP_Trx_ManualPayment (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trx_ManualPayment")]
			public MekormaEnhancedEPaymentsDictionary.MeepTrxManualPaymentForm MeepTrxManualPayment { get { return MekormaEnhancedEPaymentsDictionary.MeepTrxManualPaymentForm.Instance; } }

			/// <summary>
			/// MEEP_Trx_PM_Payment (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trx_PM_Payment")]
			public MekormaEnhancedEPaymentsDictionary.MeepTrxPmPaymentForm MeepTrxPmPayment { get { return MekormaEnhancedEPaymentsDictionary.MeepTrxPmPaymentForm.Instance; } }

			/// <summary>
			/// MEEP_Mstr_VendorEnrollment (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Mstr_VendorEnrollment")]
			public MekormaEnhancedEPaymentsDictionary.MeepMstrVendorEnrollmentForm MeepMstrVendorEnrollment { get { return MekormaEnhancedEPaymentsDictionary.MeepMstrVendorEnrollmentForm.Instance; } }

			/// <summary>
			/// MEEP_Rstr_CompanyStatus (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Rstr_CompanyStatus")]
			public MekormaEnhancedEPaymentsDictionary.MeepRstrCompanyStatusForm MeepRstrCompanyStatus { get { return MekormaEnhancedEPaymentsDictionary.MeepRstrCompanyStatusForm.Instance; } }

			/// <summary>
			/// MEEP_Rstr_FileStatus (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Rstr_FileStatus")]
			public MekormaEnhancedEPaymentsDictionary.MeepRstrFileStatusForm MeepRstrFileStatus { get { return MekormaEnhancedEPaymentsDictionary.MeepRstrFileStatusForm.Instance; } }

			/// <summary>
			/// MEEP_Rstr_Payment (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Rstr_Payment")]
			public MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentForm MeepRstrPayment { get { return MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentForm.Instance; } }

			/// <summary>
			/// MEEP_Rstr_PaymentDetail (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Rstr_PaymentDetail")]
			public MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentDetailForm MeepRstrPaymentDetail { get { return MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentDetailForm.Instance; } }

			/// <summary>
			/// MEEP_Rstr_PaymentFile (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Rstr_PaymentFile")]
			public MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentFileForm MeepRstrPaymentFile { get { return MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentFileForm.Instance; } }

			/// <summary>
			/// MEEP_Rstr_VendorEnrollment (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Rstr_VendorEnrollment")]
			public MekormaEnhancedEPaymentsDictionary.MeepRstrVendorEnrollmentForm MeepRstrVendorEnrollment { get { return MekormaEnhancedEPaymentsDictionary.MeepRstrVendorEnrollmentForm.Instance; } }

			/// <summary>
			/// MEEP_Setp_CompanyStatus (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Setp_CompanyStatus")]
			public MekormaEnhancedEPaymentsDictionary.MeepSetpCompanyStatusForm MeepSetpCompanyStatus { get { return MekormaEnhancedEPaymentsDictionary.MeepSetpCompanyStatusForm.Instance; } }

			/// <summary>
			/// MEEP_Setp_ConfigCheckbook (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Setp_ConfigCheckbook")]
			public MekormaEnhancedEPaymentsDictionary.MeepSetpConfigCheckbookForm MeepSetpConfigCheckbook { get { return MekormaEnhancedEPaymentsDictionary.MeepSetpConfigCheckbookForm.Instance; } }

			/// <summary>
			/// MEEP_Setp_Configuration (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Setp_Configuration")]
			public MekormaEnhancedEPaymentsDictionary.MeepSetpConfigurationForm MeepSetpConfiguration { get { return MekormaEnhancedEPaymentsDictionary.MeepSetpConfigurationForm.Instance; } }

			/// <summary>
			/// MEEP_Trx_Payment (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trx_Payment")]
			public MekormaEnhancedEPaymentsDictionary.MeepTrxPaymentForm MeepTrxPayment { get { return MekormaEnhancedEPaymentsDictionary.MeepTrxPaymentForm.Instance; } }

			/// <summary>
			/// MEEP_Trx_PaymentFile (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trx_PaymentFile")]
			public MekormaEnhancedEPaymentsDictionary.MeepTrxPaymentFileForm MeepTrxPaymentFile { get { return MekormaEnhancedEPaymentsDictionary.MeepTrxPaymentFileForm.Instance; } }

			/// <summary>
			/// MEEP_TrxLne_FileStatus (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_TrxLne_FileStatus")]
			public MekormaEnhancedEPaymentsDictionary.MeepTrxLneFileStatusForm MeepTrxLneFileStatus { get { return MekormaEnhancedEPaymentsDictionary.MeepTrxLneFileStatusForm.Instance; } }

			/// <summary>
			/// MEEP_TrxLne_PaymentDetail (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_TrxLne_PaymentDetail")]
			public MekormaEnhancedEPaymentsDictionary.MeepTrxLnePaymentDetailForm MeepTrxLnePaymentDetail { get { return MekormaEnhancedEPaymentsDictionary.MeepTrxLnePaymentDetailForm.Instance; } }

			/// <summary>
			/// MEEP_Vendor_Enrollment_Inquiry (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Vendor_Enrollment_Inquiry")]
			public MekormaEnhancedEPaymentsDictionary.MeepVendorEnrollmentInquiryForm MeepVendorEnrollmentInquiry { get { return MekormaEnhancedEPaymentsDictionary.MeepVendorEnrollmentInquiryForm.Instance; } }

			/// <summary>
			/// MEEP_Integration_Interface (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Integration_Interface")]
			public MekormaEnhancedEPaymentsDictionary.MeepIntegrationInterfaceForm MeepIntegrationInterface { get { return MekormaEnhancedEPaymentsDictionary.MeepIntegrationInterfaceForm.Instance; } }

			/// <summary>
			/// MEEP_Ctrl_MEEPVendorPaymentApply (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Ctrl_MEEPVendorPaymentApply")]
			public MekormaEnhancedEPaymentsDictionary.MeepCtrlMeepVendorPaymentApplyForm MeepCtrlMeepVendorPaymentApply { get { return MekormaEnhancedEPaymentsDictionary.MeepCtrlMeepVendorPaymentApplyForm.Instance; } }

			/// <summary>
			/// ME_Mstr_Batch (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_Mstr_Batch")]
			public MekormaEnhancedEPaymentsDictionary.MeMstrBatchForm MeMstrBatch { get { return MekormaEnhancedEPaymentsDictionary.MeMstrBatchForm.Instance; } }

			/// <summary>
			/// ME_Trx_PMPayment (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_Trx_PMPayment")]
			public MekormaEnhancedEPaymentsDictionary.MeTrxPmPaymentForm MeTrxPmPayment { get { return MekormaEnhancedEPaymentsDictionary.MeTrxPmPaymentForm.Instance; } }

			/// <summary>
			/// ME_Trx_PMVoucher (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_Trx_PMVoucher")]
			public MekormaEnhancedEPaymentsDictionary.MeTrxPmVoucherForm MeTrxPmVoucher { get { return MekormaEnhancedEPaymentsDictionary.MeTrxPmVoucherForm.Instance; } }

			/// <summary>
			/// MEEP_Ctrl_UI_Driver (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Ctrl_UI_Driver")]
			public MekormaEnhancedEPaymentsDictionary.MeepCtrlUiDriverForm MeepCtrlUiDriver { get { return MekormaEnhancedEPaymentsDictionary.MeepCtrlUiDriverForm.Instance; } }

			/// <summary>
			/// MEEP_Integration_Status (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Integration_Status")]
			public MekormaEnhancedEPaymentsDictionary.MeepIntegrationStatusForm MeepIntegrationStatus { get { return MekormaEnhancedEPaymentsDictionary.MeepIntegrationStatusForm.Instance; } }

			/// <summary>
			/// MEEP_Ctrl_Enrollment (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Ctrl_Enrollment")]
			public MekormaEnhancedEPaymentsDictionary.MeepCtrlEnrollmentForm MeepCtrlEnrollment { get { return MekormaEnhancedEPaymentsDictionary.MeepCtrlEnrollmentForm.Instance; } }

			/// <summary>
			/// MEEP_FileMaintenance (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_FileMaintenance")]
			public MekormaEnhancedEPaymentsDictionary.MeepFileMaintenanceForm MeepFileMaintenance { get { return MekormaEnhancedEPaymentsDictionary.MeepFileMaintenanceForm.Instance; } }

			/// <summary>
			/// MEEP_Ctrl_Security (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Ctrl_Security")]
			public MekormaEnhancedEPaymentsDictionary.MeepCtrlSecurityForm MeepCtrlSecurity { get { return MekormaEnhancedEPaymentsDictionary.MeepCtrlSecurityForm.Instance; } }

			/// <summary>
			/// MEEP_VendorStatus (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_VendorStatus")]
			public MekormaEnhancedEPaymentsDictionary.MeepVendorStatusForm MeepVendorStatus { get { return MekormaEnhancedEPaymentsDictionary.MeepVendorStatusForm.Instance; } }

			/// <summary>
			/// MEEP_Utilities (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Utilities")]
			public MekormaEnhancedEPaymentsDictionary.MeepUtilitiesForm MeepUtilities { get { return MekormaEnhancedEPaymentsDictionary.MeepUtilitiesForm.Instance; } }

			/// <summary>
			/// MEEP_Test (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Test")]
			public MekormaEnhancedEPaymentsDictionary.MeepTestForm MeepTest { get { return MekormaEnhancedEPaymentsDictionary.MeepTestForm.Instance; } }

			/// <summary>
			/// MEEP_BatchMaintenance (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_BatchMaintenance")]
			public MekormaEnhancedEPaymentsDictionary.MeepBatchMaintenanceForm MeepBatchMaintenance { get { return MekormaEnhancedEPaymentsDictionary.MeepBatchMaintenanceForm.Instance; } }

			/// <summary>
			/// MEM_Interface (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEM_Interface")]
			public MekormaEnhancedEPaymentsDictionary.MemInterfaceForm MemInterface { get { return MekormaEnhancedEPaymentsDictionary.MemInterfaceForm.Instance; } }

			/// <summary>
			/// MEEP_IntegrationFiles (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_IntegrationFiles")]
			public MekormaEnhancedEPaymentsDictionary.MeepIntegrationFilesForm MeepIntegrationFiles { get { return MekormaEnhancedEPaymentsDictionary.MeepIntegrationFilesForm.Instance; } }

			/// <summary>
			/// MEEP_VcardManagement (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_VcardManagement")]
			public MekormaEnhancedEPaymentsDictionary.MeepVcardManagementForm MeepVcardManagement { get { return MekormaEnhancedEPaymentsDictionary.MeepVcardManagementForm.Instance; } }

			/// <summary>
			/// MICR_API (original Dynamics GP name)
			/// </summary>
			[OriginalName("MICR_API")]
			public MekormaEnhancedEPaymentsDictionary.MicrApiForm MicrApi { get { return MekormaEnhancedEPaymentsDictionary.MicrApiForm.Instance; } }

			/// <summary>
			/// MEEP_Ctrl_AutoApply (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Ctrl_AutoApply")]
			public MekormaEnhancedEPaymentsDictionary.MeepCtrlAutoApplyForm MeepCtrlAutoApply { get { return MekormaEnhancedEPaymentsDictionary.MeepCtrlAutoApplyForm.Instance; } }

			/// <summary>
			/// MEEP_Rstr_AutoApply (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Rstr_AutoApply")]
			public MekormaEnhancedEPaymentsDictionary.MeepRstrAutoApplyForm MeepRstrAutoApply { get { return MekormaEnhancedEPaymentsDictionary.MeepRstrAutoApplyForm.Instance; } }

			/// <summary>
			/// MEEP_Rstr_PaymentAdjustment (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Rstr_PaymentAdjustment")]
			public MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentForm MeepRstrPaymentAdjustment { get { return MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentForm.Instance; } }

			/// <summary>
			/// MEEP_Rstr_VcardOperation (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Rstr_VcardOperation")]
			public MekormaEnhancedEPaymentsDictionary.MeepRstrVcardOperationForm MeepRstrVcardOperation { get { return MekormaEnhancedEPaymentsDictionary.MeepRstrVcardOperationForm.Instance; } }

			/// <summary>
			/// MEEP_Rstr_VcardsInvoice (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Rstr_VcardsInvoice")]
			public MekormaEnhancedEPaymentsDictionary.MeepRstrVcardsInvoiceForm MeepRstrVcardsInvoice { get { return MekormaEnhancedEPaymentsDictionary.MeepRstrVcardsInvoiceForm.Instance; } }

			/// <summary>
			/// MEEP_Rstr_VcardsInvoiceDetail (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Rstr_VcardsInvoiceDetail")]
			public MekormaEnhancedEPaymentsDictionary.MeepRstrVcardsInvoiceDetailForm MeepRstrVcardsInvoiceDetail { get { return MekormaEnhancedEPaymentsDictionary.MeepRstrVcardsInvoiceDetailForm.Instance; } }

			/// <summary>
			/// MEEP_TrxLne_VcardsInvoiceDetail (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_TrxLne_VcardsInvoiceDetail")]
			public MekormaEnhancedEPaymentsDictionary.MeepTrxLneVcardsInvoiceDetailForm MeepTrxLneVcardsInvoiceDetail { get { return MekormaEnhancedEPaymentsDictionary.MeepTrxLneVcardsInvoiceDetailForm.Instance; } }

			/// <summary>
			/// MEEP_Trx_PaymentAdjustment (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trx_PaymentAdjustment")]
			public MekormaEnhancedEPaymentsDictionary.MeepTrxPaymentAdjustmentForm MeepTrxPaymentAdjustment { get { return MekormaEnhancedEPaymentsDictionary.MeepTrxPaymentAdjustmentForm.Instance; } }

			/// <summary>
			/// MEEP_Trx_VcardOperation (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trx_VcardOperation")]
			public MekormaEnhancedEPaymentsDictionary.MeepTrxVcardOperationForm MeepTrxVcardOperation { get { return MekormaEnhancedEPaymentsDictionary.MeepTrxVcardOperationForm.Instance; } }

			/// <summary>
			/// MEEP_Trx_VcardsInvoice (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trx_VcardsInvoice")]
			public MekormaEnhancedEPaymentsDictionary.MeepTrxVcardsInvoiceForm MeepTrxVcardsInvoice { get { return MekormaEnhancedEPaymentsDictionary.MeepTrxVcardsInvoiceForm.Instance; } }

			/// <summary>
			/// ME_Ctrl_VoidPostedPayment (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_Ctrl_VoidPostedPayment")]
			public MekormaEnhancedEPaymentsDictionary.MeCtrlVoidPostedPaymentForm MeCtrlVoidPostedPayment { get { return MekormaEnhancedEPaymentsDictionary.MeCtrlVoidPostedPaymentForm.Instance; } }

			/// <summary>
			/// ME_Rstr_PmTransactionOpen (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_Rstr_PmTransactionOpen")]
			public MekormaEnhancedEPaymentsDictionary.MeRstrPmTransactionOpenForm MeRstrPmTransactionOpen { get { return MekormaEnhancedEPaymentsDictionary.MeRstrPmTransactionOpenForm.Instance; } }

			/// <summary>
			/// ME_Trx_PmTransactionOpen (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_Trx_PmTransactionOpen")]
			public MekormaEnhancedEPaymentsDictionary.MeTrxPmTransactionOpenForm MeTrxPmTransactionOpen { get { return MekormaEnhancedEPaymentsDictionary.MeTrxPmTransactionOpenForm.Instance; } }

			/// <summary>
			/// ME_Trx_PmDocument (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_Trx_PmDocument")]
			public MekormaEnhancedEPaymentsDictionary.MeTrxPmDocumentForm MeTrxPmDocument { get { return MekormaEnhancedEPaymentsDictionary.MeTrxPmDocumentForm.Instance; } }

			/// <summary>
			/// WDC_Return (original Dynamics GP name)
			/// </summary>
			[OriginalName("WDC_Return")]
			public MekormaEnhancedEPaymentsDictionary.WdcReturnForm WdcReturn { get { return MekormaEnhancedEPaymentsDictionary.WdcReturnForm.Instance; } }

			/// <summary>
			/// MEEP_PaymentProcess (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_PaymentProcess")]
			public MekormaEnhancedEPaymentsDictionary.MeepPaymentProcessForm MeepPaymentProcess { get { return MekormaEnhancedEPaymentsDictionary.MeepPaymentProcessForm.Instance; } }

			/// <summary>
			/// MEEP_Rstr_PaymentProcessType (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Rstr_PaymentProcessType")]
			public MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentProcessTypeForm MeepRstrPaymentProcessType { get { return MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentProcessTypeForm.Instance; } }

			/// <summary>
			/// MEEP_Trx_PaymentProcessType (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trx_PaymentProcessType")]
			public MekormaEnhancedEPaymentsDictionary.MeepTrxPaymentProcessTypeForm MeepTrxPaymentProcessType { get { return MekormaEnhancedEPaymentsDictionary.MeepTrxPaymentProcessTypeForm.Instance; } }

			/// <summary>
			/// MEEP_VcardInvoicePaymentReminders (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_VcardInvoicePaymentReminders")]
			public MekormaEnhancedEPaymentsDictionary.MeepVcardInvoicePaymentRemindersForm MeepVcardInvoicePaymentReminders { get { return MekormaEnhancedEPaymentsDictionary.MeepVcardInvoicePaymentRemindersForm.Instance; } }

			/// <summary>
			/// ME_Rstr_PMPayment (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_Rstr_PMPayment")]
			public MekormaEnhancedEPaymentsDictionary.MeRstrPmPaymentForm MeRstrPmPayment { get { return MekormaEnhancedEPaymentsDictionary.MeRstrPmPaymentForm.Instance; } }

			/// <summary>
			/// ME_Setp_UserCompany (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_Setp_UserCompany")]
			public MekormaEnhancedEPaymentsDictionary.MeSetpUserCompanyForm MeSetpUserCompany { get { return MekormaEnhancedEPaymentsDictionary.MeSetpUserCompanyForm.Instance; } }

			/// <summary>
			/// MEEP_Rstr_PaymentProcessFlag (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Rstr_PaymentProcessFlag")]
			public MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentProcessFlagForm MeepRstrPaymentProcessFlag { get { return MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentProcessFlagForm.Instance; } }

			/// <summary>
			/// MEEP_Trx_PaymentProcessFlag (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Trx_PaymentProcessFlag")]
			public MekormaEnhancedEPaymentsDictionary.MeepTrxPaymentProcessFlagForm MeepTrxPaymentProcessFlag { get { return MekormaEnhancedEPaymentsDictionary.MeepTrxPaymentProcessFlagForm.Instance; } }

			/// <summary>
			/// MMM_API (original Dynamics GP name)
			/// </summary>
			[OriginalName("MMM_API")]
			public MekormaEnhancedEPaymentsDictionary.MmmApiForm MmmApi { get { return MekormaEnhancedEPaymentsDictionary.MmmApiForm.Instance; } }

			/// <summary>
			/// MEEP_VcardStatusMaintenance (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_VcardStatusMaintenance")]
			public MekormaEnhancedEPaymentsDictionary.MeepVcardStatusMaintenanceForm MeepVcardStatusMaintenance { get { return MekormaEnhancedEPaymentsDictionary.MeepVcardStatusMaintenanceForm.Instance; } }

			/// <summary>
			/// MEEP_Ctrl_PmVoidComputerChecks (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Ctrl_PmVoidComputerChecks")]
			public MekormaEnhancedEPaymentsDictionary.MeepCtrlPmVoidComputerChecksForm MeepCtrlPmVoidComputerChecks { get { return MekormaEnhancedEPaymentsDictionary.MeepCtrlPmVoidComputerChecksForm.Instance; } }

			/// <summary>
			/// ME_Mstr_Checkbook (original Dynamics GP name)
			/// </summary>
			[OriginalName("ME_Mstr_Checkbook")]
			public MekormaEnhancedEPaymentsDictionary.MeMstrCheckbookForm MeMstrCheckbook { get { return MekormaEnhancedEPaymentsDictionary.MeMstrCheckbookForm.Instance; } }

			/// <summary>
			/// MEEP_Setp_Vendor_Address_Currency (original Dynamics GP name)
			/// </summary>
			[OriginalName("MEEP_Setp_Vendor_Address_Currency")]
			public MekormaEnhancedEPaymentsDictionary.MeepSetpVendorAddressCurrencyForm MeepSetpVendorAddressCurrency { get { return MekormaEnhancedEPaymentsDictionary.MeepSetpVendorAddressCurrencyForm.Instance; } }
		}

		/// <summary>
		/// These static initializers give each group its value. C# runs them in textual order when
		/// the MekormaEnhancedEPayments type is initialized, which happens before any static property below first
		/// returns. The group constructors are empty today, so the order has no effect. If a group
		/// constructor ever read another group through Tables, Globals, Procedures, Functions or
		/// Forms, it would see null for any group declared after its own field. For example, an
		/// MekormaEnhancedEPaymentsTables constructor that touched Forms would get null, because forms is assigned
		/// last. Keep any cross-group work out of the constructors, or order these fields to match.
		/// </summary>
		private static MekormaEnhancedEPaymentsTables tables = new MekormaEnhancedEPaymentsTables();
		/// <summary>
		/// The globals group holds no fields. Every property in it reads the dictionary when
		/// called, so this one object serves all callers for as long as the type stays loaded.
		/// </summary>
		private static MekormaEnhancedEPaymentsGlobals globals = new MekormaEnhancedEPaymentsGlobals();
		/// <summary>
		/// The procedures group keeps no state of its own. Each property returns the nested
		/// procedure type's _Instance at the moment it is read.
		/// </summary>
		private static MekormaEnhancedEPaymentsProcedures procedures = new MekormaEnhancedEPaymentsProcedures();
		/// <summary>
		/// The functions group follows the same pattern as procedures. It is created once here and
		/// carries no fields, so sharing it between callers cannot mix their data.
		/// </summary>
		private static MekormaEnhancedEPaymentsFunctions functions = new MekormaEnhancedEPaymentsFunctions();
		/// <summary>
		/// The forms group is declared last. Under textual initialization order it is the last
		/// group assigned, and the reason for the ordering rule noted on the tables field above.
		/// </summary>
		private static MekormaEnhancedEPaymentsForms forms = new MekormaEnhancedEPaymentsForms();

		/// <summary>
		/// Entry point for tables. It returns the group built during type initialization. The
		/// tables reached through it are shared by every caller that goes through this property, so
		/// state changed through one caller's reference is visible to the others.
		/// </summary>
		public static MekormaEnhancedEPaymentsTables Tables { get { return tables; } }
		/// <summary>
		/// Entry point for global values. Each read through the returned group goes back to the
		/// dictionary, so successive reads of the same property reflect whatever the dictionary
		/// holds at that moment, not a snapshot taken at startup.
		/// </summary>
		public static MekormaEnhancedEPaymentsGlobals Globals { get { return globals; } }
		/// <summary>
		/// This provides access to the Dictionary procedures.
		/// </summary>
		public static MekormaEnhancedEPaymentsProcedures Procedures { get { return procedures; } }
		/// <summary>
		/// This provides access to the Dictionary functions.
		/// </summary>
		public static MekormaEnhancedEPaymentsFunctions Functions { get { return functions; } }
		/// <summary>
		/// Entry point for forms. The returned group exposes each form through its nested type's
		/// Instance member rather than _Instance.
		/// </summary>
		public static MekormaEnhancedEPaymentsForms Forms { get { return forms; } }

		/// <summary>
		/// Gets the dictionary handle of MekormaEnhancedEPayments.
		/// </summary>
		public static DictionaryRoot Dictionary { get { return root.Dictionary; } }

		/// <summary>
		/// An explicit private parameterless constructor stops the compiler from adding a public
		/// default one. Combined with sealed, this means MekormaEnhancedEPayments can be neither instantiated nor
		/// subclassed from outside its own declaration. All access goes through the static
		/// properties, which is what makes them the single entry point. Because the class is
		/// partial, members added in another part must also be static to be reachable, since no
		/// instance exists to call them on.
		/// </summary>
		MekormaEnhancedEPayments() { }
	}

}

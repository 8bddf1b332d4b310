namespace Microsoft.Dexterity.Applications
{
	using Microsoft.Dexterity.Bridge;

	public sealed partial class QuadeTix
	{
		public partial class QuadeTixTables
		{
			#region QuadeTixInstance Tables

			/// <summary>
			/// Provides access to the ME_CheckAuditDetail_HIST_Archive table.
			/// </summary>
			[OriginalName("ME_CheckAuditDetail_HIST_Archive")]
			public QuadeTixDictionary.MeCheckAuditDetailHistArchiveTable MeCheckAuditDetailHistArchive
			{
				// The getter reads a static member, so every QuadeTixTables object hands back the
				// same table object. Code that keeps a reference from one QuadeTixTables and
				// compares it with one from another will see the same instance, not a copy.
				get
				{
					// No table object is created here. Whatever state _Instance carries, such as a
					// current record or a range set by earlier calls, is shared with every other
					// caller that reaches it through this property or through
					// MeCheckAuditDetailHistArchiveTable directly.
					return QuadeTixDictionary.MeCheckAuditDetailHistArchiveTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the ME_CheckAuditDetail_vHIST table.
			/// </summary>
			[OriginalName("ME_CheckAuditDetail_vHIST")]
			public QuadeTixDictionary.MeCheckAuditDetailVHistTable MeCheckAuditDetailVHist
			{
				// The vHIST, xHIST and HIST_Archive properties for each check-audit table return
				// separate nested types. Reading one of them never reaches the others' _Instance.
				get
				{
					return QuadeTixDictionary.MeCheckAuditDetailVHistTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the ME_CheckAuditDetail_xHIST table.
			/// </summary>
			[OriginalName("ME_CheckAuditDetail_xHIST")]
			public QuadeTixDictionary.MeCheckAuditDetailXHistTable MeCheckAuditDetailXHist
			{
				get
				{
					return QuadeTixDictionary.MeCheckAuditDetailXHistTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the ME_CheckAuditGenInfo_HIST_Archive table.
			/// </summary>
			[OriginalName("ME_CheckAuditGenInfo_HIST_Archive")]
			public QuadeTixDictionary.MeCheckAuditGenInfoHistArchiveTable MeCheckAuditGenInfoHistArchive
			{
				// The OriginalName attribute keeps the exact table name, underscores and casing
				// included, next to the C# name. Renaming the property leaves the name in the
				// attribute as it is, so the attribute must be edited by hand if the table name
				// itself changes.
				get
				{
					return QuadeTixDictionary.MeCheckAuditGenInfoHistArchiveTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the ME_CheckAuditGenInfo_vHIST table.
			/// </summary>
			[OriginalName("ME_CheckAuditGenInfo_vHIST")]
			public QuadeTixDictionary.MeCheckAuditGenInfoVHistTable MeCheckAuditGenInfoVHist
			{
				get
				{
					return QuadeTixDictionary.MeCheckAuditGenInfoVHistTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the ME_CheckAuditGenInfo_xHIST table.
			/// </summary>
			[OriginalName("ME_CheckAuditGenInfo_xHIST")]
			public QuadeTixDictionary.MeCheckAuditGenInfoXHistTable MeCheckAuditGenInfoXHist
			{
				get
				{
					return QuadeTixDictionary.MeCheckAuditGenInfoXHistTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the ME_CheckAuditHDR_HIST_Archive table.
			/// </summary>
			[OriginalName("ME_CheckAuditHDR_HIST_Archive")]
			public QuadeTixDictionary.MeCheckAuditHdrHistArchiveTable MeCheckAuditHdrHistArchive
			{
				get
				{
					return QuadeTixDictionary.MeCheckAuditHdrHistArchiveTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the ME_CheckAuditHDR_vHIST table.
			/// </summary>
			[OriginalName("ME_CheckAuditHDR_vHIST")]
			public QuadeTixDictionary.MeCheckAuditHdrVHistTable MeCheckAuditHdrVHist
			{
				get
				{
					return QuadeTixDictionary.MeCheckAuditHdrVHistTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the ME_CheckAuditHDR_xHIST table.
			/// </summary>
			[OriginalName("ME_CheckAuditHDR_xHIST")]
			public QuadeTixDictionary.MeCheckAuditHdrXHistTable MeCheckAuditHdrXHist
			{
				get
				{
					return QuadeTixDictionary.MeCheckAuditHdrXHistTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the ME_CheckAudit_HIST_Archive table.
			/// </summary>
			[OriginalName("ME_CheckAudit_HIST_Archive")]
			public QuadeTixDictionary.MeCheckAuditHistArchiveTable MeCheckAuditHistArchive
			{
				get
				{
					return QuadeTixDictionary.MeCheckAuditHistArchiveTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the ME_CheckAudit_vHIST table.
			/// </summary>
			[OriginalName("ME_CheckAudit_vHIST")]
			public QuadeTixDictionary.MeCheckAuditVHistTable MeCheckAuditVHist
			{
				get
				{
					return QuadeTixDictionary.MeCheckAuditVHistTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the ME_CheckAudit_xHIST table.
			/// </summary>
			[OriginalName("ME_CheckAudit_xHIST")]
			public QuadeTixDictionary.MeCheckAuditXHistTable MeCheckAuditXHist
			{
				get
				{
					return QuadeTixDictionary.MeCheckAuditXHistTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the syEmailSeriesDocuments table.
			/// </summary>
			[OriginalName("syEmailSeriesDocuments")]
			public QuadeTixDictionary.SyEmailSeriesDocumentsTable SyEmailSeriesDocuments
			{
				// This property and SyFileMaintenanceErrorLog follow the same pattern as the
				// check-audit tables. The lower-case first letter in the attribute is kept as the
				// table name has it, while the property name is upper-cased.
				get
				{
					return QuadeTixDictionary.SyEmailSeriesDocumentsTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the SY_File_Maintenance_Error_Log table.
			/// </summary>
			[OriginalName("SY_File_Maintenance_Error_Log")]
			public QuadeTixDictionary.SyFileMaintenanceErrorLogTable SyFileMaintenanceErrorLog
			{
				get
				{
					return QuadeTixDictionary.SyFileMaintenanceErrorLogTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the AddressEFT table.
			/// </summary>
			[OriginalName("AddressEFT")]
			public QuadeTixDictionary.AddressEftTable AddressEft
			{
				// AddressEft and CmCheckbookEft each return their own table type. Neither getter
				// shares state with PmAddressMstr or CmCheckbookMstr, even though the names
				// overlap.
				get
				{
					return QuadeTixDictionary.AddressEftTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the cmCheckbookEFT table.
			/// </summary>
			[OriginalName("cmCheckbookEFT")]
			public QuadeTixDictionary.CmCheckbookEftTable CmCheckbookEft
			{
				get
				{
					return QuadeTixDictionary.CmCheckbookEftTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the MC_Exchange_Rate_MSTR table.
			/// </summary>
			[OriginalName("MC_Exchange_Rate_MSTR")]
			public QuadeTixDictionary.McExchangeRateMstrTable McExchangeRateMstr
			{
				// Each multicurrency property (McExchangeRateMstr, McCurrencySetp, McSetp,
				// McBatchHeaders, McPmTransactions) hands out one shared object per table type.
				// Two parts of the add-in working on the same table at once will therefore act on
				// the same instance.
				get
				{
					return QuadeTixDictionary.McExchangeRateMstrTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the MC_Currency_SETP table.
			/// </summary>
			[OriginalName("MC_Currency_SETP")]
			public QuadeTixDictionary.McCurrencySetpTable McCurrencySetp
			{
				get
				{
					return QuadeTixDictionary.McCurrencySetpTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the MC_SETP table.
			/// </summary>
			[OriginalName("MC_SETP")]
			public QuadeTixDictionary.McSetpTable McSetp
			{
				get
				{
					return QuadeTixDictionary.McSetpTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the MC_Batch_Headers table.
			/// </summary>
			[OriginalName("MC_Batch_Headers")]
			public QuadeTixDictionary.McBatchHeadersTable McBatchHeaders
			{
				get
				{
					return QuadeTixDictionary.McBatchHeadersTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the MC_PM_Transactions table.
			/// </summary>
			[OriginalName("MC_PM_Transactions")]
			public QuadeTixDictionary.McPmTransactionsTable McPmTransactions
			{
				get
				{
					return QuadeTixDictionary.McPmTransactionsTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the PM_Transaction_OPEN table.
			/// </summary>
			[OriginalName("PM_Transaction_OPEN")]
			public QuadeTixDictionary.PmTransactionOpenTable PmTransactionOpen
			{
				// PmTransactionOpen, PmPaymentWork and the other PM properties do no checks and
				// always return _Instance as it stands. Any setup the table needs before use is
				// left to the caller.
				get
				{
					return QuadeTixDictionary.PmTransactionOpenTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the PM_Payment_WORK table.
			/// </summary>
			[OriginalName("PM_Payment_WORK")]
			public QuadeTixDictionary.PmPaymentWorkTable PmPaymentWork
			{
				get
				{
					return QuadeTixDictionary.PmPaymentWorkTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the PM_SETP table.
			/// </summary>
			[OriginalName("PM_SETP")]
			public QuadeTixDictionary.PmSetpTable PmSetp
			{
				get
				{
					return QuadeTixDictionary.PmSetpTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the PM_Key_MSTR table.
			/// </summary>
			[OriginalName("PM_Key_MSTR")]
			public QuadeTixDictionary.PmKeyMstrTable PmKeyMstr
			{
				get
				{
					return QuadeTixDictionary.PmKeyMstrTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the SY_Batch_Activity_MSTR table.
			/// </summary>
			[OriginalName("SY_Batch_Activity_MSTR")]
			public QuadeTixDictionary.SyBatchActivityMstrTable SyBatchActivityMstr
			{
				get
				{
					return QuadeTixDictionary.SyBatchActivityMstrTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the Batch_Headers table.
			/// </summary>
			[OriginalName("Batch_Headers")]
			public QuadeTixDictionary.BatchHeadersTable BatchHeaders
			{
				// BatchHeaders and McBatchHeaders are separate properties backed by separate
				// types, so setting up one does not affect the other.
				get
				{
					return QuadeTixDictionary.BatchHeadersTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the CM_Checkbook_MSTR table.
			/// </summary>
			[OriginalName("CM_Checkbook_MSTR")]
			public QuadeTixDictionary.CmCheckbookMstrTable CmCheckbookMstr
			{
				get
				{
					return QuadeTixDictionary.CmCheckbookMstrTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the CM_Journal table.
			/// </summary>
			[OriginalName("CM_Journal")]
			public QuadeTixDictionary.CmJournalTable CmJournal
			{
				get
				{
					return QuadeTixDictionary.CmJournalTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the CM_Receipt table.
			/// </summary>
			[OriginalName("CM_Receipt")]
			public QuadeTixDictionary.CmReceiptTable CmReceipt
			{
				get
				{
					return QuadeTixDictionary.CmReceiptTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the CM_Transaction table.
			/// </summary>
			[OriginalName("CM_Transaction")]
			public QuadeTixDictionary.CmTransactionTable CmTransaction
			{
				get
				{
					return QuadeTixDictionary.CmTransactionTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the SY_Company_MSTR table.
			/// </summary>
			[OriginalName("SY_Company_MSTR")]
			public QuadeTixDictionary.SyCompanyMstrTable SyCompanyMstr
			{
				get
				{
					return QuadeTixDictionary.SyCompanyMstrTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the PM_Distribution_WORK_OPEN table.
			/// </summary>
			[OriginalName("PM_Distribution_WORK_OPEN")]
			public QuadeTixDictionary.PmDistributionWorkOpenTable PmDistributionWorkOpen
			{
				get
				{
					return QuadeTixDictionary.PmDistributionWorkOpenTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the PM_Payment_Apply_WORK table.
			/// </summary>
			[OriginalName("PM_Payment_Apply_WORK")]
			public QuadeTixDictionary.PmPaymentApplyWorkTable PmPaymentApplyWork
			{
				get
				{
					return QuadeTixDictionary.PmPaymentApplyWorkTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the GL_Account_MSTR table.
			/// </summary>
			[OriginalName("GL_Account_MSTR")]
			public QuadeTixDictionary.GlAccountMstrTable GlAccountMstr
			{
				get
				{
					return QuadeTixDictionary.GlAccountMstrTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the PM_Payment_Stub_Duplicate table.
			/// </summary>
			[OriginalName("PM_Payment_Stub_Duplicate")]
			public QuadeTixDictionary.PmPaymentStubDuplicateTable PmPaymentStubDuplicate
			{
				// PmPaymentStubDuplicate and UprDupChecks are plain accessors like the rest.
				// Nothing in the getter filters or checks for duplicate records.
				get
				{
					return QuadeTixDictionary.PmPaymentStubDuplicateTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the SY_Posting_Journal_Destination table.
			/// </summary>
			[OriginalName("SY_Posting_Journal_Destination")]
			public QuadeTixDictionary.SyPostingJournalDestinationTable SyPostingJournalDestination
			{
				get
				{
					return QuadeTixDictionary.SyPostingJournalDestinationTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the SY_Journal_Destination_TEMP table.
			/// </summary>
			[OriginalName("SY_Journal_Destination_TEMP")]
			public QuadeTixDictionary.SyJournalDestinationTempTable SyJournalDestinationTemp
			{
				get
				{
					return QuadeTixDictionary.SyJournalDestinationTempTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the SY_Posting_Journal_Settings table.
			/// </summary>
			[OriginalName("SY_Posting_Journal_Settings")]
			public QuadeTixDictionary.SyPostingJournalSettingsTable SyPostingJournalSettings
			{
				get
				{
					return QuadeTixDictionary.SyPostingJournalSettingsTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the SY_ResourceActivity table.
			/// </summary>
			[OriginalName("SY_ResourceActivity")]
			public QuadeTixDictionary.SyResourceActivityTable SyResourceActivity
			{
				get
				{
					return QuadeTixDictionary.SyResourceActivityTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the PM_Vendor_MSTR table.
			/// </summary>
			[OriginalName("PM_Vendor_MSTR")]
			public QuadeTixDictionary.PmVendorMstrTable PmVendorMstr
			{
				get
				{
					return QuadeTixDictionary.PmVendorMstrTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the PM_Address_MSTR table.
			/// </summary>
			[OriginalName("PM_Address_MSTR")]
			public QuadeTixDictionary.PmAddressMstrTable PmAddressMstr
			{
				get
				{
					return QuadeTixDictionary.PmAddressMstrTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the PM_Apply_To_OPEN_OPEN table.
			/// </summary>
			[OriginalName("PM_Apply_To_OPEN_OPEN")]
			public QuadeTixDictionary.PmApplyToOpenOpenTable PmApplyToOpenOpen
			{
				get
				{
					return QuadeTixDictionary.PmApplyToOpenOpenTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the PM_Default_Accounts table.
			/// </summary>
			[OriginalName("PM_Default_Accounts")]
			public QuadeTixDictionary.PmDefaultAccountsTable PmDefaultAccounts
			{
				get
				{
					return QuadeTixDictionary.PmDefaultAccountsTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the PM_Paid_Transaction_HIST table.
			/// </summary>
			[OriginalName("PM_Paid_Transaction_HIST")]
			public QuadeTixDictionary.PmPaidTransactionHistTable PmPaidTransactionHist
			{
				get
				{
					return QuadeTixDictionary.PmPaidTransactionHistTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the UPR_Dup_Checks table.
			/// </summary>
			[OriginalName("UPR_Dup_Checks")]
			public QuadeTixDictionary.UprDupChecksTable UprDupChecks
			{
				// The payroll (UPR) properties from here to the end of the region are ordered as
				// listed, not alphabetically. The order has no effect at run time, so a new
				// property can go anywhere inside the region.
				get
				{
					return QuadeTixDictionary.UprDupChecksTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the MUPR_Setup table.
			/// </summary>
			[OriginalName("MUPR_Setup")]
			public QuadeTixDictionary.MuprSetupTable MuprSetup
			{
				get
				{
					return QuadeTixDictionary.MuprSetupTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the UPR_Check_HIST table.
			/// </summary>
			[OriginalName("UPR_Check_HIST")]
			public QuadeTixDictionary.UprCheckHistTable UprCheckHist
			{
				get
				{
					return QuadeTixDictionary.UprCheckHistTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the UPR_Year_End_WORK_HDR table.
			/// </summary>
			[OriginalName("UPR_Year_End_WORK_HDR")]
			public QuadeTixDictionary.UprYearEndWorkHdrTable UprYearEndWorkHdr
			{
				get
				{
					return QuadeTixDictionary.UprYearEndWorkHdrTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the uprWorkChkYTD table.
			/// </summary>
			[OriginalName("uprWorkChkYTD")]
			public QuadeTixDictionary.UprWorkChkYtdTable UprWorkChkYtd
			{
				// The table name in the attribute starts with a lower-case letter while the
				// property is upper-cased. Lookups that go by the attribute must use the
				// attribute's spelling.
				get
				{
					return QuadeTixDictionary.UprWorkChkYtdTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the CM_Bank_MSTR table.
			/// </summary>
			[OriginalName("CM_Bank_MSTR")]
			public QuadeTixDictionary.CmBankMstrTable CmBankMstr
			{
				get
				{
					return QuadeTixDictionary.CmBankMstrTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the ddSetup table.
			/// </summary>
			[OriginalName("ddSetup")]
			public QuadeTixDictionary.DdSetupTable DdSetup
			{
				// The ddSetup, ddDeposits and ddTrxHistHdr properties each return the _Instance of
				// their own nested type, with the same sharing as the other tables.
				get
				{
					return QuadeTixDictionary.DdSetupTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the ddDeposits table.
			/// </summary>
			[OriginalName("ddDeposits")]
			public QuadeTixDictionary.DdDepositsTable DdDeposits
			{
				get
				{
					return QuadeTixDictionary.DdDepositsTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the ddTrxHistHdr table.
			/// </summary>
			[OriginalName("ddTrxHistHdr")]
			public QuadeTixDictionary.DdTrxHistHdrTable DdTrxHistHdr
			{
				get
				{
					return QuadeTixDictionary.DdTrxHistHdrTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the uprWorkChkDesc table.
			/// </summary>
			[OriginalName("uprWorkChkDesc")]
			public QuadeTixDictionary.UprWorkChkDescTable UprWorkChkDesc
			{
				get
				{
					return QuadeTixDictionary.UprWorkChkDescTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the UPR_SETP_Benefit table.
			/// </summary>
			[OriginalName("UPR_SETP_Benefit")]
			public QuadeTixDictionary.UprSetpBenefitTable UprSetpBenefit
			{
				get
				{
					return QuadeTixDictionary.UprSetpBenefitTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the UPR_SETP_Deduction table.
			/// </summary>
			[OriginalName("UPR_SETP_Deduction")]
			public QuadeTixDictionary.UprSetpDeductionTable UprSetpDeduction
			{
				get
				{
					return QuadeTixDictionary.UprSetpDeductionTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the UPR_SETP_Pay_Type table.
			/// </summary>
			[OriginalName("UPR_SETP_Pay_Type")]
			public QuadeTixDictionary.UprSetpPayTypeTable UprSetpPayType
			{
				get
				{
					return QuadeTixDictionary.UprSetpPayTypeTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the AF_Report_Layout_SETP table.
			/// </summary>
			[OriginalName("AF_Report_Layout_SETP")]
			public QuadeTixDictionary.AfReportLayoutSetpTable AfReportLayoutSetp
			{
				get
				{
					return QuadeTixDictionary.AfReportLayoutSetpTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the UPR_TRX_Batch_Detail table.
			/// </summary>
			[OriginalName("UPR_TRX_Batch_Detail")]
			public QuadeTixDictionary.UprTrxBatchDetailTable UprTrxBatchDetail
			{
				// UprTrxBatchDetail and UprTrxBatchHdr are separate objects. Moving through one
				// table does not move the other.
				get
				{
					return QuadeTixDictionary.UprTrxBatchDetailTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the SY_Transaction_Source_MSTR table.
			/// </summary>
			[OriginalName("SY_Transaction_Source_MSTR")]
			public QuadeTixDictionary.SyTransactionSourceMstrTable SyTransactionSourceMstr
			{
				get
				{
					return QuadeTixDictionary.SyTransactionSourceMstrTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the UPR_Distribution_HIST_HDR table.
			/// </summary>
			[OriginalName("UPR_Distribution_HIST_HDR")]
			public QuadeTixDictionary.UprDistributionHistHdrTable UprDistributionHistHdr
			{
				get
				{
					return QuadeTixDictionary.UprDistributionHistHdrTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the UPR_Distribution_HIST_Detail table.
			/// </summary>
			[OriginalName("UPR_Distribution_HIST_Detail")]
			public QuadeTixDictionary.UprDistributionHistDetailTable UprDistributionHistDetail
			{
				get
				{
					return QuadeTixDictionary.UprDistributionHistDetailTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the UPR_Employee_Tips_SUM table.
			/// </summary>
			[OriginalName("UPR_Employee_Tips_SUM")]
			public QuadeTixDictionary.UprEmployeeTipsSumTable UprEmployeeTipsSum
			{
				get
				{
					return QuadeTixDictionary.UprEmployeeTipsSumTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the UPR_MSTR_Benefit table.
			/// </summary>
			[OriginalName("UPR_MSTR_Benefit")]
			public QuadeTixDictionary.UprMstrBenefitTable UprMstrBenefit
			{
				get
				{
					return QuadeTixDictionary.UprMstrBenefitTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the UPR_Keys_MSTR table.
			/// </summary>
			[OriginalName("UPR_Keys_MSTR")]
			public QuadeTixDictionary.UprKeysMstrTable UprKeysMstr
			{
				get
				{
					return QuadeTixDictionary.UprKeysMstrTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the UPR_MSTR_Deduction table.
			/// </summary>
			[OriginalName("UPR_MSTR_Deduction")]
			public QuadeTixDictionary.UprMstrDeductionTable UprMstrDeduction
			{
				get
				{
					return QuadeTixDictionary.UprMstrDeductionTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the UPR_MSTR_Local_Tax table.
			/// </summary>
			[OriginalName("UPR_MSTR_Local_Tax")]
			public QuadeTixDictionary.UprMstrLocalTaxTable UprMstrLocalTax
			{
				get
				{
					return QuadeTixDictionary.UprMstrLocalTaxTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the UPR_MSTR_State_Tax table.
			/// </summary>
			[OriginalName("UPR_MSTR_State_Tax")]
			public QuadeTixDictionary.UprMstrStateTaxTable UprMstrStateTax
			{
				get
				{
					return QuadeTixDictionary.UprMstrStateTaxTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the UPR_WORK_Post table.
			/// </summary>
			[OriginalName("UPR_WORK_Post")]
			public QuadeTixDictionary.UprWorkPostTable UprWorkPost
			{
				get
				{
					return QuadeTixDictionary.UprWorkPostTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the UPR_Activity table.
			/// </summary>
			[OriginalName("UPR_Activity")]
			public QuadeTixDictionary.UprActivityTable UprActivity
			{
				get
				{
					return QuadeTixDictionary.UprActivityTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the UPR_TRX_Batch_HDR table.
			/// </summary>
			[OriginalName("UPR_TRX_Batch_HDR")]
			public QuadeTixDictionary.UprTrxBatchHdrTable UprTrxBatchHdr
			{
				get
				{
					return QuadeTixDictionary.UprTrxBatchHdrTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the UPR_MSTR_Pay_Type table.
			/// </summary>
			[OriginalName("UPR_MSTR_Pay_Type")]
			public QuadeTixDictionary.UprMstrPayTypeTable UprMstrPayType
			{
				get
				{
					return QuadeTixDictionary.UprMstrPayTypeTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the UPR_WORK_Pay_Type table.
			/// </summary>
			[OriginalName("UPR_WORK_Pay_Type")]
			public QuadeTixDictionary.UprWorkPayTypeTable UprWorkPayType
			{
				get
				{
					return QuadeTixDictionary.UprWorkPayTypeTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the UPR_WORK_Deduction table.
			/// </summary>
			[OriginalName("UPR_WORK_Deduction")]
			public QuadeTixDictionary.UprWorkDeductionTable UprWorkDeduction
			{
				get
				{
					return QuadeTixDictionary.UprWorkDeductionTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the UPR_WORK_Benefit table.
			/// </summary>
			[OriginalName("UPR_WORK_Benefit")]
			public QuadeTixDictionary.UprWorkBenefitTable UprWorkBenefit
			{
				get
				{
					return QuadeTixDictionary.UprWorkBenefitTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the UPR_WORK_State_Tax table.
			/// </summary>
			[OriginalName("UPR_WORK_State_Tax")]
			public QuadeTixDictionary.UprWorkStateTaxTable UprWorkStateTax
			{
				get
				{
					return QuadeTixDictionary.UprWorkStateTaxTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the UPR_SETP_Local_Tax table.
			/// </summary>
			[OriginalName("UPR_SETP_Local_Tax")]
			public QuadeTixDictionary.UprSetpLocalTaxTable UprSetpLocalTax
			{
				get
				{
					return QuadeTixDictionary.UprSetpLocalTaxTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the UPR_SETP_State_Code table.
			/// </summary>
			[OriginalName("UPR_SETP_State_Code")]
			public QuadeTixDictionary.UprSetpStateCodeTable UprSetpStateCode
			{
				get
				{
					return QuadeTixDictionary.UprSetpStateCodeTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the UPR_WORK_Local_Tax table.
			/// </summary>
			[OriginalName("UPR_WORK_Local_Tax")]
			public QuadeTixDictionary.UprWorkLocalTaxTable UprWorkLocalTax
			{
				get
				{
					return QuadeTixDictionary.UprWorkLocalTaxTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the UPR_Employee_SUM table.
			/// </summary>
			[OriginalName("UPR_Employee_SUM")]
			public QuadeTixDictionary.UprEmployeeSumTable UprEmployeeSum
			{
				get
				{
					return QuadeTixDictionary.UprEmployeeSumTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the UPR_WORK_MSTR table.
			/// </summary>
			[OriginalName("UPR_WORK_MSTR")]
			public QuadeTixDictionary.UprWorkMstrTable UprWorkMstr
			{
				// UprWorkMstr and UprMstr return distinct types even though their names differ
				// only by WORK. Code that picks one of them by name must keep the two apart.
				get
				{
					return QuadeTixDictionary.UprWorkMstrTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the UPR_MSTR table.
			/// </summary>
			[OriginalName("UPR_MSTR")]
			public QuadeTixDictionary.UprMstrTable UprMstr
			{
				// This is the last property in the region. A new table property should follow the
				// same shape: an OriginalName attribute holding the exact table name, and a getter
				// that returns the matching type's _Instance.
				get
				{
					return QuadeTixDictionary.UprMstrTable._Instance;
				}
			}

			#endregion
		}
	}
}

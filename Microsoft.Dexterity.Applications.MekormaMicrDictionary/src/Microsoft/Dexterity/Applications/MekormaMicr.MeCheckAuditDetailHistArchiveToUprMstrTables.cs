namespace Microsoft.Dexterity.Applications
{
	using Microsoft.Dexterity.Bridge;

	public sealed partial class MekormaMicr
	{
		public partial class MekormaMicrTables
		{
			#region MekormaMicrInstance Tables

			/// <summary>
			/// Provides access to the ME_CheckAuditDetail_HIST_Archive table.
			/// </summary>
			[OriginalName("ME_CheckAuditDetail_HIST_Archive")]
			public MekormaMicrDictionary.MeCheckAuditDetailHistArchiveTable MeCheckAuditDetailHistArchive
			{
				// The getter reads a static member, so every MekormaMicrTables object hands back the
				// same table object. Code that keeps a reference from one MekormaMicrTables and
				// compares it with one from another will see the same instance, not a copy.
				get
				{
					// No table object is created here. Whatever state _Instance carries, such as a
					// current record or a range set by earlier calls, is shared with every other
					// caller that reaches it through this property or through
					// MeCheckAuditDetailHistArchiveTable directly.
					return MekormaMicrDictionary.MeCheckAuditDetailHistArchiveTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the ME_CheckAuditDetail_vHIST table.
			/// </summary>
			[OriginalName("ME_CheckAuditDetail_vHIST")]
			public MekormaMicrDictionary.MeCheckAuditDetailVHistTable MeCheckAuditDetailVHist
			{
				// The vHIST, xHIST and HIST_Archive properties for each check-audit table return
				// separate nested types. Reading one of them never reaches the others' _Instance.
				get
				{
					return MekormaMicrDictionary.MeCheckAuditDetailVHistTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the ME_CheckAuditDetail_xHIST table.
			/// </summary>
			[OriginalName("ME_CheckAuditDetail_xHIST")]
			public MekormaMicrDictionary.MeCheckAuditDetailXHistTable MeCheckAuditDetailXHist
			{
				get
				{
					return MekormaMicrDictionary.MeCheckAuditDetailXHistTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the ME_CheckAuditGenInfo_HIST_Archive table.
			/// </summary>
			[OriginalName("ME_CheckAuditGenInfo_HIST_Archive")]
			public MekormaMicrDictionary.MeCheckAuditGenInfoHistArchiveTable MeCheckAuditGenInfoHistArchive
			{
				// The OriginalName attribute keeps the exact table name, underscores and casing
				// included, next to the C# name. Renaming the property leaves the name in the
				// attribute as it is, so the attribute must be edited by hand if the table name
				// itself changes.
				get
				{
					return MekormaMicrDictionary.MeCheckAuditGenInfoHistArchiveTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the ME_CheckAuditGenInfo_vHIST table.
			/// </summary>
			[OriginalName("ME_CheckAuditGenInfo_vHIST")]
			public MekormaMicrDictionary.MeCheckAuditGenInfoVHistTable MeCheckAuditGenInfoVHist
			{
				get
				{
					return MekormaMicrDictionary.MeCheckAuditGenInfoVHistTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the ME_CheckAuditGenInfo_xHIST table.
			/// </summary>
			[OriginalName("ME_CheckAuditGenInfo_xHIST")]
			public MekormaMicrDictionary.MeCheckAuditGenInfoXHistTable MeCheckAuditGenInfoXHist
			{
				get
				{
					return MekormaMicrDictionary.MeCheckAuditGenInfoXHistTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the ME_CheckAuditHDR_HIST_Archive table.
			/// </summary>
			[OriginalName("ME_CheckAuditHDR_HIST_Archive")]
			public MekormaMicrDictionary.MeCheckAuditHdrHistArchiveTable MeCheckAuditHdrHistArchive
			{
				get
				{
					return MekormaMicrDictionary.MeCheckAuditHdrHistArchiveTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the ME_CheckAuditHDR_vHIST table.
			/// </summary>
			[OriginalName("ME_CheckAuditHDR_vHIST")]
			public MekormaMicrDictionary.MeCheckAuditHdrVHistTable MeCheckAuditHdrVHist
			{
				get
				{
					return MekormaMicrDictionary.MeCheckAuditHdrVHistTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the ME_CheckAuditHDR_xHIST table.
			/// </summary>
			[OriginalName("ME_CheckAuditHDR_xHIST")]
			public MekormaMicrDictionary.MeCheckAuditHdrXHistTable MeCheckAuditHdrXHist
			{
				get
				{
					return MekormaMicrDictionary.MeCheckAuditHdrXHistTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the ME_CheckAudit_HIST_Archive table.
			/// </summary>
			[OriginalName("ME_CheckAudit_HIST_Archive")]
			public MekormaMicrDictionary.MeCheckAuditHistArchiveTable MeCheckAuditHistArchive
			{
				get
				{
					return MekormaMicrDictionary.MeCheckAuditHistArchiveTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the ME_CheckAudit_vHIST table.
			/// </summary>
			[OriginalName("ME_CheckAudit_vHIST")]
			public MekormaMicrDictionary.MeCheckAuditVHistTable MeCheckAuditVHist
			{
				get
				{
					return MekormaMicrDictionary.MeCheckAuditVHistTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the ME_CheckAudit_xHIST table.
			/// </summary>
			[OriginalName("ME_CheckAudit_xHIST")]
			public MekormaMicrDictionary.MeCheckAuditXHistTable MeCheckAuditXHist
			{
				get
				{
					return MekormaMicrDictionary.MeCheckAuditXHistTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the syEmailSeriesDocuments table.
			/// </summary>
			[OriginalName("syEmailSeriesDocuments")]
			public MekormaMicrDictionary.SyEmailSeriesDocumentsTable SyEmailSeriesDocuments
			{
				// This property and SyFileMaintenanceErrorLog follow the same pattern as the
				// check-audit tables. The lower-case first letter in the attribute is kept as the
				// table name has it, while the property name is upper-cased.
				get
				{
					return MekormaMicrDictionary.SyEmailSeriesDocumentsTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the SY_File_Maintenance_Error_Log table.
			/// </summary>
			[OriginalName("SY_File_Maintenance_Error_Log")]
			public MekormaMicrDictionary.SyFileMaintenanceErrorLogTable SyFileMaintenanceErrorLog
			{
				get
				{
					return MekormaMicrDictionary.SyFileMaintenanceErrorLogTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the AddressEFT table.
			/// </summary>
			[OriginalName("AddressEFT")]
			public MekormaMicrDictionary.AddressEftTable AddressEft
			{
				// AddressEft and CmCheckbookEft each return their own table type. Neither getter
				// shares state with PmAddressMstr or CmCheckbookMstr, even though the names
				// overlap.
				get
				{
					return MekormaMicrDictionary.AddressEftTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the cmCheckbookEFT table.
			/// </summary>
			[OriginalName("cmCheckbookEFT")]
			public MekormaMicrDictionary.CmCheckbookEftTable CmCheckbookEft
			{
				get
				{
					return MekormaMicrDictionary.CmCheckbookEftTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the MC_Exchange_Rate_MSTR table.
			/// </summary>
			[OriginalName("MC_Exchange_Rate_MSTR")]
			public MekormaMicrDictionary.McExchangeRateMstrTable McExchangeRateMstr
			{
				// Each multicurrency property (McExchangeRateMstr, McCurrencySetp, McSetp,
				// McBatchHeaders, McPmTransactions) hands out one shared object per table type.
				// Two parts of the add-in working on the same table at once will therefore act on
				// the same instance.
				get
				{
					return MekormaMicrDictionary.McExchangeRateMstrTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the MC_Currency_SETP table.
			/// </summary>
			[OriginalName("MC_Currency_SETP")]
			public MekormaMicrDictionary.McCurrencySetpTable McCurrencySetp
			{
				get
				{
					return MekormaMicrDictionary.McCurrencySetpTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the MC_SETP table.
			/// </summary>
			[OriginalName("MC_SETP")]
			public MekormaMicrDictionary.McSetpTable McSetp
			{
				get
				{
					return MekormaMicrDictionary.McSetpTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the MC_Batch_Headers table.
			/// </summary>
			[OriginalName("MC_Batch_Headers")]
			public MekormaMicrDictionary.McBatchHeadersTable McBatchHeaders
			{
				get
				{
					return MekormaMicrDictionary.McBatchHeadersTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the MC_PM_Transactions table.
			/// </summary>
			[OriginalName("MC_PM_Transactions")]
			public MekormaMicrDictionary.McPmTransactionsTable McPmTransactions
			{
				get
				{
					return MekormaMicrDictionary.McPmTransactionsTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the PM_Transaction_OPEN table.
			/// </summary>
			[OriginalName("PM_Transaction_OPEN")]
			public MekormaMicrDictionary.PmTransactionOpenTable PmTransactionOpen
			{
				// PmTransactionOpen, PmPaymentWork and the other PM properties do no checks and
				// always return _Instance as it stands. Any setup the table needs before use is
				// left to the caller.
				get
				{
					return MekormaMicrDictionary.PmTransactionOpenTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the PM_Payment_WORK table.
			/// </summary>
			[OriginalName("PM_Payment_WORK")]
			public MekormaMicrDictionary.PmPaymentWorkTable PmPaymentWork
			{
				get
				{
					return MekormaMicrDictionary.PmPaymentWorkTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the PM_SETP table.
			/// </summary>
			[OriginalName("PM_SETP")]
			public MekormaMicrDictionary.PmSetpTable PmSetp
			{
				get
				{
					return MekormaMicrDictionary.PmSetpTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the PM_Key_MSTR table.
			/// </summary>
			[OriginalName("PM_Key_MSTR")]
			public MekormaMicrDictionary.PmKeyMstrTable PmKeyMstr
			{
				get
				{
					return MekormaMicrDictionary.PmKeyMstrTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the SY_Batch_Activity_MSTR table.
			/// </summary>
			[OriginalName("SY_Batch_Activity_MSTR")]
			public MekormaMicrDictionary.SyBatchActivityMstrTable SyBatchActivityMstr
			{
				get
				{
					return MekormaMicrDictionary.SyBatchActivityMstrTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the Batch_Headers table.
			/// </summary>
			[OriginalName("Batch_Headers")]
			public MekormaMicrDictionary.BatchHeadersTable BatchHeaders
			{
				// BatchHeaders and McBatchHeaders are separate properties backed by separate
				// types, so setting up one does not affect the other.
				get
				{
					return MekormaMicrDictionary.BatchHeadersTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the CM_Checkbook_MSTR table.
			/// </summary>
			[OriginalName("CM_Checkbook_MSTR")]
			public MekormaMicrDictionary.CmCheckbookMstrTable CmCheckbookMstr
			{
				get
				{
					return MekormaMicrDictionary.CmCheckbookMstrTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the CM_Journal table.
			/// </summary>
			[OriginalName("CM_Journal")]
			public MekormaMicrDictionary.CmJournalTable CmJournal
			{
				get
				{
					return MekormaMicrDictionary.CmJournalTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the CM_Receipt table.
			/// </summary>
			[OriginalName("CM_Receipt")]
			public MekormaMicrDictionary.CmReceiptTable CmReceipt
			{
				get
				{
					return MekormaMicrDictionary.CmReceiptTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the CM_Transaction table.
			/// </summary>
			[OriginalName("CM_Transaction")]
			public MekormaMicrDictionary.CmTransactionTable CmTransaction
			{
				get
				{
					return MekormaMicrDictionary.CmTransactionTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the SY_Company_MSTR table.
			/// </summary>
			[OriginalName("SY_Company_MSTR")]
			public MekormaMicrDictionary.SyCompanyMstrTable SyCompanyMstr
			{
				get
				{
					return MekormaMicrDictionary.SyCompanyMstrTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the PM_Distribution_WORK_OPEN table.
			/// </summary>
			[OriginalName("PM_Distribution_WORK_OPEN")]
			public MekormaMicrDictionary.PmDistributionWorkOpenTable PmDistributionWorkOpen
			{
				get
				{
					return MekormaMicrDictionary.PmDistributionWorkOpenTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the PM_Payment_Apply_WORK table.
			/// </summary>
			[OriginalName("PM_Payment_Apply_WORK")]
			public MekormaMicrDictionary.PmPaymentApplyWorkTable PmPaymentApplyWork
			{
				get
				{
					return MekormaMicrDictionary.PmPaymentApplyWorkTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the GL_Account_MSTR table.
			/// </summary>
			[OriginalName("GL_Account_MSTR")]
			public MekormaMicrDictionary.GlAccountMstrTable GlAccountMstr
			{
				get
				{
					return MekormaMicrDictionary.GlAccountMstrTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the PM_Payment_Stub_Duplicate table.
			/// </summary>
			[OriginalName("PM_Payment_Stub_Duplicate")]
			public MekormaMicrDictionary.PmPaymentStubDuplicateTable PmPaymentStubDuplicate
			{
				// PmPaymentStubDuplicate and UprDupChecks are plain accessors like the rest.
				// Nothing in the getter filters or checks for duplicate records.
				get
				{
					return MekormaMicrDictionary.PmPaymentStubDuplicateTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the SY_Posting_Journal_Destination table.
			/// </summary>
			[OriginalName("SY_Posting_Journal_Destination")]
			public MekormaMicrDictionary.SyPostingJournalDestinationTable SyPostingJournalDestination
			{
				get
				{
					return MekormaMicrDictionary.SyPostingJournalDestinationTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the SY_Journal_Destination_TEMP table.
			/// </summary>
			[OriginalName("SY_Journal_Destination_TEMP")]
			public MekormaMicrDictionary.SyJournalDestinationTempTable SyJournalDestinationTemp
			{
				get
				{
					return MekormaMicrDictionary.SyJournalDestinationTempTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the SY_Posting_Journal_Settings table.
			/// </summary>
			[OriginalName("SY_Posting_Journal_Settings")]
			public MekormaMicrDictionary.SyPostingJournalSettingsTable SyPostingJournalSettings
			{
				get
				{
					return MekormaMicrDictionary.SyPostingJournalSettingsTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the SY_ResourceActivity table.
			/// </summary>
			[OriginalName("SY_ResourceActivity")]
			public MekormaMicrDictionary.SyResourceActivityTable SyResourceActivity
			{
				get
				{
					return MekormaMicrDictionary.SyResourceActivityTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the PM_Vendor_MSTR table.
			/// </summary>
			[OriginalName("PM_Vendor_MSTR")]
			public MekormaMicrDictionary.PmVendorMstrTable PmVendorMstr
			{
				get
				{
					return MekormaMicrDictionary.PmVendorMstrTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the PM_Address_MSTR table.
			/// </summary>
			[OriginalName("PM_Address_MSTR")]
			public MekormaMicrDictionary.PmAddressMstrTable PmAddressMstr
			{
				get
				{
					return MekormaMicrDictionary.PmAddressMstrTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the PM_Apply_To_OPEN_OPEN table.
			/// </summary>
			[OriginalName("PM_Apply_To_OPEN_OPEN")]
			public MekormaMicrDictionary.PmApplyToOpenOpenTable PmApplyToOpenOpen
			{
				get
				{
					return MekormaMicrDictionary.PmApplyToOpenOpenTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the PM_Default_Accounts table.
			/// </summary>
			[OriginalName("PM_Default_Accounts")]
			public MekormaMicrDictionary.PmDefaultAccountsTable PmDefaultAccounts
			{
				get
				{
					return MekormaMicrDictionary.PmDefaultAccountsTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the PM_Paid_Transaction_HIST table.
			/// </summary>
			[OriginalName("PM_Paid_Transaction_HIST")]
			public MekormaMicrDictionary.PmPaidTransactionHistTable PmPaidTransactionHist
			{
				get
				{
					return MekormaMicrDictionary.PmPaidTransactionHistTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the UPR_Dup_Checks table.
			/// </summary>
			[OriginalName("UPR_Dup_Checks")]
			public MekormaMicrDictionary.UprDupChecksTable UprDupChecks
			{
				// The payroll (UPR) properties from here to the end of the region are ordered as
				// listed, not alphabetically. The order has no effect at run time, so a new
				// property can go anywhere inside the region.
				get
				{
					return MekormaMicrDictionary.UprDupChecksTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the MUPR_Setup table.
			/// </summary>
			[OriginalName("MUPR_Setup")]
			public MekormaMicrDictionary.MuprSetupTable MuprSetup
			{
				get
				{
					return MekormaMicrDictionary.MuprSetupTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the UPR_Check_HIST table.
			/// </summary>
			[OriginalName("UPR_Check_HIST")]
			public MekormaMicrDictionary.UprCheckHistTable UprCheckHist
			{
				get
				{
					return MekormaMicrDictionary.UprCheckHistTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the UPR_Year_End_WORK_HDR table.
			/// </summary>
			[OriginalName("UPR_Year_End_WORK_HDR")]
			public MekormaMicrDictionary.UprYearEndWorkHdrTable UprYearEndWorkHdr
			{
				get
				{
					return MekormaMicrDictionary.UprYearEndWorkHdrTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the uprWorkChkYTD table.
			/// </summary>
			[OriginalName("uprWorkChkYTD")]
			public MekormaMicrDictionary.UprWorkChkYtdTable UprWorkChkYtd
			{
				// The table name in the attribute starts with a lower-case letter while the
				// property is upper-cased. Lookups that go by the attribute must use the
				// attribute's spelling.
				get
				{
					return MekormaMicrDictionary.UprWorkChkYtdTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the CM_Bank_MSTR table.
			/// </summary>
			[OriginalName("CM_Bank_MSTR")]
			public MekormaMicrDictionary.CmBankMstrTable CmBankMstr
			{
				get
				{
					return MekormaMicrDictionary.CmBankMstrTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the ddSetup table.
			/// </summary>
			[OriginalName("ddSetup")]
			public MekormaMicrDictionary.DdSetupTable DdSetup
			{
				// The ddSetup, ddDeposits and ddTrxHistHdr properties each return the _Instance of
				// their own nested type, with the same sharing as the other tables.
				get
				{
					return MekormaMicrDictionary.DdSetupTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the ddDeposits table.
			/// </summary>
			[OriginalName("ddDeposits")]
			public MekormaMicrDictionary.DdDepositsTable DdDeposits
			{
				get
				{
					return MekormaMicrDictionary.DdDepositsTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the ddTrxHistHdr table.
			/// </summary>
			[OriginalName("ddTrxHistHdr")]
			public MekormaMicrDictionary.DdTrxHistHdrTable DdTrxHistHdr
			{
				get
				{
					return MekormaMicrDictionary.DdTrxHistHdrTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the uprWorkChkDesc table.
			/// </summary>
			[OriginalName("uprWorkChkDesc")]
			public MekormaMicrDictionary.UprWorkChkDescTable UprWorkChkDesc
			{
				get
				{
					return MekormaMicrDictionary.UprWorkChkDescTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the UPR_SETP_Benefit table.
			/// </summary>
			[OriginalName("UPR_SETP_Benefit")]
			public MekormaMicrDictionary.UprSetpBenefitTable UprSetpBenefit
			{
				get
				{
					return MekormaMicrDictionary.UprSetpBenefitTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the UPR_SETP_Deduction table.
			/// </summary>
			[OriginalName("UPR_SETP_Deduction")]
			public MekormaMicrDictionary.UprSetpDeductionTable UprSetpDeduction
			{
				get
				{
					return MekormaMicrDictionary.UprSetpDeductionTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the UPR_SETP_Pay_Type table.
			/// </summary>
			[OriginalName("UPR_SETP_Pay_Type")]
			public MekormaMicrDictionary.UprSetpPayTypeTable UprSetpPayType
			{
				get
				{
					return MekormaMicrDictionary.UprSetpPayTypeTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the AF_Report_Layout_SETP table.
			/// </summary>
			[OriginalName("AF_Report_Layout_SETP")]
			public MekormaMicrDictionary.AfReportLayoutSetpTable AfReportLayoutSetp
			{
				get
				{
					return MekormaMicrDictionary.AfReportLayoutSetpTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the UPR_TRX_Batch_Detail table.
			/// </summary>
			[OriginalName("UPR_TRX_Batch_Detail")]
			public MekormaMicrDictionary.UprTrxBatchDetailTable UprTrxBatchDetail
			{
				// UprTrxBatchDetail and UprTrxBatchHdr are separate objects. Moving through one
				// table does not move the other.
				get
				{
					return MekormaMicrDictionary.UprTrxBatchDetailTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the SY_Transaction_Source_MSTR table.
			/// </summary>
			[OriginalName("SY_Transaction_Source_MSTR")]
			public MekormaMicrDictionary.SyTransactionSourceMstrTable SyTransactionSourceMstr
			{
				get
				{
					return MekormaMicrDictionary.SyTransactionSourceMstrTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the UPR_Distribution_HIST_HDR table.
			/// </summary>
			[OriginalName("UPR_Distribution_HIST_HDR")]
			public MekormaMicrDictionary.UprDistributionHistHdrTable UprDistributionHistHdr
			{
				get
				{
					return MekormaMicrDictionary.UprDistributionHistHdrTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the UPR_Distribution_HIST_Detail table.
			/// </summary>
			[OriginalName("UPR_Distribution_HIST_Detail")]
			public MekormaMicrDictionary.UprDistributionHistDetailTable UprDistributionHistDetail
			{
				get
				{
					return MekormaMicrDictionary.UprDistributionHistDetailTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the UPR_Employee_Tips_SUM table.
			/// </summary>
			[OriginalName("UPR_Employee_Tips_SUM")]
			public MekormaMicrDictionary.UprEmployeeTipsSumTable UprEmployeeTipsSum
			{
				get
				{
					return MekormaMicrDictionary.UprEmployeeTipsSumTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the UPR_MSTR_Benefit table.
			/// </summary>
			[OriginalName("UPR_MSTR_Benefit")]
			public MekormaMicrDictionary.UprMstrBenefitTable UprMstrBenefit
			{
				get
				{
					return MekormaMicrDictionary.UprMstrBenefitTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the UPR_Keys_MSTR table.
			/// </summary>
			[OriginalName("UPR_Keys_MSTR")]
			public MekormaMicrDictionary.UprKeysMstrTable UprKeysMstr
			{
				get
				{
					return MekormaMicrDictionary.UprKeysMstrTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the UPR_MSTR_Deduction table.
			/// </summary>
			[OriginalName("UPR_MSTR_Deduction")]
			public MekormaMicrDictionary.UprMstrDeductionTable UprMstrDeduction
			{
				get
				{
					return MekormaMicrDictionary.UprMstrDeductionTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the UPR_MSTR_Local_Tax table.
			/// </summary>
			[OriginalName("UPR_MSTR_Local_Tax")]
			public MekormaMicrDictionary.UprMstrLocalTaxTable UprMstrLocalTax
			{
				get
				{
					return MekormaMicrDictionary.UprMstrLocalTaxTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the UPR_MSTR_State_Tax table.
			/// </summary>
			[OriginalName("UPR_MSTR_State_Tax")]
			public MekormaMicrDictionary.UprMstrStateTaxTable UprMstrStateTax
			{
				get
				{
					return MekormaMicrDictionary.UprMstrStateTaxTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the UPR_WORK_Post table.
			/// </summary>
			[OriginalName("UPR_WORK_Post")]
			public MekormaMicrDictionary.UprWorkPostTable UprWorkPost
			{
				get
				{
					return MekormaMicrDictionary.UprWorkPostTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the UPR_Activity table.
			/// </summary>
			[OriginalName("UPR_Activity")]
			public MekormaMicrDictionary.UprActivityTable UprActivity
			{
				get
				{
					return MekormaMicrDictionary.UprActivityTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the UPR_TRX_Batch_HDR table.
			/// </summary>
			[OriginalName("UPR_TRX_Batch_HDR")]
			public MekormaMicrDictionary.UprTrxBatchHdrTable UprTrxBatchHdr
			{
				get
				{
					return MekormaMicrDictionary.UprTrxBatchHdrTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the UPR_MSTR_Pay_Type table.
			/// </summary>
			[OriginalName("UPR_MSTR_Pay_Type")]
			public MekormaMicrDictionary.UprMstrPayTypeTable UprMstrPayType
			{
				get
				{
					return MekormaMicrDictionary.UprMstrPayTypeTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the UPR_WORK_Pay_Type table.
			/// </summary>
			[OriginalName("UPR_WORK_Pay_Type")]
			public MekormaMicrDictionary.UprWorkPayTypeTable UprWorkPayType
			{
				get
				{
					return MekormaMicrDictionary.UprWorkPayTypeTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the UPR_WORK_Deduction table.
			/// </summary>
			[OriginalName("UPR_WORK_Deduction")]
			public MekormaMicrDictionary.UprWorkDeductionTable UprWorkDeduction
			{
				get
				{
					return MekormaMicrDictionary.UprWorkDeductionTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the UPR_WORK_Benefit table.
			/// </summary>
			[OriginalName("UPR_WORK_Benefit")]
			public MekormaMicrDictionary.UprWorkBenefitTable UprWorkBenefit
			{
				get
				{
					return MekormaMicrDictionary.UprWorkBenefitTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the UPR_WORK_State_Tax table.
			/// </summary>
			[OriginalName("UPR_WORK_State_Tax")]
			public MekormaMicrDictionary.UprWorkStateTaxTable UprWorkStateTax
			{
				get
				{
					return MekormaMicrDictionary.UprWorkStateTaxTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the UPR_SETP_Local_Tax table.
			/// </summary>
			[OriginalName("UPR_SETP_Local_Tax")]
			public MekormaMicrDictionary.UprSetpLocalTaxTable UprSetpLocalTax
			{
				get
				{
					return MekormaMicrDictionary.UprSetpLocalTaxTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the UPR_SETP_State_Code table.
			/// </summary>
			[OriginalName("UPR_SETP_State_Code")]
			public MekormaMicrDictionary.UprSetpStateCodeTable UprSetpStateCode
			{
				get
				{
					return MekormaMicrDictionary.UprSetpStateCodeTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the UPR_WORK_Local_Tax table.
			/// </summary>
			[OriginalName("UPR_WORK_Local_Tax")]
			public MekormaMicrDictionary.UprWorkLocalTaxTable UprWorkLocalTax
			{
				get
				{
					return MekormaMicrDictionary.UprWorkLocalTaxTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the UPR_Employee_SUM table.
			/// </summary>
			[OriginalName("UPR_Employee_SUM")]
			public MekormaMicrDictionary.UprEmployeeSumTable UprEmployeeSum
			{
				get
				{
					return MekormaMicrDictionary.UprEmployeeSumTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the UPR_WORK_MSTR table.
			/// </summary>
			[OriginalName("UPR_WORK_MSTR")]
			public MekormaMicrDictionary.UprWorkMstrTable UprWorkMstr
			{
				// UprWorkMstr and UprMstr return distinct types even though their names differ
				// only by WORK. Code that picks one of them by name must keep the two apart.
				get
				{
					return MekormaMicrDictionary.UprWorkMstrTable._Instance;
				}
			}

			/// <summary>
			/// Provides access to the UPR_MSTR table.
			/// </summary>
			[OriginalName("UPR_MSTR")]
			public MekormaMicrDictionary.UprMstrTable UprMstr
			{
				// This is the last property in the region. A new table property should follow the
				// same shape: an OriginalName attribute holding the exact table name, and a getter
				// that returns the matching type's _Instance.
				get
				{
					return MekormaMicrDictionary.UprMstrTable._Instance;
				}
			}

			#endregion
		}
	}
}

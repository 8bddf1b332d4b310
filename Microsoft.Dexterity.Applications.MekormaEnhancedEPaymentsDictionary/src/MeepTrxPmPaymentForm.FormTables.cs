/*
 * Gives access to the tables the MEEP_Trx_PM_Payment form uses, each as a table object created
 * with that form's name. Every property creates its table object on first read, caches it in the
 * matching field and returns the same object afterwards. Several of these tables are also
 * parameters of the form's wrapped functions: PM_Payment_WORK, PM_Key_MSTR, MC_PM_Transactions and
 * MEEP_PaymentApplyInfo_TEMP.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	public partial class MeepTrxPmPaymentForm:FormProxy, IDisposable
	{
		public class FormTables
		{
			/// <summary>
			/// Every field starts null and is filled by its property on first read. Nothing here
			/// clears it again, so one table object serves this FormTables for its lifetime.
			/// </summary>
			private MeepConfigCheckbookSetpTable _MeepConfigCheckbookSetp;
			private CmJournalTable _CmJournal;
			private CmTransactionTable _CmTransaction;
			private PmDistributionWorkOpenTable _PmDistributionWorkOpen;
			private MeepPaymentProcessFlagsTable _MeepPaymentProcessFlags;
			private MeepPaymentProcessTypeTable _MeepPaymentProcessType;
			private AddressEftTable _AddressEft;
			private PmTransactionOpenTable _PmTransactionOpen;
			private PmPaidTransactionHistTable _PmPaidTransactionHist;
			private MeepVendorEnrollmentTable _MeepVendorEnrollment;
			private PmSetpTable _PmSetp;
			private PmVendorMstrTable _PmVendorMstr;
			private PmAddressMstrTable _PmAddressMstr;
			private MeepConfigurationSetpTable _MeepConfigurationSetp;
			private MeepPaymentApplyInfoTempTable _MeepPaymentApplyInfoTemp;
			private PmPaymentWorkTable _PmPaymentWork;
			private SyBatchActivityMstrTable _SyBatchActivityMstr;
			private McPmTransactionsTable _McPmTransactions;
			private McCurrencySetpTable _McCurrencySetp;
			private BatchHeadersTable _BatchHeaders;
			private PmApplyToOpenOpenTable _PmApplyToOpenOpen;
			private PmKeyMstrTable _PmKeyMstr;
			private PmApplyToWorkOpenTable _PmApplyToWorkOpen;
			
			/// <summary>
			/// Construction is limited to derived types and this assembly; the form creates the
			/// FormTables it exposes through its Tables property.
			/// </summary>
			protected internal FormTables() { }
			
			/// <summary>
			/// The original MEEP_ConfigCheckbook_SETP table.
			/// </summary>
			[OriginalNameAttribute("MEEP_ConfigCheckbook_SETP")]
			public MeepConfigCheckbookSetpTable MeepConfigCheckbookSetp
			{
				// The null check defers creating a table object until it is read, so tables a
				// caller never touches are never constructed.
				get
				{
					if (_MeepConfigCheckbookSetp == null)
					{
						// Every table is created with the form name, the same string the function
						// and procedure wrappers use to find their scripts. Changing it in one
						// place only would make them disagree.
						_MeepConfigCheckbookSetp = new MeepConfigCheckbookSetpTable("MEEP_Trx_PM_Payment");
					}
					return _MeepConfigCheckbookSetp;
				}
			}
			
			/// <summary>
			/// The original CM_Journal table.
			/// </summary>
			[OriginalNameAttribute("CM_Journal")]
			public CmJournalTable CmJournal
			{
				get
				{
					if (_CmJournal == null)
					{
						_CmJournal = new CmJournalTable("MEEP_Trx_PM_Payment");
					}
					return _CmJournal;
				}
			}
			
			/// <summary>
			/// The original CM_Transaction table.
			/// </summary>
			[OriginalNameAttribute("CM_Transaction")]
			public CmTransactionTable CmTransaction
			{
				get
				{
					if (_CmTransaction == null)
					{
						_CmTransaction = new CmTransactionTable("MEEP_Trx_PM_Payment");
					}
					return _CmTransaction;
				}
			}
			
			/// <summary>
			/// The original PM_Distribution_WORK_OPEN table.
			/// </summary>
			[OriginalNameAttribute("PM_Distribution_WORK_OPEN")]
			public PmDistributionWorkOpenTable PmDistributionWorkOpen
			{
				get
				{
					if (_PmDistributionWorkOpen == null)
					{
						_PmDistributionWorkOpen = new PmDistributionWorkOpenTable("MEEP_Trx_PM_Payment");
					}
					return _PmDistributionWorkOpen;
				}
			}
			
			/// <summary>
			/// The original MEEP_PaymentProcessFlags table.
			/// </summary>
			[OriginalNameAttribute("MEEP_PaymentProcessFlags")]
			public MeepPaymentProcessFlagsTable MeepPaymentProcessFlags
			{
				get
				{
					if (_MeepPaymentProcessFlags == null)
					{
						// Repeated reads return the cached object, so code that reads this
						// property twice gets the same table, not two separate ones.
						_MeepPaymentProcessFlags = new MeepPaymentProcessFlagsTable("MEEP_Trx_PM_Payment");
					}
					return _MeepPaymentProcessFlags;
				}
			}
			
			/// <summary>
			/// The original MEEP_PaymentProcessType table.
			/// </summary>
			[OriginalNameAttribute("MEEP_PaymentProcessType")]
			public MeepPaymentProcessTypeTable MeepPaymentProcessType
			{
				get
				{
					if (_MeepPaymentProcessType == null)
					{
						_MeepPaymentProcessType = new MeepPaymentProcessTypeTable("MEEP_Trx_PM_Payment");
					}
					return _MeepPaymentProcessType;
				}
			}
			
			/// <summary>
			/// The original AddressEFT table.
			/// </summary>
			[OriginalNameAttribute("AddressEFT")]
			public AddressEftTable AddressEft
			{
				get
				{
					if (_AddressEft == null)
					{
						_AddressEft = new AddressEftTable("MEEP_Trx_PM_Payment");
					}
					return _AddressEft;
				}
			}
			
			/// <summary>
			/// The original PM_Transaction_OPEN table.
			/// </summary>
			[OriginalNameAttribute("PM_Transaction_OPEN")]
			public PmTransactionOpenTable PmTransactionOpen
			{
				get
				{
					if (_PmTransactionOpen == null)
					{
						// To add a table, follow the same pattern: a private field, a lazily
						// filled getter and the form name in the constructor.
						_PmTransactionOpen = new PmTransactionOpenTable("MEEP_Trx_PM_Payment");
					}
					return _PmTransactionOpen;
				}
			}
			
			/// <summary>
			/// The original PM_Paid_Transaction_HIST table.
			/// </summary>
			[OriginalNameAttribute("PM_Paid_Transaction_HIST")]
			public PmPaidTransactionHistTable PmPaidTransactionHist
			{
				get
				{
					if (_PmPaidTransactionHist == null)
					{
						_PmPaidTransactionHist = new PmPaidTransactionHistTable("MEEP_Trx_PM_Payment");
					}
					return _PmPaidTransactionHist;
				}
			}
			
			/// <summary>
			/// The original MEEP_VendorEnrollment table.
			/// </summary>
			[OriginalNameAttribute("MEEP_VendorEnrollment")]
			public MeepVendorEnrollmentTable MeepVendorEnrollment
			{
				get
				{
					if (_MeepVendorEnrollment == null)
					{
						_MeepVendorEnrollment = new MeepVendorEnrollmentTable("MEEP_Trx_PM_Payment");
					}
					return _MeepVendorEnrollment;
				}
			}
			
			/// <summary>
			/// The original PM_SETP table.
			/// </summary>
			[OriginalNameAttribute("PM_SETP")]
			public PmSetpTable PmSetp
			{
				get
				{
					if (_PmSetp == null)
					{
						_PmSetp = new PmSetpTable("MEEP_Trx_PM_Payment");
					}
					return _PmSetp;
				}
			}
			
			/// <summary>
			/// The original PM_Vendor_MSTR table.
			/// </summary>
			[OriginalNameAttribute("PM_Vendor_MSTR")]
			public PmVendorMstrTable PmVendorMstr
			{
				get
				{
					if (_PmVendorMstr == null)
					{
						// The attribute carries the dictionary's table name, while the property
						// uses a converted name; only the attribute keeps the exact dictionary
						// spelling.
						_PmVendorMstr = new PmVendorMstrTable("MEEP_Trx_PM_Payment");
					}
					return _PmVendorMstr;
				}
			}
			
			/// <summary>
			/// The original PM_Address_MSTR table.
			/// </summary>
			[OriginalNameAttribute("PM_Address_MSTR")]
			public PmAddressMstrTable PmAddressMstr
			{
				get
				{
					if (_PmAddressMstr == null)
					{
						_PmAddressMstr = new PmAddressMstrTable("MEEP_Trx_PM_Payment");
					}
					return _PmAddressMstr;
				}
			}
			
			/// <summary>
			/// The original MEEP_Configuration_SETP table.
			/// </summary>
			[OriginalNameAttribute("MEEP_Configuration_SETP")]
			public MeepConfigurationSetpTable MeepConfigurationSetp
			{
				get
				{
					if (_MeepConfigurationSetp == null)
					{
						_MeepConfigurationSetp = new MeepConfigurationSetpTable("MEEP_Trx_PM_Payment");
					}
					return _MeepConfigurationSetp;
				}
			}
			
			/// <summary>
			/// The original MEEP_PaymentApplyInfo_TEMP table.
			/// </summary>
			[OriginalNameAttribute("MEEP_PaymentApplyInfo_TEMP")]
			public MeepPaymentApplyInfoTempTable MeepPaymentApplyInfoTemp
			{
				get
				{
					if (_MeepPaymentApplyInfoTemp == null)
					{
						// This object has the type DeletePayment expects as its second parameter.
						_MeepPaymentApplyInfoTemp = new MeepPaymentApplyInfoTempTable("MEEP_Trx_PM_Payment");
					}
					return _MeepPaymentApplyInfoTemp;
				}
			}
			
			/// <summary>
			/// The original PM_Payment_WORK table.
			/// </summary>
			[OriginalNameAttribute("PM_Payment_WORK")]
			public PmPaymentWorkTable PmPaymentWork
			{
				get
				{
					if (_PmPaymentWork == null)
					{
						// This object has the type that CreatePayment, GetMcDefStrucuture and
						// SwitchPaymentSupportInfo take. Their event handlers, though, receive
						// clones made from PmPaymentWorkTable._Instance, not this form-bound
						// object.
						_PmPaymentWork = new PmPaymentWorkTable("MEEP_Trx_PM_Payment");
					}
					return _PmPaymentWork;
				}
			}
			
			/// <summary>
			/// The original SY_Batch_Activity_MSTR table.
			/// </summary>
			[OriginalNameAttribute("SY_Batch_Activity_MSTR")]
			public SyBatchActivityMstrTable SyBatchActivityMstr
			{
				get
				{
					if (_SyBatchActivityMstr == null)
					{
						_SyBatchActivityMstr = new SyBatchActivityMstrTable("MEEP_Trx_PM_Payment");
					}
					return _SyBatchActivityMstr;
				}
			}
			
			/// <summary>
			/// The original MC_PM_Transactions table.
			/// </summary>
			[OriginalNameAttribute("MC_PM_Transactions")]
			public McPmTransactionsTable McPmTransactions
			{
				get
				{
					if (_McPmTransactions == null)
					{
						// Matches the second table parameter of GetMcDefStrucuture.
						_McPmTransactions = new McPmTransactionsTable("MEEP_Trx_PM_Payment");
					}
					return _McPmTransactions;
				}
			}
			
			/// <summary>
			/// The original MC_Currency_SETP table.
			/// </summary>
			[OriginalNameAttribute("MC_Currency_SETP")]
			public McCurrencySetpTable McCurrencySetp
			{
				get
				{
					if (_McCurrencySetp == null)
					{
						_McCurrencySetp = new McCurrencySetpTable("MEEP_Trx_PM_Payment");
					}
					return _McCurrencySetp;
				}
			}
			
			/// <summary>
			/// The original Batch_Headers table.
			/// </summary>
			[OriginalNameAttribute("Batch_Headers")]
			public BatchHeadersTable BatchHeaders
			{
				get
				{
					if (_BatchHeaders == null)
					{
						_BatchHeaders = new BatchHeadersTable("MEEP_Trx_PM_Payment");
					}
					return _BatchHeaders;
				}
			}
			
			/// <summary>
			/// The original PM_Apply_To_OPEN_OPEN table.
			/// </summary>
			[OriginalNameAttribute("PM_Apply_To_OPEN_OPEN")]
			public PmApplyToOpenOpenTable PmApplyToOpenOpen
			{
				get
				{
					if (_PmApplyToOpenOpen == null)
					{
						_PmApplyToOpenOpen = new PmApplyToOpenOpenTable("MEEP_Trx_PM_Payment");
					}
					return _PmApplyToOpenOpen;
				}
			}
			
			/// <summary>
			/// The original PM_Key_MSTR table.
			/// </summary>
			[OriginalNameAttribute("PM_Key_MSTR")]
			public PmKeyMstrTable PmKeyMstr
			{
				get
				{
					if (_PmKeyMstr == null)
					{
						// Matches CreatePayment's PmKeyMstr parameter, passed next to
						// PM_Payment_WORK.
						_PmKeyMstr = new PmKeyMstrTable("MEEP_Trx_PM_Payment");
					}
					return _PmKeyMstr;
				}
			}
			
			/// <summary>
			/// The original PM_Apply_To_WORK_OPEN table.
			/// </summary>
			[OriginalNameAttribute("PM_Apply_To_WORK_OPEN")]
			public PmApplyToWorkOpenTable PmApplyToWorkOpen
			{
				get
				{
					if (_PmApplyToWorkOpen == null)
					{
						// Last of the twenty-three cached tables; fields and properties are paired
						// one to one.
						_PmApplyToWorkOpen = new PmApplyToWorkOpenTable("MEEP_Trx_PM_Payment");
					}
					return _PmApplyToWorkOpen;
				}
			}
		}
	}
}

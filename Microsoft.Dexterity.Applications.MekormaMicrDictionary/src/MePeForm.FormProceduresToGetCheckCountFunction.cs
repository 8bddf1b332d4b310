/*
 * Exposes procedures and functions of the Dexterity form ME_PE to .NET code through the Dexterity
 * Bridge. FormProcedures has one getter per form procedure, and each getter hands back that
 * procedure type's static _Instance. BeginCheckFunction and GetCheckCountFunction each wrap one
 * named function script. Each keeps a single static wrapper that is created on first read of
 * _Instance. Callers either run BeginCheck directly through Invoke, which packs the inputs into a
 * positional Argument array and reads the bool result back from slot 0, or subscribe to
 * before/after events. Handlers of those events get the arguments unpacked into typed
 * InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	using System;
	using System.Runtime.InteropServices;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	[OriginalNameAttribute("ME_PE")]
	public partial class MePeForm : FormProxy, System.IDisposable {
		
		public partial class FormProcedures {
			
			/// <summary>
			/// The attribute holds the procedure's exact name in the ME_PE form, with its
			/// underscores and casing, while the property uses a .NET-style name. Every property in
			/// FormProcedures follows this pattern: its getter only returns the static _Instance of
			/// the matching procedure type, so the class holds no state of its own.
			/// </summary>
			[OriginalNameAttribute("ME_Output_General_Information_Category")]
			public MePeForm.MeOutputGeneralInformationCategoryProcedure MeOutputGeneralInformationCategory {
				get {
					return MePeForm.MeOutputGeneralInformationCategoryProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("ME_Output_Labels")]
			public MePeForm.MeOutputLabelsProcedure MeOutputLabels {
				get {
					return MePeForm.MeOutputLabelsProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("ME_Output_Logical_Fields_Category")]
			public MePeForm.MeOutputLogicalFieldsCategoryProcedure MeOutputLogicalFieldsCategory {
				get {
					return MePeForm.MeOutputLogicalFieldsCategoryProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("ME_Output_Payment_Voucher_GL_Category")]
			public MePeForm.MeOutputPaymentVoucherGlCategoryProcedure MeOutputPaymentVoucherGlCategory {
				get {
					return MePeForm.MeOutputPaymentVoucherGlCategoryProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("ME_Output_Signature_ID")]
			public MePeForm.MeOutputSignatureIdProcedure MeOutputSignatureId {
				get {
					return MePeForm.MeOutputSignatureIdProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("ME_Output_Vendor_Category")]
			public MePeForm.MeOutputVendorCategoryProcedure MeOutputVendorCategory {
				get {
					return MePeForm.MeOutputVendorCategoryProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("ME_Output_Voucher_For_GL_Dist_Category")]
			public MePeForm.MeOutputVoucherForGlDistCategoryProcedure MeOutputVoucherForGlDistCategory {
				get {
					return MePeForm.MeOutputVoucherForGlDistCategoryProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("ME_Output_Vouchers_Test_Data")]
			public MePeForm.MeOutputVouchersTestDataProcedure MeOutputVouchersTestData {
				get {
					return MePeForm.MeOutputVouchersTestDataProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("ME_Payroll_Output_Benefits_Category")]
			public MePeForm.MePayrollOutputBenefitsCategoryProcedure MePayrollOutputBenefitsCategory {
				get {
					return MePeForm.MePayrollOutputBenefitsCategoryProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("ME_Payroll_Output_Check_Category")]
			public MePeForm.MePayrollOutputCheckCategoryProcedure MePayrollOutputCheckCategory {
				get {
					return MePeForm.MePayrollOutputCheckCategoryProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("ME_Payroll_Output_Deductions_Category")]
			public MePeForm.MePayrollOutputDeductionsCategoryProcedure MePayrollOutputDeductionsCategory {
				get {
					return MePeForm.MePayrollOutputDeductionsCategoryProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("ME_Payroll_Output_Earnings_Category")]
			public MePeForm.MePayrollOutputEarningsCategoryProcedure MePayrollOutputEarningsCategory {
				get {
					return MePeForm.MePayrollOutputEarningsCategoryProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("ME_Payroll_Output_Employee_Category")]
			public MePeForm.MePayrollOutputEmployeeCategoryProcedure MePayrollOutputEmployeeCategory {
				get {
					return MePeForm.MePayrollOutputEmployeeCategoryProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("ME_Payroll_Output_Federal_Taxes_Category")]
			public MePeForm.MePayrollOutputFederalTaxesCategoryProcedure MePayrollOutputFederalTaxesCategory {
				get {
					return MePeForm.MePayrollOutputFederalTaxesCategoryProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("ME_Payroll_Output_Hours_Category")]
			public MePeForm.MePayrollOutputHoursCategoryProcedure MePayrollOutputHoursCategory {
				get {
					return MePeForm.MePayrollOutputHoursCategoryProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("ME_Payroll_Output_Local_Taxes_Category")]
			public MePeForm.MePayrollOutputLocalTaxesCategoryProcedure MePayrollOutputLocalTaxesCategory {
				get {
					return MePeForm.MePayrollOutputLocalTaxesCategoryProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("ME_Payroll_Output_Pay_Data_Category")]
			public MePeForm.MePayrollOutputPayDataCategoryProcedure MePayrollOutputPayDataCategory {
				get {
					return MePeForm.MePayrollOutputPayDataCategoryProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("ME_Payroll_Output_Pay_Stub_Information_Category")]
			public MePeForm.MePayrollOutputPayStubInformationCategoryProcedure MePayrollOutputPayStubInformationCategory {
				get {
					return MePeForm.MePayrollOutputPayStubInformationCategoryProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("ME_Payroll_Output_State_Taxes_Category")]
			public MePeForm.MePayrollOutputStateTaxesCategoryProcedure MePayrollOutputStateTaxesCategory {
				get {
					return MePeForm.MePayrollOutputStateTaxesCategoryProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("ME_Payroll_Output_Tips_Category")]
			public MePeForm.MePayrollOutputTipsCategoryProcedure MePayrollOutputTipsCategory {
				get {
					return MePeForm.MePayrollOutputTipsCategoryProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("ME_Print_Remit_to_Address")]
			public MePeForm.MePrintRemitToAddressProcedure MePrintRemitToAddress {
				get {
					return MePeForm.MePrintRemitToAddressProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Procedures without the ME_ prefix map the same way. The attribute string is used
			/// verbatim, so a typo there breaks the link to the form procedure even though the
			/// property still compiles.
			/// </summary>
			[OriginalNameAttribute("OutputPaymentVoucherGLCategory_Payment")]
			public MePeForm.OutputPaymentVoucherGlCategoryPaymentProcedure OutputPaymentVoucherGlCategoryPayment {
				get {
					return MePeForm.OutputPaymentVoucherGlCategoryPaymentProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("OutputPaymentVoucherGLCategory_PaymentApply")]
			public MePeForm.OutputPaymentVoucherGlCategoryPaymentApplyProcedure OutputPaymentVoucherGlCategoryPaymentApply {
				get {
					return MePeForm.OutputPaymentVoucherGlCategoryPaymentApplyProcedure._Instance;
				}
			}
			
			/// <summary>
			/// The _Old and current variants are separate procedure types behind separate
			/// properties, and this getter does nothing to choose between them. The caller picks
			/// which one to run.
			/// </summary>
			[OriginalNameAttribute("OutputPaymentVoucherGLCategory_PaymentApply_Old")]
			public MePeForm.OutputPaymentVoucherGlCategoryPaymentApplyOldProcedure OutputPaymentVoucherGlCategoryPaymentApplyOld {
				get {
					return MePeForm.OutputPaymentVoucherGlCategoryPaymentApplyOldProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("OutputPaymentVoucherGLCategory_Payment_Old")]
			public MePeForm.OutputPaymentVoucherGlCategoryPaymentOldProcedure OutputPaymentVoucherGlCategoryPaymentOld {
				get {
					return MePeForm.OutputPaymentVoucherGlCategoryPaymentOldProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("OutputPaymentVoucherGLCategory_Trx")]
			public MePeForm.OutputPaymentVoucherGlCategoryTrxProcedure OutputPaymentVoucherGlCategoryTrx {
				get {
					return MePeForm.OutputPaymentVoucherGlCategoryTrxProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Utility procedures such as queue, file and configurator handling are reached the
			/// same way as the output categories, with no grouping or ordering imposed by this
			/// class.
			/// </summary>
			[OriginalNameAttribute("PrintQueue")]
			public MePeForm.PrintQueueProcedure PrintQueue {
				get {
					return MePeForm.PrintQueueProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("SendCategory")]
			public MePeForm.SendCategoryProcedure SendCategory {
				get {
					return MePeForm.SendCategoryProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("SendCategoryFieldValue")]
			public MePeForm.SendCategoryFieldValueProcedure SendCategoryFieldValue {
				get {
					return MePeForm.SendCategoryFieldValueProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("SendDateValue")]
			public MePeForm.SendDateValueProcedure SendDateValue {
				get {
					return MePeForm.SendDateValueProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("SendDefaultCurrencyFormat")]
			public MePeForm.SendDefaultCurrencyFormatProcedure SendDefaultCurrencyFormat {
				get {
					return MePeForm.SendDefaultCurrencyFormatProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("SendFieldValue")]
			public MePeForm.SendFieldValueProcedure SendFieldValue {
				get {
					return MePeForm.SendFieldValueProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("UpdateTraceLogFile")]
			public MePeForm.UpdateTraceLogFileProcedure UpdateTraceLogFile {
				get {
					return MePeForm.UpdateTraceLogFileProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("CloseImagePreview")]
			public MePeForm.CloseImagePreviewProcedure CloseImagePreview {
				get {
					return MePeForm.CloseImagePreviewProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("OpenConfigurator")]
			public MePeForm.OpenConfiguratorProcedure OpenConfigurator {
				get {
					return MePeForm.OpenConfiguratorProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("ClearJobsInQueue")]
			public MePeForm.ClearJobsInQueueProcedure ClearJobsInQueue {
				get {
					return MePeForm.ClearJobsInQueueProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("ME_Output_Refund_Check_Category")]
			public MePeForm.MeOutputRefundCheckCategoryProcedure MeOutputRefundCheckCategory {
				get {
					return MePeForm.MeOutputRefundCheckCategoryProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("ME_UpdateCheckDepositNumber")]
			public MePeForm.MeUpdateCheckDepositNumberProcedure MeUpdateCheckDepositNumber {
				get {
					return MePeForm.MeUpdateCheckDepositNumberProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("ME_Output_Refund_Check_Test_Data")]
			public MePeForm.MeOutputRefundCheckTestDataProcedure MeOutputRefundCheckTestData {
				get {
					return MePeForm.MeOutputRefundCheckTestDataProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("RemoveSignatureFiles")]
			public MePeForm.RemoveSignatureFilesProcedure RemoveSignatureFiles {
				get {
					return MePeForm.RemoveSignatureFilesProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("ME_Output_Blank_Voucher_Payment_Fields")]
			public MePeForm.MeOutputBlankVoucherPaymentFieldsProcedure MeOutputBlankVoucherPaymentFields {
				get {
					return MePeForm.MeOutputBlankVoucherPaymentFieldsProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("ME_Output_MICR_Check_Amount")]
			public MePeForm.MeOutputMicrCheckAmountProcedure MeOutputMicrCheckAmount {
				get {
					return MePeForm.MeOutputMicrCheckAmountProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("ME_Output_POP_Extra")]
			public MePeForm.MeOutputPopExtraProcedure MeOutputPopExtra {
				get {
					return MePeForm.MeOutputPopExtraProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("ME_Output_POP_Note")]
			public MePeForm.MeOutputPopNoteProcedure MeOutputPopNote {
				get {
					return MePeForm.MeOutputPopNoteProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("ME_Output_POP_Test_Data")]
			public MePeForm.MeOutputPopTestDataProcedure MeOutputPopTestData {
				get {
					return MePeForm.MeOutputPopTestDataProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("ME_Output_POP_User_Defined")]
			public MePeForm.MeOutputPopUserDefinedProcedure MeOutputPopUserDefined {
				get {
					return MePeForm.MeOutputPopUserDefinedProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("ME_Output_Payment_Voucher_Trx_POP")]
			public MePeForm.MeOutputPaymentVoucherTrxPopProcedure MeOutputPaymentVoucherTrxPop {
				get {
					return MePeForm.MeOutputPaymentVoucherTrxPopProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("ME_Output_Project_Fields")]
			public MePeForm.MeOutputProjectFieldsProcedure MeOutputProjectFields {
				get {
					return MePeForm.MeOutputProjectFieldsProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("ME_Output_UK_Check_Fields")]
			public MePeForm.MeOutputUkCheckFieldsProcedure MeOutputUkCheckFields {
				get {
					return MePeForm.MeOutputUkCheckFieldsProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("OutputPaymentVoucher_POP")]
			public MePeForm.OutputPaymentVoucherPopProcedure OutputPaymentVoucherPop {
				get {
					return MePeForm.OutputPaymentVoucherPopProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("UpdateSystemOptions")]
			public MePeForm.UpdateSystemOptionsProcedure UpdateSystemOptions {
				get {
					return MePeForm.UpdateSystemOptionsProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("ME_Output_Signature_ID_For_PDF")]
			public MePeForm.MeOutputSignatureIdForPdfProcedure MeOutputSignatureIdForPdf {
				get {
					return MePeForm.MeOutputSignatureIdForPdfProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("UPR_Reprint")]
			public MePeForm.UprReprintProcedure UprReprint {
				get {
					return MePeForm.UprReprintProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("ClearDefaultCurrencyComp")]
			public MePeForm.ClearDefaultCurrencyCompProcedure ClearDefaultCurrencyComp {
				get {
					return MePeForm.ClearDefaultCurrencyCompProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("MoveFile")]
			public MePeForm.MoveFileProcedure MoveFile {
				get {
					return MePeForm.MoveFileProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("RemoveStubFiles")]
			public MePeForm.RemoveStubFilesProcedure RemoveStubFiles {
				get {
					return MePeForm.RemoveStubFilesProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("SetDefaultPreviewSize")]
			public MePeForm.SetDefaultPreviewSizeProcedure SetDefaultPreviewSize {
				get {
					return MePeForm.SetDefaultPreviewSizeProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("StbFileErrorList")]
			public MePeForm.StbFileErrorListProcedure StbFileErrorList {
				get {
					return MePeForm.StbFileErrorListProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("CopyFile")]
			public MePeForm.CopyFileProcedure CopyFile {
				get {
					return MePeForm.CopyFileProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("ME_Employee_Note")]
			public MePeForm.MeEmployeeNoteProcedure MeEmployeeNote {
				get {
					return MePeForm.MeEmployeeNoteProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("ME_Print_Voucher_Note")]
			public MePeForm.MePrintVoucherNoteProcedure MePrintVoucherNote {
				get {
					return MePeForm.MePrintVoucherNoteProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("ME_Vendor_Note")]
			public MePeForm.MeVendorNoteProcedure MeVendorNote {
				get {
					return MePeForm.MeVendorNoteProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("OpenConfiguratorFromDb")]
			public MePeForm.OpenConfiguratorFromDbProcedure OpenConfiguratorFromDb {
				get {
					return MePeForm.OpenConfiguratorFromDbProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("SetCredentials")]
			public MePeForm.SetCredentialsProcedure SetCredentials {
				get {
					return MePeForm.SetCredentialsProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("ME_Output_Threshold_Signatures")]
			public MePeForm.MeOutputThresholdSignaturesProcedure MeOutputThresholdSignatures {
				get {
					return MePeForm.MeOutputThresholdSignaturesProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("ME_Payroll_Output_Threshold_Signatures")]
			public MePeForm.MePayrollOutputThresholdSignaturesProcedure MePayrollOutputThresholdSignatures {
				get {
					return MePeForm.MePayrollOutputThresholdSignaturesProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("SignatureBasedOn_PrintSignaturesWhen")]
			public MePeForm.SignatureBasedOnPrintSignaturesWhenProcedure SignatureBasedOnPrintSignaturesWhen {
				get {
					return MePeForm.SignatureBasedOnPrintSignaturesWhenProcedure._Instance;
				}
			}
		}
		
		/// <summary>
		/// Wraps the ME_PE function BeginCheck. Invoke packs ten inputs plus a bool result slot and
		/// runs the script. The two events let handlers run before or after the script, with the
		/// same inputs unpacked into InvokeEventArgs.
		/// </summary>
		public class BeginCheckFunction : FunctionBase {
			
			/// <summary>
			/// Represents the method that handles the InvokeBeforeOriginal and InvokeAfterOriginal event of the 
			/// ME_PE.BeginCheck function</summary>
			/// <param name="sender">A reference to the object that is the subject of the BeginCheck method.</param>
			/// <param name="e">The event data.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Represents the event data passed to the BeginCheck method</summary>
			public class InvokeEventArgs : FunctionEventArgs {
				
				/// <summary>
				/// Cached copy of the function's bool result. It is kept in step with the
				/// underlying return Argument only through the result setter.
				/// </summary>
				private bool _RReturn;
				
				/// <summary>
				/// This and the following I-prefixed fields hold the input arguments, each
				/// converted once in the constructor. No code in this class writes them after that,
				/// and they are exposed only through getters.
				/// </summary>
				private short _IQueueId;
				
				private string _ICheckbookId;
				
				private string _IBatchNumber;
				
				private int _IId;
				
				private string _IPaymentNumber;
				
				private string _IDocumentNumber;
				
				private System.DateTime _IDocumentDate;
				
				private string _IOrigBatchNumber;
				
				private string _IBatchCheckbook;
				
				private string _ICurrencyId;
				
				/// <summary>
				/// Unpacks arguments by position. Here args[0] is the queue id and the return value
				/// arrives as a separate Argument, unlike Invoke's own array, where slot 0 holds
				/// the return value and the inputs start at slot 1.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					// Convert.ChangeType turns each raw Value into the declared type. A null Value
					// becomes null for the string fields but throws for bool, short, int and
					// DateTime, so those slots need real values whenever handlers fire.
					_RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					// The queue id is narrowed to short. A numeric value outside -32768..32767,
					// such as 40000, makes ChangeType throw OverflowException instead of wrapping.
					_IQueueId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
					_ICheckbookId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
					_IBatchNumber = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
					// The id slot converts to int, so it accepts values that would overflow the
					// short queue id. Non-numeric text in this slot throws FormatException.
					_IId = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
					_IPaymentNumber = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
					_IDocumentNumber = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
					// The document date is converted as delivered. No time-of-day trimming or
					// time-zone change happens here.
					_IDocumentDate = ((System.DateTime)(System.Convert.ChangeType(args[6].Value, typeof(System.DateTime))));
					// The last three inputs are the optional parameters of Invoke. They convert
					// like the required ones, so an omitted one yields whatever string ChangeType
					// makes of its slot's value, which is null when that value is null.
					_IOrigBatchNumber = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
					_IBatchCheckbook = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
					_ICurrencyId = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
				}
				
				/// <summary>
				/// The setter writes both the cached field and the inherited _returnValue Argument,
				/// which is how a handler changes the bool the function reports. The getter returns
				/// only the cached field, so it does not see changes made to _returnValue by other
				/// code.
				/// </summary>
				public virtual bool result {
					get {
						return _RReturn;
					}
					set {
						_RReturn = value;
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// inParam1 to inParam7 return the required inputs in order: queue id, checkbook
				/// id, batch number, id, payment number, document number and document date.
				/// Numbering starts at 1 while the constructor indexes from 0, so inParamN reads
				/// what came from args[N-1]; for example, inParam4 is args[3].
				/// </summary>
				public virtual short inParam1 {
					get {
						return _IQueueId;
					}
				}
				
				public virtual string inParam2 {
					get {
						return _ICheckbookId;
					}
				}
				
				public virtual string inParam3 {
					get {
						return _IBatchNumber;
					}
				}
				
				public virtual int inParam4 {
					get {
						return _IId;
					}
				}
				
				public virtual string inParam5 {
					get {
						return _IPaymentNumber;
					}
				}
				
				public virtual string inParam6 {
					get {
						return _IDocumentNumber;
					}
				}
				
				/// <summary>
				/// Returns the date converted at construction. Because System.DateTime is a value
				/// type, a handler gets its own copy.
				/// </summary>
				public virtual System.DateTime inParam7 {
					get {
						return _IDocumentDate;
					}
				}
				
				/// <summary>
				/// inOptionalParam8 to inOptionalParam10 return the three optional inputs. Their
				/// numbering continues from the required ones, so inOptionalParam8 is args[7] and
				/// inOptionalParam10 is args[9].
				/// </summary>
				public virtual string inOptionalParam8 {
					get {
						return _IOrigBatchNumber;
					}
				}
				
				public virtual string inOptionalParam9 {
					get {
						return _IBatchCheckbook;
					}
				}
				
				public virtual string inOptionalParam10 {
					get {
						return _ICurrencyId;
					}
				}
			}
			
			/// <summary>
			/// Single shared wrapper, set on the first read of _Instance. Because it is static,
			/// every caller and every event registration for BeginCheck goes through the same
			/// object.
			/// </summary>
			private static BeginCheckFunction instance;
			
			/// <summary>
			/// Created empty on the first read of UserProperties. Nothing in this class adds
			/// entries.
			/// </summary>
			private Dictionary<string, string> userProperties;
			
			/// <summary>
			/// Stays null until Documentation is first read, when it becomes an empty string. No
			/// code here assigns other text.
			/// </summary>
			private string documentation;
			
			/// <summary>
			/// Occurs before the BeginCheck function.</summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				// Registers the handler with AttachType.Before. This attach type is the only
				// difference between the add accessors of the two events.
				add {
					AddEventHandler(value, AttachType.Before);
				}
				// Removal passes no AttachType, so one RemoveEventHandler call serves both events
				// and the base class has to find the delegate by itself.
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Occurs after the BeginCheck function.</summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// The constructor is private, so _Instance is the only way to get this wrapper.
			/// </summary>
			private BeginCheckFunction() {
			}
			
			/// <summary>
			/// Looked up on every access: form ME_PE first, then the function BeginCheck by name,
			/// through the inherited root dictionary. No Script reference is cached in this object.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_PE"].Functions["BeginCheck"];
				}
			}
			
			[CLSCompliant(false)]
			public static BeginCheckFunction _Instance {
				get {
					// The first reader creates the wrapper. Every later read returns the same
					// object for the life of the process.
					if ((instance == null)) {
						instance = new BeginCheckFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Gets the user-defined properties associated with the BeginCheck function.</summary>
			public Dictionary<string, string> UserProperties {
				get {
					// The dictionary is assigned on the first read and then reused. Entries added
					// by one caller are therefore visible to all callers of this shared instance.
					if ((userProperties == null)) {
						Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
						userProperties = tempUserProperties;
					}
					return userProperties;
				}
			}
			
			public string Documentation {
				get {
					// Fixes the value to an empty string once, so callers never receive null from
					// Documentation.
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// Fires the BeginCheck function.</summary>
			/// <param name="args">An array of Argument objects.</param>
			/// <param name="returnValue">An Argument object containing the return value of the function. Pass 
			/// null to ignore the return value.</param>
			/// <param name="handler">A delegate containing a method to invoke.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				// The cast assumes the delegate came through InvokeBeforeOriginal or
				// InvokeAfterOriginal, which accept only InvokeEventHandler. A delegate of any
				// other type would raise InvalidCastException here.
				InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
				// A new InvokeEventArgs is built for each handler call. Its constructor's
				// conversions run once per handler, and a result set by one handler goes to the
				// shared return Argument rather than to another handler's event data.
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Calls the BeginCheck function.</summary>
			/// <param name="IQueueId">A FieldReadOnly of type short.</param>
			/// <param name="ICheckbookId">A FieldReadOnly of type String.</param>
			/// <param name="IBatchNumber">A FieldReadOnly of type String.</param>
			/// <param name="IId">A FieldReadOnly of type int.</param>
			/// <param name="IPaymentNumber">A FieldReadOnly of type String.</param>
			/// <param name="IDocumentNumber">A FieldReadOnly of type String.</param>
			/// <param name="IDocumentDate">A FieldReadOnly of type DateTime.</param>
			/// <param name="IOrigBatchNumber">An optional FieldReadOnly of type String.</param>
			/// <param name="IBatchCheckbook">An optional FieldReadOnly of type String.</param>
			/// <param name="ICurrencyId">An optional FieldReadOnly of type String.</param>
			/// <returns>A bool.</returns>
			public bool @Invoke(FieldReadOnly<short> IQueueId, FieldReadOnly<string> ICheckbookId, FieldReadOnly<string> IBatchNumber, FieldReadOnly<int> IId, FieldReadOnly<string> IPaymentNumber, FieldReadOnly<string> IDocumentNumber, FieldReadOnly<System.DateTime> IDocumentDate, [Optional] FieldReadOnly<string> IOrigBatchNumber, [Optional] FieldReadOnly<string> IBatchCheckbook, [Optional] FieldReadOnly<string> ICurrencyId) {
				// Eleven slots: slot 0 for the return value and slots 1 to 10 for the inputs in
				// declaration order. Arguments are matched by position, so this order must follow
				// the BeginCheck script's parameter list.
				Argument[] @__args = new Argument[11];
				// The result Field starts at false and goes to the script as slot 0. It stays
				// false unless the script or the copy-back below changes it.
				Field<bool> @__returnValue = ((bool)(false));
				@__args[0] = PrimitiveToArgument(@__returnValue);
				@__args[1] = PrimitiveToArgument(IQueueId);
				@__args[2] = PrimitiveToArgument(ICheckbookId);
				@__args[3] = PrimitiveToArgument(IBatchNumber);
				@__args[4] = PrimitiveToArgument(IId);
				@__args[5] = PrimitiveToArgument(IPaymentNumber);
				@__args[6] = PrimitiveToArgument(IDocumentNumber);
				@__args[7] = PrimitiveToArgument(IDocumentDate);
				// The three optional inputs are packed like the required ones even when the caller
				// omits them. PrimitiveToArgument receives whatever default value the [Optional]
				// parameter takes.
				@__args[8] = PrimitiveToArgument(IOrigBatchNumber);
				@__args[9] = PrimitiveToArgument(IBatchCheckbook);
				@__args[10] = PrimitiveToArgument(ICurrencyId);
				// Runs the script with InvokeOptions.None. The array elements are read afterwards,
				// which is how the script's result comes back through slot 0.
				WrappedScript.Invoke(@__args, InvokeOptions.None);
				// An anchored return Field is left as it is. Only an unanchored one gets slot 0's
				// value, cast straight to bool, and that cast throws if the value there is not a
				// bool.
				if ((@__returnValue.IsAnchored == false)) {
					@__returnValue.Value = ((bool)(@__args[0].Value));
				}
				// Returned through Field<bool>'s conversion to bool, so the caller gets a plain
				// bool rather than the Field.
				return @__returnValue;
			}
		}
		
		public partial class GetCheckCountFunction : FunctionBase {
			
			/// <summary>
			/// Shared wrapper for GetCheckCount, set on the first read of _Instance and reused by
			/// every later caller.
			/// </summary>
			private static GetCheckCountFunction instance;
			
			/// <summary>
			/// Created empty on first read. Nothing in this class fills it.
			/// </summary>
			private Dictionary<string, string> userProperties;
			
			/// <summary>
			/// Becomes an empty string on the first read of Documentation and is never given other
			/// text here.
			/// </summary>
			private string documentation;
			
			/// <summary>
			/// Occurs before the GetCheckCount function.</summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				// Attaches the handler to run before the GetCheckCount script.
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					// Removal passes no AttachType, so this one call serves both events.
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Occurs after the GetCheckCount function.</summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				// Attaches the handler to run after the GetCheckCount script.
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// The constructor is private, so the wrapper can be obtained only through _Instance.
			/// </summary>
			private GetCheckCountFunction() {
			}
			
			/// <summary>
			/// Resolved by name on every access, with form ME_PE first and then the function
			/// GetCheckCount. No Script object is held between calls.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_PE"].Functions["GetCheckCount"];
				}
			}
			
			[CLSCompliant(false)]
			public static GetCheckCountFunction _Instance {
				get {
					// Plain null check: the first read constructs the wrapper and later reads
					// return that same object.
					if ((instance == null)) {
						instance = new GetCheckCountFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Gets the user-defined properties associated with the GetCheckCount function.</summary>
			public Dictionary<string, string> UserProperties {
				get {
					// Assigned once and then reused, so every user of the shared instance sees the
					// same entries.
					if ((userProperties == null)) {
						Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
						userProperties = tempUserProperties;
					}
					return userProperties;
				}
			}
			
			public string Documentation {
				get {
					// After the first read this field is never null.
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// Fires the GetCheckCount function.</summary>
			/// <param name="args">An array of Argument objects.</param>
			/// <param name="returnValue">An Argument object containing the return value of the function. Pass 
			/// null to ignore the return value.</param>
			/// <param name="handler">A delegate containing a method to invoke.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				// Casts to the InvokeEventHandler type that this class's events accept. A delegate
				// of any other type would raise InvalidCastException.
				InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
				// Builds fresh event data from the raw arguments and the return Argument for each
				// handler, then calls the handler with this wrapper as the sender.
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}
		}
	}
}

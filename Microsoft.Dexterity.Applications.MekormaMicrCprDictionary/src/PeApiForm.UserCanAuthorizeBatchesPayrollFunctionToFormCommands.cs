/*
 * Adds to the PeApiForm proxy typed accessors for the invoke arguments of the
 * UserCanAuthorizeBatches_Payroll function, its matching handler delegate, and the form's
 * FormFunctions, FormTables and FormCommands groups. Each FormFunctions property returns the
 * static _Instance of its function class, so every caller gets the same function object rather
 * than a new one per read. The argument class writes a result both to its own field and to
 * _returnValue, so a handler that sets result updates both in one step. FormTables and
 * FormCommands have no members.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	public partial class PeApiForm : FormProxy, IDisposable
	{
		public partial class UserCanAuthorizeBatchesPayrollFunction : FunctionBase
		{
			public new partial class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// The setter stores the value in _OutResult and also in _returnValue.Value,
				/// keeping the two in step. The getter reads only _OutResult.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return _OutResult;
					}
					set
					{
						_OutResult = value;
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// Returns the input stored in _InUserId. It has no setter, so handlers can read
				/// this input but cannot replace it.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return _InUserId;
					}
				}
			}
			/// <summary>
			/// Declared with new so it hides the inherited handler type of the same name.
			/// Subscribers then receive this function's own InvokeEventArgs, which carries the
			/// typed result and inParam1 members.
			/// </summary>
			public new delegate void InvokeEventHandler(object sender, UserCanAuthorizeBatchesPayrollFunction.InvokeEventArgs e);
		}
		/// <summary>
		/// Every property here returns its function class's static _Instance, so repeated reads and
		/// different callers share one object per function. The OriginalName attribute holds the
		/// dictionary function name, which can differ in case or punctuation from the property
		/// name, as with PrintCheckToPDF and Authorizer_Payroll_Count.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}
			[OriginalName("GetCheckCount")]
			public GetCheckCountFunction GetCheckCount
			{
				get
				{
					return GetCheckCountFunction._Instance;
				}
			}
			[OriginalName("GetPrintJobCount")]
			public GetPrintJobCountFunction GetPrintJobCount
			{
				get
				{
					return GetPrintJobCountFunction._Instance;
				}
			}
			[OriginalName("GetVersion")]
			public GetVersionFunction GetVersion
			{
				get
				{
					return GetVersionFunction._Instance;
				}
			}
			[OriginalName("HowManyApprovers")]
			public HowManyApproversFunction HowManyApprovers
			{
				get
				{
					return HowManyApproversFunction._Instance;
				}
			}
			[OriginalName("IsActive")]
			public IsActiveFunction IsActive
			{
				get
				{
					return IsActiveFunction._Instance;
				}
			}
			[OriginalName("IsPrinting")]
			public IsPrintingFunction IsPrinting
			{
				get
				{
					return IsPrintingFunction._Instance;
				}
			}
			[OriginalName("IsProductReady")]
			public IsProductReadyFunction IsProductReady
			{
				get
				{
					return IsProductReadyFunction._Instance;
				}
			}
			[OriginalName("IsRefundCheck")]
			public IsRefundCheckFunction IsRefundCheck
			{
				get
				{
					return IsRefundCheckFunction._Instance;
				}
			}
			[OriginalName("IsUsingAdvancedThreshold")]
			public IsUsingAdvancedThresholdFunction IsUsingAdvancedThreshold
			{
				get
				{
					return IsUsingAdvancedThresholdFunction._Instance;
				}
			}
			[OriginalName("PreviewCheck")]
			public PreviewCheckFunction PreviewCheck
			{
				get
				{
					return PreviewCheckFunction._Instance;
				}
			}
			[OriginalName("PrintCheck")]
			public PrintCheckFunction PrintCheck
			{
				get
				{
					return PrintCheckFunction._Instance;
				}
			}
			[OriginalName("PrintCheckToPDF")]
			public PrintCheckToPdfFunction PrintCheckToPdf
			{
				get
				{
					return PrintCheckToPdfFunction._Instance;
				}
			}
			[OriginalName("PrintCopy")]
			public PrintCopyFunction PrintCopy
			{
				get
				{
					return PrintCopyFunction._Instance;
				}
			}
			[OriginalName("PrintCopyToPDF")]
			public PrintCopyToPdfFunction PrintCopyToPdf
			{
				get
				{
					return PrintCopyToPdfFunction._Instance;
				}
			}
			[OriginalName("PrintPDF")]
			public PrintPdfFunction PrintPdf
			{
				get
				{
					return PrintPdfFunction._Instance;
				}
			}
			[OriginalName("SendCategory")]
			public SendCategoryFunction SendCategory
			{
				get
				{
					return SendCategoryFunction._Instance;
				}
			}
			[OriginalName("SendCurrencyFormat")]
			public SendCurrencyFormatFunction SendCurrencyFormat
			{
				get
				{
					return SendCurrencyFormatFunction._Instance;
				}
			}
			[OriginalName("SendDefaultCurrencyFormat")]
			public SendDefaultCurrencyFormatFunction SendDefaultCurrencyFormat
			{
				get
				{
					return SendDefaultCurrencyFormatFunction._Instance;
				}
			}
			[OriginalName("SendFieldDateValue")]
			public SendFieldDateValueFunction SendFieldDateValue
			{
				get
				{
					return SendFieldDateValueFunction._Instance;
				}
			}
			[OriginalName("SendFieldValue")]
			public SendFieldValueFunction SendFieldValue
			{
				get
				{
					return SendFieldValueFunction._Instance;
				}
			}
			[OriginalName("Terminate")]
			public TerminateFunction Terminate
			{
				get
				{
					return TerminateFunction._Instance;
				}
			}
			[OriginalName("WindowAccess")]
			public WindowAccessFunction WindowAccess
			{
				get
				{
					return WindowAccessFunction._Instance;
				}
			}
			[OriginalName("ValidateStubFile")]
			public ValidateStubFileFunction ValidateStubFile
			{
				get
				{
					return ValidateStubFileFunction._Instance;
				}
			}
			[OriginalName("FileRestore")]
			public FileRestoreFunction FileRestore
			{
				get
				{
					return FileRestoreFunction._Instance;
				}
			}
			[OriginalName("GetStubPath")]
			public GetStubPathFunction GetStubPath
			{
				get
				{
					return GetStubPathFunction._Instance;
				}
			}
			[OriginalName("IsWebClient")]
			public IsWebClientFunction IsWebClient
			{
				get
				{
					return IsWebClientFunction._Instance;
				}
			}
			[OriginalName("StubExists")]
			public StubExistsFunction StubExists
			{
				get
				{
					return StubExistsFunction._Instance;
				}
			}
			[OriginalName("UsingNewPrintEngine1")]
			public UsingNewPrintEngine1Function UsingNewPrintEngine1
			{
				get
				{
					return UsingNewPrintEngine1Function._Instance;
				}
			}
			[OriginalName("Authorizer_Payroll_Count")]
			public AuthorizerPayrollCountFunction AuthorizerPayrollCount
			{
				get
				{
					return AuthorizerPayrollCountFunction._Instance;
				}
			}
			/// <summary>
			/// Returns the shared function object whose invoke arguments are defined at the top of
			/// this file.
			/// </summary>
			[OriginalName("UserCanAuthorizeBatches_Payroll")]
			public UserCanAuthorizeBatchesPayrollFunction UserCanAuthorizeBatchesPayroll
			{
				get
				{
					return UserCanAuthorizeBatchesPayrollFunction._Instance;
				}
			}
		}
		/// <summary>
		/// Both groups are empty. Their constructors are protected internal, so only this assembly
		/// or derived types can create them.
		/// </summary>
		public class FormTables
		{
			protected internal FormTables()
			{
			}
		}
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
	}
}

using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	/// <summary>
	/// Represents the strongly-typed version of the ME_PrintProcessing form.
	/// </summary>
	public partial class MePrintProcessingForm : FormProxy, IDisposable {
		/// <summary>
		/// Provides functions associated with the ME_PrintProcessing form.
		/// </summary>
		public class FormFunctions {
			// Constructor.
			protected internal FormFunctions() {
			}		
			/// <summary>
			/// Gets an object that represents the strongly-typed version of the IsEFT function.
			/// </summary>
			[OriginalName("IsEFT")]
			public IsEftFunction IsEft {
				get {
					// Each function property returns a shared static instance rather than a new
					// object. Every FormFunctions object therefore exposes the same function
					// wrappers.
					return IsEftFunction._Instance;
				}
			}		
			/// <summary>
			/// Gets an object that represents the strongly-typed version of the PercentString function.
			/// </summary>
			[OriginalName("PercentString")]
			public PercentStringFunction PercentString {
				get {
					return PercentStringFunction._Instance;
				}
			}		
			/// <summary>
			/// Gets an object that represents the strongly-typed version of the CheckCount function.
			/// </summary>
			[OriginalName("CheckCount")]
			public CheckCountFunction CheckCount {
				get {
					return CheckCountFunction._Instance;
				}
			}		
			/// <summary>
			/// Gets an object that represents the strongly-typed version of the GetEmailMessageID function.
			/// </summary>
			[OriginalName("GetEmailMessageID")]
			public GetEmailMessageIdFunction GetEmailMessageId {
				get {
					return GetEmailMessageIdFunction._Instance;
				}
			}		
			/// <summary>
			/// Gets an object that represents the strongly-typed version of the ShouldPrint function.
			/// </summary>
			[OriginalName("ShouldPrint")]
			public ShouldPrintFunction ShouldPrint {
				get {
					return ShouldPrintFunction._Instance;
				}
			}		
			/// <summary>
			/// Gets an object that represents the strongly-typed version of the UsingWildCard function.
			/// </summary>
			[OriginalName("UsingWildCard")]
			public UsingWildCardFunction UsingWildCard {
				get {
					return UsingWildCardFunction._Instance;
				}
			}		
			/// <summary>
			/// Gets an object that represents the strongly-typed version of the CheckAuditSaveStubFiles function.
			/// </summary>
			[OriginalName("CheckAuditSaveStubFiles")]
			public CheckAuditSaveStubFilesFunction CheckAuditSaveStubFiles {
				get {
					return CheckAuditSaveStubFilesFunction._Instance;
				}
			}		
			/// <summary>
			/// Gets an object that represents the strongly-typed version of the ClosePasswordWindow function.
			/// </summary>
			[OriginalName("ClosePasswordWindow")]
			public ClosePasswordWindowFunction ClosePasswordWindow {
				get {
					return ClosePasswordWindowFunction._Instance;
				}
			}		
			/// <summary>
			/// Gets an object that represents the strongly-typed version of the ClosePrintWindow function.
			/// </summary>
			[OriginalName("ClosePrintWindow")]
			public ClosePrintWindowFunction ClosePrintWindow {
				get {
					return ClosePrintWindowFunction._Instance;
				}
			}		
			/// <summary>
			/// Gets an object that represents the strongly-typed version of the ContinuePrinting function.
			/// </summary>
			[OriginalName("ContinuePrinting")]
			public ContinuePrintingFunction ContinuePrinting {
				get {
					return ContinuePrintingFunction._Instance;
				}
			}		
			/// <summary>
			/// Gets an object that represents the strongly-typed version of the OpenForm function.
			/// </summary>
			[OriginalName("OpenForm")]
			public OpenFormFunction OpenForm {
				get {
					return OpenFormFunction._Instance;
				}
			}		
			/// <summary>
			/// Gets an object that represents the strongly-typed version of the Print function.
			/// </summary>
			[OriginalName("Print")]
			public PrintFunction Print {
				get {
					return PrintFunction._Instance;
				}
			}		
			/// <summary>
			/// Gets an object that represents the strongly-typed version of the Redisplay function.
			/// </summary>
			[OriginalName("Redisplay")]
			public RedisplayFunction Redisplay {
				get {
					return RedisplayFunction._Instance;
				}
			}		
			/// <summary>
			/// Gets an object that represents the strongly-typed version of the SetMiscHandled function.
			/// </summary>
			[OriginalName("SetMiscHandled")]
			public SetMiscHandledFunction SetMiscHandled {
				get {
					return SetMiscHandledFunction._Instance;
				}
			}		
			/// <summary>
			/// Gets an object that represents the strongly-typed version of the SetVoidString function.
			/// </summary>
			[OriginalName("SetVoidString")]
			public SetVoidStringFunction SetVoidString {
				get {
					return SetVoidStringFunction._Instance;
				}
			}		
			/// <summary>
			/// Gets an object that represents the strongly-typed version of the StubName function.
			/// </summary>
			[OriginalName("StubName")]
			public StubNameFunction StubName {
				get {
					return StubNameFunction._Instance;
				}
			}		
			/// <summary>
			/// Gets an object that represents the strongly-typed version of the TransactionCount function.
			/// </summary>
			[OriginalName("TransactionCount")]
			public TransactionCountFunction TransactionCount {
				get {
					return TransactionCountFunction._Instance;
				}
			}		
			/// <summary>
			/// Gets an object that represents the strongly-typed version of the MEM_CheckAuditSaveStubFiles function.
			/// </summary>
			[OriginalName("MEM_CheckAuditSaveStubFiles")]
			public MemCheckAuditSaveStubFilesFunction MemCheckAuditSaveStubFiles {
				get {
					return MemCheckAuditSaveStubFilesFunction._Instance;
				}
			}		
			/// <summary>
			/// Gets an object that represents the strongly-typed version of the DirectDepositCount function.
			/// </summary>
			[OriginalName("DirectDepositCount")]
			public DirectDepositCountFunction DirectDepositCount {
				get {
					return DirectDepositCountFunction._Instance;
				}
			}		
			/// <summary>
			/// Gets an object that represents the strongly-typed version of the ShouldPreview function.
			/// </summary>
			[OriginalName("ShouldPreview")]
			public ShouldPreviewFunction ShouldPreview {
				get {
					// The same shared instance is returned on every access, and it is created on
					// first use.
					return ShouldPreviewFunction._Instance;
				}
			}		
		}
	
		/// <summary>
		/// Represents the strongly-typed version of the ShouldPreview function.
		/// </summary>
		public partial class ShouldPreviewFunction : FunctionBase {
			/// <summary>
			/// Get an object that represents the script associated with this function.
			/// </summary>
			protected override Script WrappedScript {
				get {
					// The script is looked up by form and function name on every access, so both
					// strings must match the dictionary exactly. A renamed form or function fails
					// at run time, not at compile time.
					return root.Dictionary.Forms["ME_PrintProcessing"].Functions["ShouldPreview"];
				}
			}		
			/// <summary>
			/// Get an instance object associated with the ShouldPreview function.
			/// </summary>
			[CLSCompliant(false)]
			public static ShouldPreviewFunction _Instance {
				// A single instance is created on first access and reused after that. Every
				// FormFunctions.ShouldPreview getter returns this same object, so anything
				// attached to it is shared by all callers.
				get {
					// The check and the assignment are not locked, so only single-threaded access
					// is guaranteed to create exactly one instance.
					if (instance == null) {
						instance = new ShouldPreviewFunction();
					}
					return instance;
				}
			}		
			/// <summary>
			/// Gets a list of user-defined properties.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					// The dictionary is created empty on first access and the same one is returned
					// afterwards. Entries added by one caller are therefore seen by all callers of
					// this instance.
					if (userProperties == null) {
						Dictionary<string, string> tmp = new Dictionary<string, string>();
						userProperties = tmp;
					}
					return userProperties;
				}
			}		
			/// <summary>
			/// Gets the documentation that is specified as a comment preceding the function in the script.
			/// </summary>
			public string Documentation {
				get {
					// The text is filled in lazily, and it is always the empty string in this
					// class.
					if (documentation == null) {
						documentation = @"";
					}
					return documentation;
				}
			}		
			/// <summary>
			/// Raises the event associated with this function.
			/// </summary>
			/// <param name='args'>A list of function invocation arguments.</param>
			/// <param name='returnValue'>A return value argument.</param>
			/// <param name='handler'>A delegate that is an invocation list containing event notification recipients.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				// The handler must be an InvokeEventHandler. A delegate of any other type makes
				// this cast throw InvalidCastException.
				InvokeEventHandler invoke = (InvokeEventHandler)handler;
				// Handlers receive this function object as the sender, together with the same
				// argument arrays the call used, so they can read and change the outcome.
				invoke(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Invokes the function with strongly-typed parameters.
			/// </summary>
			/// <returns>Returns the result of the function.</returns>
			public bool Invoke(FieldReadOnly<short> ICalledBy, FieldReadOnly<int> ICheckSeq) {
				// The script receives one flat argument array whose order must match the script's
				// parameter order. Slot 0 carries the ShouldPreview result and slots 1 and 2 carry
				// ICalledBy and ICheckSeq. Reordering these assignments would hand the script
				// values in the wrong positions.
				Argument[] args = new Argument[3];
				// The result starts as false, so false is what the script sees in slot 0 until it
				// assigns its own value.
				Field<bool> ShouldPreview = false;
				args[0] = PrimitiveToArgument<bool>(ShouldPreview);
				args[1] = PrimitiveToArgument<short>((FieldReadOnly<short>)ICalledBy);
				args[2] = PrimitiveToArgument<int>((FieldReadOnly<int>)ICheckSeq);
				// The call runs the script on the argument array. Once it returns, slot 0 holds
				// whatever the script left in it.
				WrappedScript.Invoke(args);
				// An unanchored field is only a local copy, so the script's result has to be
				// copied back from slot 0 by hand. An anchored field is bound to the script's own
				// storage and already holds the result, so it is not overwritten.
				if (!((FieldReadOnly<bool>)ShouldPreview).IsAnchored) {
					((FieldReadWrite<bool>)ShouldPreview).Value = (bool)args[0].Value;
				}
				// The value returned is the field as it stands after the copy-back. It is the
				// script's result, or false if the script never changed slot 0.
				return (bool)ShouldPreview;
			}		
			/// <summary>
			/// Provides event arguments for function invocation.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _ShouldPreview;
				private short _ICalledBy;
				private int _ICheckSeq;
				// Constructor.
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// The event's argument list is separate from its return value. Here index 0 is
					// ICalledBy and index 1 is ICheckSeq, shifted by one from the layout built in
					// Invoke. Convert.ChangeType throws if a value cannot be converted to the
					// target type.
					_ShouldPreview = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					// Index 0 here is ICalledBy because the return value is passed apart from the
					// argument list.
					_ICalledBy = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
					// Index 1 here is ICheckSeq, the last input parameter.
					_ICheckSeq = (int)System.Convert.ChangeType(args[1].Value, typeof(int));
				}			
				/// <summary>
				/// Gets or sets the result of the event, which indicates whether the statements of the function should be executed following execution of the event.
				/// </summary>
				/// <returns>Returns the result.</returns>
				public virtual bool result {
					get {
						return _ShouldPreview;
					}
					// Setting the result updates both the cached copy and the underlying return
					// argument. Without the second write, a handler's change would be visible only
					// through this property and would not reach the function's return value.
					set {
						_ShouldPreview = value;
						// This write is what carries a handler's decision back to the script.
						_returnValue.Value = value;
					}
				}			
				/// <summary>
				/// Gets the local (or function input) argument 'ICalledBy' that was passed to the function.
				/// </summary>
				public virtual short inParam1 {
					get {
						return _ICalledBy;
					}
				}			
				/// <summary>
				/// Gets the local (or function input) argument 'ICheckSeq' that was passed to the function.
				/// </summary>
				public virtual int inParam2 {
					get {
						return _ICheckSeq;
					}
				}		
			}		
			/// <summary>
			/// Represents the method that will handle the function invocation event.
			/// </summary>
			/// <param name='sender'>Sender object.</param>
			/// <param name='e'>Event arguments.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	
		/// <summary>
		/// Provides collections of the strongly-typed versions of tables associated with the ME_PrintProcessing form.
		/// </summary>
		public class FormTables {
			/// <summary>
			/// Each field stays null until its property is first read. After that, the same table
			/// object is returned for the life of this FormTables instance.
			/// </summary>
			private SyEmailSeriesSetupTable _SyEmailSeriesSetup;
			private PmPaymentWorkTable _PmPaymentWork;
			private MeEmployeeCheckbookTable _MeEmployeeCheckbook;
			private SyEmailFieldsTable _SyEmailFields;
			private MeCheckBatchLogTable _MeCheckBatchLog;
			private SyPathnamesTable _SyPathnames;
			private MeEftExceptionListTable _MeEftExceptionList;
			private SyEmailSeriesDocumentsTable _SyEmailSeriesDocuments;
			private SyEmailDetailsTable _SyEmailDetails;
			private SyEmailMessagesTable _SyEmailMessages;
			private SyEmailSetupOptionsTable _SyEmailSetupOptions;
			private MeCheckAuditTable _MeCheckAudit;
			private BatchHeadersTable _BatchHeaders;
			private MeCheckSetupTable _MeCheckSetup;
			private MeCheckStbSetupTable _MeCheckStbSetup;
			private MeMemoryTable _MeMemory;
			private MePayCheckSetupTable _MePayCheckSetup;
			private MeStbFilesTempTable _MeStbFilesTemp;
			private MeGlobalSetupTable _MeGlobalSetup;
			private StPrinterOptionsMstrTable _StPrinterOptionsMstr;
			private MeEnhancedSecurityTable _MeEnhancedSecurity;
			private MeSignatureSetupTable _MeSignatureSetup;
			private MeUprWorkCheckTempTable _MeUprWorkCheckTemp;
			private UprWorkCheckTable _UprWorkCheck;
			private DdDepositsTable _DdDeposits;
			private MeDirectDepositOptInTable _MeDirectDepositOptIn;
			private MePmPaymentWorkTempTable _MePmPaymentWorkTemp;
			private MePmPaymentWorkSortedSequenceTable _MePmPaymentWorkSortedSequence;
			private MeUprWorkCheckSortedSequenceTable _MeUprWorkCheckSortedSequence;
			private MeAttachmentTable _MeAttachment;
			private CmCheckbookEftTable _CmCheckbookEft;
			// Constructor.
			protected internal FormTables() {
			}		
			/// <summary>
			/// Gets an object that represents the strongly-typed version of the syEmailSeriesSetup table.
			/// </summary>
			[OriginalName("syEmailSeriesSetup")]
			public SyEmailSeriesSetupTable SyEmailSeriesSetup {
				get {
					// The table is created on first use and cached, so repeated reads share one
					// table object and its current record and position. Making a new object on
					// each read would lose that state between calls.
					if (_SyEmailSeriesSetup == null) {
						// The form name ties this table object to the table as used by the
						// ME_PrintProcessing form. It must match the form's dictionary name
						// exactly.
						_SyEmailSeriesSetup = new SyEmailSeriesSetupTable("ME_PrintProcessing");
					}
					return _SyEmailSeriesSetup;
				}
			}		
			/// <summary>
			/// Gets an object that represents the strongly-typed version of the PM_Payment_WORK table.
			/// </summary>
			[OriginalName("PM_Payment_WORK")]
			public PmPaymentWorkTable PmPaymentWork {
				get {
					if (_PmPaymentWork == null) {
						// The table is created once with the form name, so the payment work table
						// used here is the one tied to ME_PrintProcessing. Later reads return the
						// same object.
						_PmPaymentWork = new PmPaymentWorkTable("ME_PrintProcessing");
					}
					return _PmPaymentWork;
				}
			}		
			/// <summary>
			/// Gets an object that represents the strongly-typed version of the ME_Employee_Checkbook table.
			/// </summary>
			[OriginalName("ME_Employee_Checkbook")]
			public MeEmployeeCheckbookTable MeEmployeeCheckbook {
				get {
					if (_MeEmployeeCheckbook == null) {
						_MeEmployeeCheckbook = new MeEmployeeCheckbookTable("ME_PrintProcessing");
					}
					return _MeEmployeeCheckbook;
				}
			}		
			/// <summary>
			/// Gets an object that represents the strongly-typed version of the syEmailFields table.
			/// </summary>
			[OriginalName("syEmailFields")]
			public SyEmailFieldsTable SyEmailFields {
				get {
					if (_SyEmailFields == null) {
						_SyEmailFields = new SyEmailFieldsTable("ME_PrintProcessing");
					}
					return _SyEmailFields;
				}
			}		
			/// <summary>
			/// Gets an object that represents the strongly-typed version of the ME_Check_Batch_Log table.
			/// </summary>
			[OriginalName("ME_Check_Batch_Log")]
			public MeCheckBatchLogTable MeCheckBatchLog {
				get {
					if (_MeCheckBatchLog == null) {
						_MeCheckBatchLog = new MeCheckBatchLogTable("ME_PrintProcessing");
					}
					return _MeCheckBatchLog;
				}
			}		
			/// <summary>
			/// Gets an object that represents the strongly-typed version of the SY_Pathnames table.
			/// </summary>
			[OriginalName("SY_Pathnames")]
			public SyPathnamesTable SyPathnames {
				get {
					if (_SyPathnames == null) {
						_SyPathnames = new SyPathnamesTable("ME_PrintProcessing");
					}
					return _SyPathnames;
				}
			}		
			/// <summary>
			/// Gets an object that represents the strongly-typed version of the ME_EFT_Exception_List table.
			/// </summary>
			[OriginalName("ME_EFT_Exception_List")]
			public MeEftExceptionListTable MeEftExceptionList {
				get {
					if (_MeEftExceptionList == null) {
						_MeEftExceptionList = new MeEftExceptionListTable("ME_PrintProcessing");
					}
					return _MeEftExceptionList;
				}
			}		
			/// <summary>
			/// Gets an object that represents the strongly-typed version of the syEmailSeriesDocuments table.
			/// </summary>
			[OriginalName("syEmailSeriesDocuments")]
			public SyEmailSeriesDocumentsTable SyEmailSeriesDocuments {
				get {
					if (_SyEmailSeriesDocuments == null) {
						_SyEmailSeriesDocuments = new SyEmailSeriesDocumentsTable("ME_PrintProcessing");
					}
					return _SyEmailSeriesDocuments;
				}
			}		
			/// <summary>
			/// Gets an object that represents the strongly-typed version of the syEmailDetails table.
			/// </summary>
			[OriginalName("syEmailDetails")]
			public SyEmailDetailsTable SyEmailDetails {
				get {
					if (_SyEmailDetails == null) {
						_SyEmailDetails = new SyEmailDetailsTable("ME_PrintProcessing");
					}
					return _SyEmailDetails;
				}
			}		
			/// <summary>
			/// Gets an object that represents the strongly-typed version of the syEmailMessages table.
			/// </summary>
			[OriginalName("syEmailMessages")]
			public SyEmailMessagesTable SyEmailMessages {
				get {
					if (_SyEmailMessages == null) {
						_SyEmailMessages = new SyEmailMessagesTable("ME_PrintProcessing");
					}
					return _SyEmailMessages;
				}
			}		
			/// <summary>
			/// Gets an object that represents the strongly-typed version of the syEmailSetupOptions table.
			/// </summary>
			[OriginalName("syEmailSetupOptions")]
			public SyEmailSetupOptionsTable SyEmailSetupOptions {
				get {
					if (_SyEmailSetupOptions == null) {
						_SyEmailSetupOptions = new SyEmailSetupOptionsTable("ME_PrintProcessing");
					}
					return _SyEmailSetupOptions;
				}
			}		
			/// <summary>
			/// Gets an object that represents the strongly-typed version of the ME_CheckAudit table.
			/// </summary>
			[OriginalName("ME_CheckAudit")]
			public MeCheckAuditTable MeCheckAudit {
				get {
					if (_MeCheckAudit == null) {
						// The audit table is cached after the first read, so any record
						// positioning done through it carries over to later reads through this
						// property.
						_MeCheckAudit = new MeCheckAuditTable("ME_PrintProcessing");
					}
					return _MeCheckAudit;
				}
			}		
			/// <summary>
			/// Gets an object that represents the strongly-typed version of the Batch_Headers table.
			/// </summary>
			[OriginalName("Batch_Headers")]
			public BatchHeadersTable BatchHeaders {
				get {
					if (_BatchHeaders == null) {
						_BatchHeaders = new BatchHeadersTable("ME_PrintProcessing");
					}
					return _BatchHeaders;
				}
			}		
			/// <summary>
			/// Gets an object that represents the strongly-typed version of the ME_Check_Setup table.
			/// </summary>
			[OriginalName("ME_Check_Setup")]
			public MeCheckSetupTable MeCheckSetup {
				get {
					if (_MeCheckSetup == null) {
						_MeCheckSetup = new MeCheckSetupTable("ME_PrintProcessing");
					}
					return _MeCheckSetup;
				}
			}		
			/// <summary>
			/// Gets an object that represents the strongly-typed version of the ME_Check_STB_Setup table.
			/// </summary>
			[OriginalName("ME_Check_STB_Setup")]
			public MeCheckStbSetupTable MeCheckStbSetup {
				get {
					if (_MeCheckStbSetup == null) {
						_MeCheckStbSetup = new MeCheckStbSetupTable("ME_PrintProcessing");
					}
					return _MeCheckStbSetup;
				}
			}		
			/// <summary>
			/// Gets an object that represents the strongly-typed version of the ME_Memory table.
			/// </summary>
			[OriginalName("ME_Memory")]
			public MeMemoryTable MeMemory {
				get {
					if (_MeMemory == null) {
						_MeMemory = new MeMemoryTable("ME_PrintProcessing");
					}
					return _MeMemory;
				}
			}		
			/// <summary>
			/// Gets an object that represents the strongly-typed version of the ME_Pay_Check_Setup table.
			/// </summary>
			[OriginalName("ME_Pay_Check_Setup")]
			public MePayCheckSetupTable MePayCheckSetup {
				get {
					if (_MePayCheckSetup == null) {
						_MePayCheckSetup = new MePayCheckSetupTable("ME_PrintProcessing");
					}
					return _MePayCheckSetup;
				}
			}		
			/// <summary>
			/// Gets an object that represents the strongly-typed version of the ME_STB_Files_TEMP table.
			/// </summary>
			[OriginalName("ME_STB_Files_TEMP")]
			public MeStbFilesTempTable MeStbFilesTemp {
				get {
					if (_MeStbFilesTemp == null) {
						_MeStbFilesTemp = new MeStbFilesTempTable("ME_PrintProcessing");
					}
					return _MeStbFilesTemp;
				}
			}		
			/// <summary>
			/// Gets an object that represents the strongly-typed version of the ME_Global_Setup table.
			/// </summary>
			[OriginalName("ME_Global_Setup")]
			public MeGlobalSetupTable MeGlobalSetup {
				get {
					if (_MeGlobalSetup == null) {
						_MeGlobalSetup = new MeGlobalSetupTable("ME_PrintProcessing");
					}
					return _MeGlobalSetup;
				}
			}		
			/// <summary>
			/// Gets an object that represents the strongly-typed version of the ST_Printer_Options_MSTR table.
			/// </summary>
			[OriginalName("ST_Printer_Options_MSTR")]
			public StPrinterOptionsMstrTable StPrinterOptionsMstr {
				get {
					if (_StPrinterOptionsMstr == null) {
						_StPrinterOptionsMstr = new StPrinterOptionsMstrTable("ME_PrintProcessing");
					}
					return _StPrinterOptionsMstr;
				}
			}		
			/// <summary>
			/// Gets an object that represents the strongly-typed version of the ME_Enhanced_Security table.
			/// </summary>
			[OriginalName("ME_Enhanced_Security")]
			public MeEnhancedSecurityTable MeEnhancedSecurity {
				get {
					if (_MeEnhancedSecurity == null) {
						_MeEnhancedSecurity = new MeEnhancedSecurityTable("ME_PrintProcessing");
					}
					return _MeEnhancedSecurity;
				}
			}		
			/// <summary>
			/// Gets an object that represents the strongly-typed version of the ME_Signature_Setup table.
			/// </summary>
			[OriginalName("ME_Signature_Setup")]
			public MeSignatureSetupTable MeSignatureSetup {
				get {
					if (_MeSignatureSetup == null) {
						_MeSignatureSetup = new MeSignatureSetupTable("ME_PrintProcessing");
					}
					return _MeSignatureSetup;
				}
			}		
			/// <summary>
			/// Gets an object that represents the strongly-typed version of the ME_UPR_WORK_Check_TEMP table.
			/// </summary>
			[OriginalName("ME_UPR_WORK_Check_TEMP")]
			public MeUprWorkCheckTempTable MeUprWorkCheckTemp {
				get {
					if (_MeUprWorkCheckTemp == null) {
						_MeUprWorkCheckTemp = new MeUprWorkCheckTempTable("ME_PrintProcessing");
					}
					return _MeUprWorkCheckTemp;
				}
			}		
			/// <summary>
			/// Gets an object that represents the strongly-typed version of the UPR_WORK_Check table.
			/// </summary>
			[OriginalName("UPR_WORK_Check")]
			public UprWorkCheckTable UprWorkCheck {
				get {
					if (_UprWorkCheck == null) {
						// The payroll work-check table is created lazily and bound to this form,
						// the same way as every other table in this class.
						_UprWorkCheck = new UprWorkCheckTable("ME_PrintProcessing");
					}
					return _UprWorkCheck;
				}
			}		
			/// <summary>
			/// Gets an object that represents the strongly-typed version of the ddDeposits table.
			/// </summary>
			[OriginalName("ddDeposits")]
			public DdDepositsTable DdDeposits {
				get {
					if (_DdDeposits == null) {
						_DdDeposits = new DdDepositsTable("ME_PrintProcessing");
					}
					return _DdDeposits;
				}
			}		
			/// <summary>
			/// Gets an object that represents the strongly-typed version of the ME_Direct_Deposit_Opt_In table.
			/// </summary>
			[OriginalName("ME_Direct_Deposit_Opt_In")]
			public MeDirectDepositOptInTable MeDirectDepositOptIn {
				get {
					if (_MeDirectDepositOptIn == null) {
						_MeDirectDepositOptIn = new MeDirectDepositOptInTable("ME_PrintProcessing");
					}
					return _MeDirectDepositOptIn;
				}
			}		
			/// <summary>
			/// Gets an object that represents the strongly-typed version of the ME_PM_Payment_WORK_TEMP table.
			/// </summary>
			[OriginalName("ME_PM_Payment_WORK_TEMP")]
			public MePmPaymentWorkTempTable MePmPaymentWorkTemp {
				get {
					if (_MePmPaymentWorkTemp == null) {
						_MePmPaymentWorkTemp = new MePmPaymentWorkTempTable("ME_PrintProcessing");
					}
					return _MePmPaymentWorkTemp;
				}
			}		
			/// <summary>
			/// Gets an object that represents the strongly-typed version of the ME_PM_Payment_WORK_Sorted_Sequence table.
			/// </summary>
			[OriginalName("ME_PM_Payment_WORK_Sorted_Sequence")]
			public MePmPaymentWorkSortedSequenceTable MePmPaymentWorkSortedSequence {
				get {
					if (_MePmPaymentWorkSortedSequence == null) {
						_MePmPaymentWorkSortedSequence = new MePmPaymentWorkSortedSequenceTable("ME_PrintProcessing");
					}
					return _MePmPaymentWorkSortedSequence;
				}
			}		
			/// <summary>
			/// Gets an object that represents the strongly-typed version of the ME_UPR_WORK_Check_Sorted_Sequence table.
			/// </summary>
			[OriginalName("ME_UPR_WORK_Check_Sorted_Sequence")]
			public MeUprWorkCheckSortedSequenceTable MeUprWorkCheckSortedSequence {
				get {
					if (_MeUprWorkCheckSortedSequence == null) {
						_MeUprWorkCheckSortedSequence = new MeUprWorkCheckSortedSequenceTable("ME_PrintProcessing");
					}
					return _MeUprWorkCheckSortedSequence;
				}
			}		
			/// <summary>
			/// Gets an object that represents the strongly-typed version of the ME_Attachment table.
			/// </summary>
			[OriginalName("ME_Attachment")]
			public MeAttachmentTable MeAttachment {
				get {
					if (_MeAttachment == null) {
						_MeAttachment = new MeAttachmentTable("ME_PrintProcessing");
					}
					return _MeAttachment;
				}
			}		
			/// <summary>
			/// Gets an object that represents the strongly-typed version of the cmCheckbookEFT table.
			/// </summary>
			[OriginalName("cmCheckbookEFT")]
			public CmCheckbookEftTable CmCheckbookEft {
				get {
					if (_CmCheckbookEft == null) {
						// The last table follows the same lazy, cached pattern. A new table added
						// here needs its own backing field and the same null check so that reads
						// keep returning one shared object.
						_CmCheckbookEft = new CmCheckbookEftTable("ME_PrintProcessing");
					}
					return _CmCheckbookEft;
				}
			}		
		}
	
		/// <summary>
		/// Provides the strongly-typed commands that can be called on the ME_PrintProcessing form.
		/// </summary>
		public class FormCommands {
			// Constructor.
			protected internal FormCommands() {
			}		
		}
	}
}

/*
 * Exposes the Dexterity form MPP_PrintAndPost's scripted functions, tables and commands to .NET
 * callers through typed wrappers. A function wrapper packs its inputs into an Argument array whose
 * slot 0 carries the return value. It runs the named form script through WrappedScript, then
 * copies slot 0 back into the result unless that Field is anchored. Handlers attached before or
 * after the script receive an InvokeEventArgs holding typed copies of the inputs, and setting its
 * result writes into the return argument. FormFunctions hands out one shared instance per
 * function, FormTables caches table objects per instance, and FormCommands looks each command up
 * by name on every read.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MppPrintAndPostForm : FormProxy, IDisposable {
        
        public partial class IsCheckbookUsingGpReportWriterFunction : FunctionBase {
            
            /// <summary>
            /// Lazy getter: if the backing field is still null on first read, it is filled with an
            /// empty string, so callers receive a string object rather than null from then on.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The base class passes each attached handler as an untyped Delegate, so it is cast to
            /// this class's InvokeEventHandler before the call. A delegate of any other type would
            /// make the cast throw here. Each call builds a new InvokeEventArgs from that call's
            /// arguments and return value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler strongTypedHandler = ((InvokeEventHandler)(handler));
                strongTypedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Builds a three-slot array: slot 0 is created from the result Field and read back
            /// after the script runs, slot 1 holds the company ID and slot 2 the checkbook ID. The
            /// inputs are read-only Fields and are only converted into arguments, never written
            /// back.
            /// </summary>
            public bool Invoke(FieldReadOnly<Int16> ICompanyId, FieldReadOnly<string> ICheckbookId) {
                Argument[] arguments = new Argument[3];
                // The result is held in a Field so PrimitiveToArgument can turn it into the slot-0
                // argument; the implicit conversion from false gives it a starting value before
                // the call.
                Field<bool> RReturn = false;
                arguments[0] = base.PrimitiveToArgument<bool>(RReturn);
                arguments[1] = base.PrimitiveToArgument<Int16>(ICompanyId);
                arguments[2] = base.PrimitiveToArgument<string>(ICheckbookId);
                // WrappedScript resolves the form function by name each time it is read, and the
                // result is read from the array only after this call returns.
                WrappedScript.Invoke(arguments, ((InvokeOptions)(0)));
                // Only an unanchored Field is filled from slot 0; an anchored one keeps its own
                // value, and that value is what gets returned. Example: an unanchored RReturn that
                // starts false, with slot 0 holding true after the call, becomes true and the
                // method returns true.
                if ((RReturn.IsAnchored == false)) {
                    RReturn.Value = ((bool)(arguments[0].Value));
                }
                // The Field<bool> is converted back to a plain bool on return.
                return RReturn;
            }

            /// <summary>
            /// Typed snapshot of one call, handed to each attached handler. Values are copied once
            /// in the constructor, so the input properties show the arguments as they were when
            /// this object was built.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _RReturn;
                
                private Int16 _ICompanyId;
                
                private string _ICheckbookId;
                
                /// <summary>
                /// Here args holds only the inputs and the return value arrives separately, so
                /// args[0] is the company ID and args[1] the checkbook ID. This is one less than
                /// their positions in Invoke's array. Convert.ChangeType coerces each value to the
                /// declared type; a value it cannot convert makes this constructor throw.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _RReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _ICompanyId = ((Int16)(Convert.ChangeType(args[0].Value, typeof(Int16))));
                    _ICheckbookId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Reading returns the cached copy; setting updates that copy and also writes the
                /// value into the base class's _returnValue, so the change is not kept only in this
                /// object.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only company ID as converted at construction; there is no setter, so
                /// handlers cannot change the inputs through this object.
                /// </summary>
                public virtual Int16 inParam1 {
                    get {
                        return this._ICompanyId;
                    }
                }
                
                /// <summary>
                /// Read-only checkbook ID; a null string value passes through Convert.ChangeType as
                /// null, so this can be null.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._ICheckbookId;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature that FireInvokeEvent casts attached delegates to; a handler
            /// receives the wrapper as sender.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form function IsUserLoggedIn, which takes no inputs and returns a bool. The
        /// private constructor leaves _Instance as the only way to get an object.
        /// </summary>
        public class IsUserLoggedInFunction : FunctionBase {

            /// <summary>
            /// Created on the first read of _Instance and then returned to every caller.
            /// </summary>
            private static IsUserLoggedInFunction instance;

            /// <summary>
            /// Key/value store created on the first read of UserProperties. Because the class has
            /// one instance, every caller reads and changes the same dictionary.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation; in this class only the getter's empty-string
            /// fallback assigns it.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, and those added to
            /// InvokeAfterOriginal with AttachType.After. Both events remove through the same
            /// RemoveEventHandler call, which is given no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that _Instance is the only way to create or reach an instance.
            /// </summary>
            private IsUserLoggedInFunction() {
            }
            
            /// <summary>
            /// Looked up by form and function name on every read, and Invoke reads it on every
            /// call. A name that does not match the dictionary therefore shows up at call time, not
            /// when the wrapper is created.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP_PrintAndPost"].Functions["IsUserLoggedIn"];
                }
            }
            
            /// <summary>
            /// Marked not CLS-compliant because the public name begins with an underscore. The
            /// first read creates the instance and later reads return that same object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static IsUserLoggedInFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsUserLoggedInFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// After the first read, every read returns the same dictionary, and entries stay for
            /// the life of the single instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties==null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties;
                        newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Same dispatch as the other wrappers: the handler is cast to this class's delegate
            /// type and given its own new InvokeEventArgs for each call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler strongTypedHandler = ((InvokeEventHandler)(handler));
                strongTypedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// With no inputs, the array has a single slot, which carries only the result.
            /// </summary>
            public bool Invoke() {
                Argument[] arguments = new Argument[1];
                Field<bool> OutResult = false;
                arguments[0] = base.PrimitiveToArgument<bool>(OutResult);
                WrappedScript.Invoke(arguments, ((InvokeOptions)(0)));
                // As in the other wrappers, slot 0 is copied into OutResult only when the Field is
                // not anchored; otherwise the anchored value is returned.
                if ((OutResult.IsAnchored == false)) {
                    OutResult.Value = ((bool)(arguments[0].Value));
                }
                return OutResult;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutResult;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // With no inputs, only the return value is converted; args goes to the base
                    // constructor but is not read here.
                    _OutResult = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// Setting result updates the cached copy and writes the same value into
                /// _returnValue, so both stay in step.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutResult;
                    }
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form function Printer_Destination_ID, which takes seven inputs (screen,
        /// printer, file, append, file type, path and file name) and returns a string. Its
        /// singleton, events and UserProperties follow the same pattern as IsUserLoggedInFunction.
        /// </summary>
        public class PrinterDestinationIdFunction : FunctionBase {

            private static PrinterDestinationIdFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private PrinterDestinationIdFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // The lookup string must match the dictionary's function name, which is also
                    // the name recorded in FormFunctions' OriginalNameAttribute for this wrapper.
                    return root.Dictionary.Forms["MPP_PrintAndPost"].Functions["Printer_Destination_ID"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static PrinterDestinationIdFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new PrinterDestinationIdFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties==null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties;
                        newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler strongTypedHandler = ((InvokeEventHandler)(handler));
                strongTypedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Packs eight arguments: slot 0 for the returned string and slots 1 to 7 for the
            /// inputs in parameter order. For example, InToScreen sits at slot 1, InFileType at
            /// slot 5 and InFileName at slot 7.
            /// </summary>
            public string Invoke(FieldReadOnly<bool> InToScreen, FieldReadOnly<bool> InToPrinter, FieldReadOnly<bool> InToFile, FieldReadOnly<bool> InAppend, FieldReadOnly<Int16> InFileType, FieldReadOnly<string> InFilePath, FieldReadOnly<string> InFileName) {
                Argument[] arguments = new Argument[8];
                // The result Field starts as null. After the call, casting slot 0 to string keeps
                // a null value as null, so the method can return null.
                Field<string> OutResult = ((string )(null));
                arguments[0] = base.PrimitiveToArgument<string>(OutResult);
                arguments[1] = base.PrimitiveToArgument<bool>(InToScreen);
                arguments[2] = base.PrimitiveToArgument<bool>(InToPrinter);
                arguments[3] = base.PrimitiveToArgument<bool>(InToFile);
                arguments[4] = base.PrimitiveToArgument<bool>(InAppend);
                arguments[5] = base.PrimitiveToArgument<Int16>(InFileType);
                arguments[6] = base.PrimitiveToArgument<string>(InFilePath);
                arguments[7] = base.PrimitiveToArgument<string>(InFileName);
                WrappedScript.Invoke(arguments, ((InvokeOptions)(0)));
                // Copies the returned string out of slot 0 only for an unanchored Field, matching
                // the other wrappers.
                if ((OutResult.IsAnchored == false)) {
                    OutResult.Value = ((string)(arguments[0].Value));
                }
                return OutResult;
            }

            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _OutResult;
                
                private bool _InToScreen;
                
                private bool _InToPrinter;
                
                private bool _InToFile;
                
                private bool _InAppend;
                
                private Int16 _InFileType;
                
                private string _InFilePath;
                
                private string _InFileName;
                
                /// <summary>
                /// Index shift: Invoke put InToScreen at arguments[1], but here args[0] is
                /// InToScreen and args[6] is InFileName. This is because args holds only the inputs
                /// and the return value arrives separately as returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _OutResult = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    _InToScreen = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                    _InToPrinter = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                    _InToFile = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                    _InAppend = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                    // Converting to Int16 throws OverflowException if the value is numeric but
                    // outside -32768 to 32767.
                    _InFileType = ((Int16)(Convert.ChangeType(args[4].Value, typeof(Int16))));
                    _InFilePath = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                    _InFileName = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting result writes both the cached string and _returnValue, so the two stay
                /// in step.
                /// </summary>
                public virtual string result {
                    get {
                        return this._OutResult;
                    }
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// inParam1 to inParam7 follow Invoke's parameter order: screen, printer, file,
                /// append, file type, path, name. None of them has a setter.
                /// </summary>
                public virtual bool inParam1 {
                    get {
                        return this._InToScreen;
                    }
                }
                
                public virtual bool inParam2 {
                    get {
                        return this._InToPrinter;
                    }
                }
                
                public virtual bool inParam3 {
                    get {
                        return this._InToFile;
                    }
                }
                
                public virtual bool inParam4 {
                    get {
                        return this._InAppend;
                    }
                }
                
                public virtual Int16 inParam5 {
                    get {
                        return this._InFileType;
                    }
                }
                
                public virtual string inParam6 {
                    get {
                        return this._InFilePath;
                    }
                }
                
                public virtual string inParam7 {
                    get {
                        return this._InFileName;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// One property per form function, each returning that wrapper's single static instance.
        /// Reading a property twice therefore gives the same object, and handlers attached through
        /// one read stay attached for the others.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// OriginalNameAttribute records the dictionary's own spelling, here
            /// IsSingleCompanyProcessID for the .NET name IsSingleCompanyProcessId.
            /// </summary>
            [OriginalNameAttribute("IsSingleCompanyProcessID")]
            public IsSingleCompanyProcessIdFunction IsSingleCompanyProcessId {
                get {
                    return IsSingleCompanyProcessIdFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("ValidateSingle")]
            public ValidateSingleFunction ValidateSingle {
                get {
                    return ValidateSingleFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Checkbook_Information_Text")]
            public CheckbookInformationTextFunction CheckbookInformationText {
                get {
                    return CheckbookInformationTextFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("SetLineMarked")]
            public SetLineMarkedFunction SetLineMarked {
                get {
                    return SetLineMarkedFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("PreprintedCheckCommand")]
            public PreprintedCheckCommandFunction PreprintedCheckCommand {
                get {
                    return PreprintedCheckCommandFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("MEM_HasBatchSecurity")]
            public MemHasBatchSecurityFunction MemHasBatchSecurity {
                get {
                    return MemHasBatchSecurityFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetSelectedTableRecord")]
            public GetSelectedTableRecordFunction GetSelectedTableRecord {
                get {
                    return GetSelectedTableRecordFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetBatchErrorStatus")]
            public GetBatchErrorStatusFunction GetBatchErrorStatus {
                get {
                    return GetBatchErrorStatusFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("CheckOpenWindows")]
            public CheckOpenWindowsFunction CheckOpenWindows {
                get {
                    return CheckOpenWindowsFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("IsCheckbookUsingGPReportWriter")]
            public IsCheckbookUsingGpReportWriterFunction IsCheckbookUsingGpReportWriter {
                get {
                    return IsCheckbookUsingGpReportWriterFunction._Instance;
                }
            }
            
            /// <summary>
            /// The recorded name matches the string IsUserLoggedInFunction.WrappedScript looks up,
            /// so the two must change together.
            /// </summary>
            [OriginalNameAttribute("IsUserLoggedIn")]
            public IsUserLoggedInFunction IsUserLoggedIn {
                get {
                    return IsUserLoggedInFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Printer_Destination_ID")]
            public PrinterDestinationIdFunction PrinterDestinationId {
                get {
                    return PrinterDestinationIdFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Caches table wrappers per FormTables object, each created on first read with the form
        /// name MPP_PrintAndPost. Unlike the function wrappers, these are not static: two
        /// FormTables objects hold separate table objects.
        /// </summary>
        public class FormTables {
            
            private BatchHeadersTable _BatchHeaders;
            
            private MppCompanyBatchesTable _MppCompanyBatches;
            
            private MppCompanyBatchesReportTable _MppCompanyBatchesReport;
            
            private MppCompanyBatchesShadowTable _MppCompanyBatchesShadow;
            
            private MppCompanySetpTable _MppCompanySetp;
            
            private MbpbBatchProcessDtlTable _MbpbBatchProcessDtl;
            
            private MbpbBatchProcessHdrTable _MbpbBatchProcessHdr;
            
            private MbpbCriteriaMstrTable _MbpbCriteriaMstr;
            
            private MmmLoggingTempTable _MmmLoggingTemp;
            
            private PmPaymentWorkTable _PmPaymentWork;
            
            private SyBatchActivityMstrTable _SyBatchActivityMstr;
            
            private SyUsersMstrTable _SyUsersMstr;
            
            private CmCheckbookEftTable _CmCheckbookEft;
            
            private CmTransactionEftBatchTable _CmTransactionEftBatch;
            
            private SyCompanyMstrTable _SyCompanyMstr;
            
            private SyCurrentActivityTable _SyCurrentActivity;
            
            private SyRegistrationTable _SyRegistration;
            
            private McUserPreferencesTable _McUserPreferences;
            
            private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;
            
            /// <summary>
            /// Not public: instances come from this assembly or from subclasses.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Created on first read and reused afterwards. The form name is passed to the table's
            /// constructor, and the OriginalName keeps the dictionary spelling Batch_Headers.
            /// </summary>
            [OriginalNameAttribute("Batch_Headers")]
            public BatchHeadersTable BatchHeaders {
                get {
                    if ((this._BatchHeaders == null)) {
                        this._BatchHeaders = new BatchHeadersTable("MPP_PrintAndPost");
                    }
                    return this._BatchHeaders;
                }
            }
            
            [OriginalNameAttribute("MPP_CompanyBatches")]
            public MppCompanyBatchesTable MppCompanyBatches {
                get {
                    if ((this._MppCompanyBatches == null)) {
                        this._MppCompanyBatches = new MppCompanyBatchesTable("MPP_PrintAndPost");
                    }
                    return this._MppCompanyBatches;
                }
            }
            
            [OriginalNameAttribute("MPP_CompanyBatches_Report")]
            public MppCompanyBatchesReportTable MppCompanyBatchesReport {
                get {
                    if ((this._MppCompanyBatchesReport == null)) {
                        this._MppCompanyBatchesReport = new MppCompanyBatchesReportTable("MPP_PrintAndPost");
                    }
                    return this._MppCompanyBatchesReport;
                }
            }
            
            [OriginalNameAttribute("MPP_CompanyBatches_Shadow")]
            public MppCompanyBatchesShadowTable MppCompanyBatchesShadow {
                get {
                    if ((this._MppCompanyBatchesShadow == null)) {
                        this._MppCompanyBatchesShadow = new MppCompanyBatchesShadowTable("MPP_PrintAndPost");
                    }
                    return this._MppCompanyBatchesShadow;
                }
            }
            
            [OriginalNameAttribute("MPP_Company_SETP")]
            public MppCompanySetpTable MppCompanySetp {
                get {
                    if ((this._MppCompanySetp == null)) {
                        this._MppCompanySetp = new MppCompanySetpTable("MPP_PrintAndPost");
                    }
                    return this._MppCompanySetp;
                }
            }
            
            [OriginalNameAttribute("MBPB_Batch_Process_DTL")]
            public MbpbBatchProcessDtlTable MbpbBatchProcessDtl {
                get {
                    if ((this._MbpbBatchProcessDtl == null)) {
                        this._MbpbBatchProcessDtl = new MbpbBatchProcessDtlTable("MPP_PrintAndPost");
                    }
                    return this._MbpbBatchProcessDtl;
                }
            }
            
            [OriginalNameAttribute("MBPB_Batch_Process_HDR")]
            public MbpbBatchProcessHdrTable MbpbBatchProcessHdr {
                get {
                    if ((this._MbpbBatchProcessHdr == null)) {
                        this._MbpbBatchProcessHdr = new MbpbBatchProcessHdrTable("MPP_PrintAndPost");
                    }
                    return this._MbpbBatchProcessHdr;
                }
            }
            
            [OriginalNameAttribute("MBPB_Criteria_MSTR")]
            public MbpbCriteriaMstrTable MbpbCriteriaMstr {
                get {
                    if ((this._MbpbCriteriaMstr == null)) {
                        this._MbpbCriteriaMstr = new MbpbCriteriaMstrTable("MPP_PrintAndPost");
                    }
                    return this._MbpbCriteriaMstr;
                }
            }
            
            [OriginalNameAttribute("MMM_Logging_TEMP")]
            public MmmLoggingTempTable MmmLoggingTemp {
                get {
                    if ((this._MmmLoggingTemp == null)) {
                        this._MmmLoggingTemp = new MmmLoggingTempTable("MPP_PrintAndPost");
                    }
                    return this._MmmLoggingTemp;
                }
            }
            
            [OriginalNameAttribute("PM_Payment_WORK")]
            public PmPaymentWorkTable PmPaymentWork {
                get {
                    if ((this._PmPaymentWork == null)) {
                        this._PmPaymentWork = new PmPaymentWorkTable("MPP_PrintAndPost");
                    }
                    return this._PmPaymentWork;
                }
            }
            
            [OriginalNameAttribute("SY_Batch_Activity_MSTR")]
            public SyBatchActivityMstrTable SyBatchActivityMstr {
                get {
                    if ((this._SyBatchActivityMstr == null)) {
                        this._SyBatchActivityMstr = new SyBatchActivityMstrTable("MPP_PrintAndPost");
                    }
                    return this._SyBatchActivityMstr;
                }
            }
            
            [OriginalNameAttribute("SY_Users_MSTR")]
            public SyUsersMstrTable SyUsersMstr {
                get {
                    if ((this._SyUsersMstr == null)) {
                        this._SyUsersMstr = new SyUsersMstrTable("MPP_PrintAndPost");
                    }
                    return this._SyUsersMstr;
                }
            }
            
            /// <summary>
            /// Same lazy pattern; the OriginalName keeps the dictionary's lowercase-first spelling
            /// cmCheckbookEFT, which differs from the .NET property name.
            /// </summary>
            [OriginalNameAttribute("cmCheckbookEFT")]
            public CmCheckbookEftTable CmCheckbookEft {
                get {
                    if ((this._CmCheckbookEft == null)) {
                        this._CmCheckbookEft = new CmCheckbookEftTable("MPP_PrintAndPost");
                    }
                    return this._CmCheckbookEft;
                }
            }
            
            [OriginalNameAttribute("cmTransactionEFTBatch")]
            public CmTransactionEftBatchTable CmTransactionEftBatch {
                get {
                    if ((this._CmTransactionEftBatch == null)) {
                        this._CmTransactionEftBatch = new CmTransactionEftBatchTable("MPP_PrintAndPost");
                    }
                    return this._CmTransactionEftBatch;
                }
            }
            
            [OriginalNameAttribute("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                get {
                    if ((this._SyCompanyMstr == null)) {
                        this._SyCompanyMstr = new SyCompanyMstrTable("MPP_PrintAndPost");
                    }
                    return this._SyCompanyMstr;
                }
            }
            
            [OriginalNameAttribute("SY_Current_Activity")]
            public SyCurrentActivityTable SyCurrentActivity {
                get {
                    if ((this._SyCurrentActivity == null)) {
                        this._SyCurrentActivity = new SyCurrentActivityTable("MPP_PrintAndPost");
                    }
                    return this._SyCurrentActivity;
                }
            }
            
            [OriginalNameAttribute("SY_Registration")]
            public SyRegistrationTable SyRegistration {
                get {
                    if ((this._SyRegistration == null)) {
                        this._SyRegistration = new SyRegistrationTable("MPP_PrintAndPost");
                    }
                    return this._SyRegistration;
                }
            }
            
            [OriginalNameAttribute("MC_User_Preferences")]
            public McUserPreferencesTable McUserPreferences {
                get {
                    if ((this._McUserPreferences == null)) {
                        this._McUserPreferences = new McUserPreferencesTable("MPP_PrintAndPost");
                    }
                    return this._McUserPreferences;
                }
            }
            
            /// <summary>
            /// Last table in the cache; like the others, it stays null until first read and is then
            /// kept for this FormTables object.
            /// </summary>
            [OriginalNameAttribute("SY_User_Company_Access_REL")]
            public SyUserCompanyAccessRelTable SyUserCompanyAccessRel {
                get {
                    if ((this._SyUserCompanyAccessRel == null)) {
                        this._SyUserCompanyAccessRel = new SyUserCompanyAccessRelTable("MPP_PrintAndPost");
                    }
                    return this._SyUserCompanyAccessRel;
                }
            }
        }
        
        public partial class FormCommands {
            
            /// <summary>
            /// Not public: command access comes through an instance made within this assembly or a
            /// subclass.
            /// </summary>
            protected internal FormCommands() {
            }
            
            /// <summary>
            /// Nothing is cached here; each read looks the command up again in root.Dictionary
            /// under the form MPP_PrintAndPost by its dictionary name.
            /// </summary>
            [OriginalNameAttribute("MarkAllSelectedTrx")]
            public Command MarkAllSelectedTrx {
                get {
                    return root.Dictionary.Forms["MPP_PrintAndPost"].Commands["MarkAllSelectedTrx"];
                }
            }
            
            [OriginalNameAttribute("MarkNoneSelectedTrx")]
            public Command MarkNoneSelectedTrx {
                get {
                    return root.Dictionary.Forms["MPP_PrintAndPost"].Commands["MarkNoneSelectedTrx"];
                }
            }
            
            [OriginalNameAttribute("MarkNoneTransactions")]
            public Command MarkNoneTransactions {
                get {
                    return root.Dictionary.Forms["MPP_PrintAndPost"].Commands["MarkNoneTransactions"];
                }
            }
            
            [OriginalNameAttribute("MarkAllTransactions")]
            public Command MarkAllTransactions {
                get {
                    return root.Dictionary.Forms["MPP_PrintAndPost"].Commands["MarkAllTransactions"];
                }
            }
            
            [OriginalNameAttribute("Refresh")]
            public Command Refresh {
                get {
                    return root.Dictionary.Forms["MPP_PrintAndPost"].Commands["Refresh"];
                }
            }
            
            /// <summary>
            /// BatchesToShow_Ready, BatchesToShow and BatchesToShow_All are three separate
            /// commands. The underscores appear only in the lookup strings and OriginalName values,
            /// not in the property names.
            /// </summary>
            [OriginalNameAttribute("BatchesToShow_Ready")]
            public Command BatchesToShowReady {
                get {
                    return root.Dictionary.Forms["MPP_PrintAndPost"].Commands["BatchesToShow_Ready"];
                }
            }
            
            [OriginalNameAttribute("BatchesToShow")]
            public Command BatchesToShow {
                get {
                    return root.Dictionary.Forms["MPP_PrintAndPost"].Commands["BatchesToShow"];
                }
            }
            
            [OriginalNameAttribute("BatchesToShow_All")]
            public Command BatchesToShowAll {
                get {
                    return root.Dictionary.Forms["MPP_PrintAndPost"].Commands["BatchesToShow_All"];
                }
            }
        }
    }
}

/*
 * Exposes named functions of the ME_VisualStudio form in the Dexterity dictionary as typed .NET
 * calls, each wrapped by one shared object per function. FormFunctions hands out those shared
 * wrappers, and each wrapper's Invoke packs its inputs into an Argument array in the script's
 * parameter order and runs the script it looks up by name. It then copies slot 0 back as the bool
 * result, along with any by-reference value. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal receive an InvokeEventArgs built from the argument array. Only the result
 * and any by-reference value can be written back through that object.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public partial class MeVisualStudioForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class FormFunctions {
            
            /// <summary>
            /// The constructor is protected internal and sets nothing, because every property below
            /// reads a static singleton instead of per-object state.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// Each accessor returns the wrapper's static _Instance rather than a new object. A
            /// handler added to InvokeBeforeOriginal or InvokeAfterOriginal through one access is
            /// therefore on the same object every other caller reaches. The attribute carries the
            /// function's name as the dictionary spells it.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("AddStbxFromFolder")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.AddStbxFromFolderFunction AddStbxFromFolder {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.AddStbxFromFolderFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BeginCheck")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.BeginCheckFunction BeginCheck {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.BeginCheckFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ClearJobsInQueue")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.ClearJobsInQueueFunction ClearJobsInQueue {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.ClearJobsInQueueFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ClearQueue")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.ClearQueueFunction ClearQueue {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.ClearQueueFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CloseImagePreview")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.CloseImagePreviewFunction CloseImagePreview {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.CloseImagePreviewFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ConfiguratorStatus")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.ConfiguratorStatusFunction ConfiguratorStatus {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.ConfiguratorStatusFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ConvertStbToStbx")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.ConvertStbToStbxFunction ConvertStbToStbx {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.ConvertStbToStbxFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ConvertStbxToStbz")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.ConvertStbxToStbzFunction ConvertStbxToStbz {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.ConvertStbxToStbzFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CreateGuid")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.CreateGuidFunction CreateGuid {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.CreateGuidFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DeleteFileInArchive")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.DeleteFileInArchiveFunction DeleteFileInArchive {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.DeleteFileInArchiveFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FileDelete")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.FileDeleteFunction FileDelete {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.FileDeleteFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FileExists")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.FileExistsFunction FileExists {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.FileExistsFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FileImagePreview")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.FileImagePreviewFunction FileImagePreview {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.FileImagePreviewFunction._Instance;
                }
            }
            
            /// <summary>
            /// The attribute string keeps the dictionary's capitalization "FileImageSizeHW", while
            /// the property and wrapper type use FileImageSizeHw. Code that matches names should
            /// not assume the two spellings are equal.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FileImageSizeHW")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.FileImageSizeHwFunction FileImageSizeHw {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.FileImageSizeHwFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FileInArchive")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.FileInArchiveFunction FileInArchive {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.FileInArchiveFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FileRestore")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.FileRestoreFunction FileRestore {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.FileRestoreFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FileSave")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.FileSaveFunction FileSave {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.FileSaveFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetCheckCount")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.GetCheckCountFunction GetCheckCount {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.GetCheckCountFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetFile")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.GetFileFunction GetFile {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.GetFileFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetFileInfo")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.GetFileInfoFunction GetFileInfo {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.GetFileInfoFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetLastError")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.GetLastErrorFunction GetLastError {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.GetLastErrorFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetListOfBins")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.GetListOfBinsFunction GetListOfBins {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.GetListOfBinsFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetListOfFiles")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.GetListOfFilesFunction GetListOfFiles {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.GetListOfFilesFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetListOfPrinters")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.GetListOfPrintersFunction GetListOfPrinters {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.GetListOfPrintersFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetPrintJobCount")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.GetPrintJobCountFunction GetPrintJobCount {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.GetPrintJobCountFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetProperty")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.GetPropertyFunction GetProperty {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.GetPropertyFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetRandomFileName")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.GetRandomFileNameFunction GetRandomFileName {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.GetRandomFileNameFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetStbxFieldName")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.GetStbxFieldNameFunction GetStbxFieldName {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.GetStbxFieldNameFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetValue")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.GetValueFunction GetValue {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.GetValueFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetVersion")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.GetVersionFunction GetVersion {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.GetVersionFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Initialize")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.InitializeFunction Initialize {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.InitializeFunction._Instance;
                }
            }
            
            /// <summary>
            /// As with FileImageSizeHw, the dictionary name "InitializePDFPrinter" and the .NET
            /// name InitializePdfPrinter differ only in capitalization, and only the attribute
            /// keeps the dictionary form.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InitializePDFPrinter")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.InitializePdfPrinterFunction InitializePdfPrinter {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.InitializePdfPrinterFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wraps the WebPreviewCheck script as a single shared object. Invoke marshals twelve
        /// inputs plus a bool return slot, and event subscribers receive read-only copies of those
        /// inputs.
        /// </summary>
        public class WebPreviewCheckFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Holds the one wrapper that _Instance creates; it stays null until the first read of
            /// _Instance.
            /// </summary>
            private static Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.WebPreviewCheckFunction instance;
            
            /// <summary>
            /// A string map created on first read of UserProperties. Because the wrapper is a
            /// singleton, entries written by one caller are seen by every other caller for as long
            /// as the static instance lives.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing value for Documentation; it stays null until first read and is then set to
            /// the empty string, since nothing here assigns it any other value.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Which event a handler is added to decides its attach type: this one passes
            /// AttachType.Before and InvokeAfterOriginal passes AttachType.After, both through the
            /// same AddEventHandler call.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal passes only the delegate, with no attach type, so the same remove
                    // path serves both events.
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only place an object of this class is created.
            /// </summary>
            private WebPreviewCheckFunction() {
            }
            
            /// <summary>
            /// Resolves the script on every access, first the form "ME_VisualStudio" in
            /// root.Dictionary.Forms and then "WebPreviewCheck" in that form's Functions
            /// collection. The casts to BaseNamedCollection select the string indexer. Renaming
            /// either item in the dictionary means changing these literals.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.Script)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_VisualStudio"].Functions))["WebPreviewCheck"]));
                }
            }
            
            [System.CLSCompliantAttribute(false)]
            public static Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.WebPreviewCheckFunction _Instance {
                // The first read constructs the wrapper; every later read returns that same
                // object, so registered handlers and UserProperties persist across calls.
                get {
                    if ((instance == null)) {
                        instance = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.WebPreviewCheckFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created on demand, so a wrapper whose UserProperties is never read allocates
                    // no dictionary.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = localUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts the untyped delegate to this class's own InvokeEventHandler, so a delegate of
            /// any other type, even one with the same shape from another wrapper, throws
            /// InvalidCastException here. A fresh InvokeEventArgs is built on each call, so each
            /// event object reads args and returnValue as they are at that moment.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.WebPreviewCheckFunction.InvokeEventHandler typedHandler = ((Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.WebPreviewCheckFunction.InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Returns the script's bool result. Every input is a FieldReadOnly, so plain values
            /// can be passed through implicit conversion, and none of them is written back after
            /// the call.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> InQueueId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InProduct, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCheckbookId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCheckStub, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InOverflowStub, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InPrintButtonEnabled, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InVoidString, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InCopyChecked, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InNumberOfCopies, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InCopyOption, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InPrintPackageFile) {
                // Uses 13 slots: slot 0 carries the return value and slots 1 to 12 carry the
                // inputs in declared order, for example InQueueId at 1 and InPrintPackageFile at
                // 12. This order must match the script's parameter list exactly, since nothing
                // here maps by name.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[13];
                // RReturn starts as false and goes in as a read-only argument, so slot 0 enters
                // the script holding false.
                Microsoft.Dexterity.Bridge.Field<bool> RReturn = false;
                args[0] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(RReturn)));
                args[1] = PrimitiveToArgument(InQueueId);
                args[2] = PrimitiveToArgument(InProduct);
                args[3] = PrimitiveToArgument(InBatchNum);
                args[4] = PrimitiveToArgument(InCheckbookId);
                args[5] = PrimitiveToArgument(InCheckStub);
                args[6] = PrimitiveToArgument(InOverflowStub);
                args[7] = PrimitiveToArgument(InPrintButtonEnabled);
                args[8] = PrimitiveToArgument(InVoidString);
                args[9] = PrimitiveToArgument(InCopyChecked);
                args[10] = PrimitiveToArgument(InNumberOfCopies);
                args[11] = PrimitiveToArgument(InCopyOption);
                args[12] = PrimitiveToArgument(InPrintPackageFile);
                // Every slot must be filled before this call. Afterwards only slot 0 is read,
                // because the inputs were passed read-only.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The result is copied from slot 0 only when RReturn reports it is not anchored;
                // otherwise the method returns whatever RReturn already holds. The Field is then
                // converted implicitly to bool.
                if ((RReturn.IsAnchored == false)) {
                    RReturn.Value = ((bool)(args[0].Value));
                }
                return RReturn;
            }
            
            /// <summary>
            /// The sender passed in is the wrapper singleton itself, as FireInvokeEvent shows by
            /// passing this.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Holds a copy of the call's values for event handlers. The constructor reads the
            /// return value from returnValue and the inputs from args[0] to args[11], one position
            /// lower than in Invoke's array, where slot 0 is the return value. A change to either
            /// layout has to keep that offset.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Set once by the constructor; after that only the result setter changes it.
                /// </summary>
                private bool _RReturn;
                
                private int _InQueueId;
                
                private string _InProduct;
                
                private string _InBatchNum;
                
                private string _InCheckbookId;
                
                private string _InCheckStub;
                
                private string _InOverflowStub;
                
                private bool _InPrintButtonEnabled;
                
                private string _InVoidString;
                
                private bool _InCopyChecked;
                
                private int _InNumberOfCopies;
                
                private int _InCopyOption;
                
                private string _InPrintPackageFile;
                
                /// <summary>
                /// Convert.ChangeType turns each stored value into the field's type, so a short 3
                /// in a slot becomes the int 3. A null in an int or bool slot throws
                /// InvalidCastException, while a null in a string slot stays null.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _InQueueId = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    _InProduct = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _InBatchNum = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _InCheckbookId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    _InCheckStub = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    _InOverflowStub = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    _InPrintButtonEnabled = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                    _InVoidString = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                    _InCopyChecked = ((bool)(System.Convert.ChangeType(args[8].Value, typeof(bool))));
                    _InNumberOfCopies = ((int)(System.Convert.ChangeType(args[9].Value, typeof(int))));
                    _InCopyOption = ((int)(System.Convert.ChangeType(args[10].Value, typeof(int))));
                    _InPrintPackageFile = ((string)(System.Convert.ChangeType(args[11].Value, typeof(string))));
                }
                
                /// <summary>
                /// The setter writes both the cached copy and the base's _returnValue, but the
                /// getter reads only the cached copy, so a change made directly to _returnValue
                /// elsewhere does not show here.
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
                /// The inParam names number the inputs by position: inParam1 is InQueueId and
                /// inParam12 is InPrintPackageFile. None has a setter, so handlers cannot change
                /// inputs through this object.
                /// </summary>
                public virtual int inParam1 {
                    get {
                        return _InQueueId;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return _InProduct;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return _InBatchNum;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return _InCheckbookId;
                    }
                }
                
                public virtual string inParam5 {
                    get {
                        return _InCheckStub;
                    }
                }
                
                public virtual string inParam6 {
                    get {
                        return _InOverflowStub;
                    }
                }
                
                /// <summary>
                /// Position 7 here is the bool InPrintButtonEnabled; in WebPrintQueueFunction the
                /// same position holds the string InCopyStub, so code shared between the two
                /// wrappers cannot reuse parameter numbers.
                /// </summary>
                public virtual bool inParam7 {
                    get {
                        return _InPrintButtonEnabled;
                    }
                }
                
                public virtual string inParam8 {
                    get {
                        return _InVoidString;
                    }
                }
                
                public virtual bool inParam9 {
                    get {
                        return _InCopyChecked;
                    }
                }
                
                /// <summary>
                /// Position 10 is InNumberOfCopies here, but WebPrintQueueFunction puts the same
                /// value at inParam11.
                /// </summary>
                public virtual int inParam10 {
                    get {
                        return _InNumberOfCopies;
                    }
                }
                
                public virtual int inParam11 {
                    get {
                        return _InCopyOption;
                    }
                }
                
                public virtual string inParam12 {
                    get {
                        return _InPrintPackageFile;
                    }
                }
            }
        }
        
        /// <summary>
        /// Follows the same pattern as WebPreviewCheckFunction for the WebPrintQueue script, with
        /// thirteen inputs. It adds InCopyStub and InOverflowCopyStub after InOverflowStub and has
        /// no InPrintButtonEnabled, so shared parameters sit at different positions; for example,
        /// InVoidString is slot 9 here and slot 8 there.
        /// </summary>
        public class WebPrintQueueFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// This wrapper's own singleton, separate from WebPreviewCheckFunction's, so handlers
            /// and user properties are never shared between the two.
            /// </summary>
            private static Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.WebPrintQueueFunction instance;
            
            /// <summary>
            /// A string map created on first read of UserProperties and shared by every caller of
            /// this singleton.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is first read, then becomes the empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers added here run with AttachType.Before; handlers on InvokeAfterOriginal use
            /// AttachType.After. Removal goes through the same call for both.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the only object of this class comes from _Instance.
            /// </summary>
            private WebPrintQueueFunction() {
            }
            
            /// <summary>
            /// Looks up "WebPrintQueue" among the functions of form "ME_VisualStudio" on every
            /// access; the literal must match the dictionary name.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.Script)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_VisualStudio"].Functions))["WebPrintQueue"]));
                }
            }
            
            [System.CLSCompliantAttribute(false)]
            public static Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.WebPrintQueueFunction _Instance {
                // Created on first read and reused after that, so every FormFunctions accessor and
                // direct caller share one object.
                get {
                    if ((instance == null)) {
                        instance = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.WebPrintQueueFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = localUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// The cast needs this class's own InvokeEventHandler type. A delegate written for
            /// WebPreviewCheckFunction.InvokeEventHandler throws InvalidCastException here even
            /// though both delegate types have the same signature.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.WebPrintQueueFunction.InvokeEventHandler typedHandler = ((Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.WebPrintQueueFunction.InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Returns the script's bool result. All thirteen inputs are read-only and are not
            /// copied back after the call.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> InQueueId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InProduct, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCheckbookId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCheckStub, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InOverflowStub, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCopyStub, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InOverflowCopyStub, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InVoidString, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InCopyChecked, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InNumberOfCopies, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InCopyOption, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InPrintPackageFile) {
                // Uses 14 slots: slot 0 is the return value and slots 1 to 13 follow the parameter
                // order, ending with InPrintPackageFile at 13.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[14];
                Microsoft.Dexterity.Bridge.Field<bool> RReturn = false;
                args[0] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(RReturn)));
                args[1] = PrimitiveToArgument(InQueueId);
                args[2] = PrimitiveToArgument(InProduct);
                args[3] = PrimitiveToArgument(InBatchNum);
                args[4] = PrimitiveToArgument(InCheckbookId);
                args[5] = PrimitiveToArgument(InCheckStub);
                args[6] = PrimitiveToArgument(InOverflowStub);
                // The copy stubs go into slots 7 and 8, which pushes InVoidString to slot 9 and
                // everything after it up by one compared with WebPreviewCheck.
                args[7] = PrimitiveToArgument(InCopyStub);
                args[8] = PrimitiveToArgument(InOverflowCopyStub);
                args[9] = PrimitiveToArgument(InVoidString);
                args[10] = PrimitiveToArgument(InCopyChecked);
                args[11] = PrimitiveToArgument(InNumberOfCopies);
                args[12] = PrimitiveToArgument(InCopyOption);
                args[13] = PrimitiveToArgument(InPrintPackageFile);
                // After the script returns, only slot 0 is read back.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // If RReturn reports it is anchored, slot 0 is ignored and the method returns
                // RReturn's current value, which starts as false.
                if ((RReturn.IsAnchored == false)) {
                    RReturn.Value = ((bool)(args[0].Value));
                }
                return RReturn;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// The inputs occupy args[0] to args[12], one lower than Invoke's array, and the return
            /// value arrives separately as returnValue.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _RReturn;
                
                private int _InQueueId;
                
                private string _InProduct;
                
                private string _InBatchNum;
                
                private string _InCheckbookId;
                
                private string _InCheckStub;
                
                private string _InOverflowStub;
                
                private string _InCopyStub;
                
                private string _InOverflowCopyStub;
                
                private string _InVoidString;
                
                private bool _InCopyChecked;
                
                private int _InNumberOfCopies;
                
                private int _InCopyOption;
                
                private string _InPrintPackageFile;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A null in the bool, int or return slots makes Convert.ChangeType throw
                    // InvalidCastException, while null strings pass through as null.
                    _RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _InQueueId = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    _InProduct = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _InBatchNum = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _InCheckbookId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    _InCheckStub = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    _InOverflowStub = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    // The copy stubs are read from args[6] and args[7], matching their slots 7 and
                    // 8 in Invoke minus the offset of one.
                    _InCopyStub = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    _InOverflowCopyStub = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                    _InVoidString = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                    _InCopyChecked = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
                    _InNumberOfCopies = ((int)(System.Convert.ChangeType(args[10].Value, typeof(int))));
                    _InCopyOption = ((int)(System.Convert.ChangeType(args[11].Value, typeof(int))));
                    _InPrintPackageFile = ((string)(System.Convert.ChangeType(args[12].Value, typeof(string))));
                }
                
                /// <summary>
                /// The setter updates both the cached value and _returnValue, while the getter
                /// returns only the cached value.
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
                
                public virtual int inParam1 {
                    get {
                        return _InQueueId;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return _InProduct;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return _InBatchNum;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return _InCheckbookId;
                    }
                }
                
                public virtual string inParam5 {
                    get {
                        return _InCheckStub;
                    }
                }
                
                public virtual string inParam6 {
                    get {
                        return _InOverflowStub;
                    }
                }
                
                /// <summary>
                /// Position 7 is InCopyStub here but InPrintButtonEnabled in
                /// WebPreviewCheckFunction, so the same inParam number names different inputs in
                /// the two wrappers.
                /// </summary>
                public virtual string inParam7 {
                    get {
                        return _InCopyStub;
                    }
                }
                
                public virtual string inParam8 {
                    get {
                        return _InOverflowCopyStub;
                    }
                }
                
                /// <summary>
                /// InVoidString is inParam9 here and inParam8 in WebPreviewCheckFunction.
                /// </summary>
                public virtual string inParam9 {
                    get {
                        return _InVoidString;
                    }
                }
                
                public virtual bool inParam10 {
                    get {
                        return _InCopyChecked;
                    }
                }
                
                public virtual int inParam11 {
                    get {
                        return _InNumberOfCopies;
                    }
                }
                
                public virtual int inParam12 {
                    get {
                        return _InCopyOption;
                    }
                }
                
                /// <summary>
                /// The last input, InPrintPackageFile, is inParam13 here and inParam12 in
                /// WebPreviewCheckFunction.
                /// </summary>
                public virtual string inParam13 {
                    get {
                        return _InPrintPackageFile;
                    }
                }
            }
        }
        
        public partial class ValidateStbFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Resolves "ValidateStb" on form "ME_VisualStudio" by name on every access, so a
            /// renamed dictionary function breaks only at the moment a call is made.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.Script)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_VisualStudio"].Functions))["ValidateStb"]));
                }
            }
            
            [System.CLSCompliantAttribute(false)]
            public static Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.ValidateStbFunction _Instance {
                // Creates the wrapper on first read and returns the same object on every later
                // read.
                get {
                    if ((instance == null)) {
                        instance = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.ValidateStbFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Built only when first requested and kept on the shared instance after that.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = localUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Replaced by the empty string on first read, so callers never see null from
                    // Documentation.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Accepts only ValidateStbFunction.InvokeEventHandler delegates, and builds a new
            /// InvokeEventArgs for each handler call from the current argument values.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.ValidateStbFunction.InvokeEventHandler typedHandler = ((Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVisualStudioForm.ValidateStbFunction.InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Returns the script's bool result. InFilePath is input-only, while OiErrorMsg is
            /// passed by reference so the script's value in that slot can reach the caller.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFilePath, [System.Runtime.InteropServices.OptionalAttribute()] ref Microsoft.Dexterity.Bridge.Field<string> OiErrorMsg) {
                // Uses three slots: slot 0 is the return value, slot 1 is InFilePath and slot 2 is
                // OiErrorMsg, in the script's parameter order.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<bool> RReturn = false;
                args[0] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(RReturn)));
                args[1] = PrimitiveToArgument(InFilePath);
                // OiErrorMsg goes in as a read-only view of its current value; the script's value
                // is read from slot 2 afterwards, not through this argument object.
                args[2] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(OiErrorMsg)));
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The error message is copied from slot 2 first and the result from slot 0 second.
                // Each copy happens only when its field reports it is not anchored.
                if ((OiErrorMsg.IsAnchored == false)) {
                    OiErrorMsg.Value = ((string)(args[2].Value));
                }
                if ((RReturn.IsAnchored == false)) {
                    RReturn.Value = ((bool)(args[0].Value));
                }
                return RReturn;
            }
            
            /// <summary>
            /// Lets callers use plain strings. It wraps both values in fields, calls the Field
            /// overload and copies the error field's value back, so the string variable a caller
            /// passes as OiErrorMsg holds the script's slot 2 value after the call.
            /// </summary>
            public bool Invoke(string InFilePath, [System.Runtime.InteropServices.OptionalAttribute()] ref string OiErrorMsg) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFilePath_fieldReadOnly = InFilePath;
                Microsoft.Dexterity.Bridge.Field<string> OiErrorMsg_field = OiErrorMsg;
                bool result = this.Invoke(InFilePath_fieldReadOnly, ref OiErrorMsg_field);
                // Without this assignment the caller's string would keep its old value, since the
                // inner call updates only the local field.
                OiErrorMsg = OiErrorMsg_field;
                return result;
            }
            
            /// <summary>
            /// The sender is the ValidateStbFunction singleton.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Reads the path from args[0] and the error message from args[1], one lower than their
            /// slots 1 and 2 in Invoke, and reads the result from returnValue.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _RReturn;
                
                private string _InFilePath;
                
                private string _OiErrorMsg;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value makes Convert.ChangeType to bool throw
                    // InvalidCastException; null strings in either argument stay null.
                    _RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _InFilePath = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _OiErrorMsg = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting result changes both the cached copy and _returnValue; reading it returns
                /// only the cached copy.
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
                
                public virtual string inParam1 {
                    get {
                        return _InFilePath;
                    }
                }
                
                /// <summary>
                /// The only input-side value with a setter. It writes both the cached copy and
                /// _arguments[1], the same index the constructor read, so a handler's new message
                /// lands in the argument array this event was built from.
                /// </summary>
                public virtual string inoutOptionalParam2 {
                    get {
                        return _OiErrorMsg;
                    }
                    set {
                        _OiErrorMsg = value;
                        _arguments[1].Value = value;
                    }
                }
            }
        }
    }
}

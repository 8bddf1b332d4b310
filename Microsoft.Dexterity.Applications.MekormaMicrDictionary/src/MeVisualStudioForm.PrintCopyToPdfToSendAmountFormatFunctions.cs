/*
 * Wraps scripts of the ME_VisualStudio form as typed .NET classes, one nested class per script,
 * with CS1591 missing-XML-comment warnings turned off until the end. A call enters Invoke, which
 * packs a bool return slot at index 0 and the parameters after it into an Argument array, runs
 * WrappedScript, then copies slot values back into fields whose IsAnchored is false. Handlers
 * added to InvokeBeforeOriginal or InvokeAfterOriginal go to the base class with an AttachType.
 * FireInvokeEvent casts each handler and hands it an InvokeEventArgs whose getters read cached
 * copies and whose setters write through to the arguments.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <summary>
    /// The Dexterity ME_VisualStudio form.
    /// </summary>
    public partial class MeVisualStudioForm : Microsoft.Dexterity.Bridge.FormProxy {
        
        /// <summary>
        /// The Dexterity PrintCopyToPDF function.
        /// </summary>
        public partial class PrintCopyToPdfFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Gets the user properties.
            /// </summary>
            /// <value>The user properties.</value>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Creates an empty dictionary on the first read and keeps it in userProperties, so
                // every later read returns that same instance. Entries added through one reference
                // are seen by every other holder of this wrapper. With no setter, the dictionary
                // can be filled or cleared but never replaced.
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation.
            /// </summary>
            /// <value>The documentation.</value>
            public string Documentation {
                // A null backing field is turned into the empty string on the first read and
                // stored, so this getter never returns null.
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <inheritdoc/>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // The base class passes the handler in as a plain Delegate, so it must be this
                // function's InvokeEventHandler or the cast throws InvalidCastException. A new
                // InvokeEventArgs is built for every handler call, so each handler gets values
                // converted from args at the moment it runs.
                MeVisualStudioForm.PrintCopyToPdfFunction.InvokeEventHandler h = ((MeVisualStudioForm.PrintCopyToPdfFunction.InvokeEventHandler)(handler));
                h(this, new MeVisualStudioForm.PrintCopyToPdfFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the PrintCopyToPDF function.
            /// </summary>
            /// <param name="IoQueueId"></param>
            /// <param name="IoId"></param>
            /// <param name="IoProduct"></param>
            /// <param name="IoPdfPath"></param>
            /// <param name="IoPdfFileName"></param>
            /// <param name="IoCheckStubFile"></param>
            /// <param name="IoOverflowStubFile"></param>
            /// <param name="IoVoidString"></param>
            /// <returns>The RETURN variable.</returns>
            public bool Invoke(ref Microsoft.Dexterity.Bridge.Field<int> IoQueueId, ref Microsoft.Dexterity.Bridge.Field<int> IoId, ref Microsoft.Dexterity.Bridge.Field<string> IoProduct, ref Microsoft.Dexterity.Bridge.Field<string> IoPdfPath, ref Microsoft.Dexterity.Bridge.Field<string> IoPdfFileName, ref Microsoft.Dexterity.Bridge.Field<string> IoCheckStubFile, ref Microsoft.Dexterity.Bridge.Field<string> IoOverflowStubFile, ref Microsoft.Dexterity.Bridge.Field<string> IoVoidString) {
                // The array has one slot more than the eight parameters. Index 0 carries the bool
                // return value and indexes 1 to 8 carry the parameters in declaration order, so
                // IoQueueId sits at 1 and IoVoidString at 8; the copy-back below must use these
                // same indexes.
                Microsoft.Dexterity.Bridge.Argument[] dynamicsArguments = new Microsoft.Dexterity.Bridge.Argument[9];
                // The return field starts as false. That is what the method returns if the
                // copy-back for slot 0 is skipped because the field is anchored.
                Microsoft.Dexterity.Bridge.Field<bool> returnValue = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                dynamicsArguments[0] = this.PrimitiveToArgument(returnValue);
                dynamicsArguments[1] = this.PrimitiveToArgument(IoQueueId);
                dynamicsArguments[2] = this.PrimitiveToArgument(IoId);
                dynamicsArguments[3] = this.PrimitiveToArgument(IoProduct);
                dynamicsArguments[4] = this.PrimitiveToArgument(IoPdfPath);
                dynamicsArguments[5] = this.PrimitiveToArgument(IoPdfFileName);
                dynamicsArguments[6] = this.PrimitiveToArgument(IoCheckStubFile);
                dynamicsArguments[7] = this.PrimitiveToArgument(IoOverflowStubFile);
                dynamicsArguments[8] = this.PrimitiveToArgument(IoVoidString);
                // Runs the wrapped script with default InvokeOptions. Every copy-back step below
                // reads a slot's Value only after this call returns, so each one picks up whatever
                // the script left in that slot.
                this.WrappedScript.Invoke(dynamicsArguments, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                // Copy-back runs from the last parameter to the first and ends with the return
                // slot. A field is written only when its IsAnchored is false; otherwise it keeps
                // the value it held before the call.
                if ((IoVoidString as Microsoft.Dexterity.Bridge.FieldReadOnly<string>).IsAnchored == false) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(IoVoidString)).Value = ((string)(dynamicsArguments[8].Value));
                }
                // The string slots are cast directly from object, so a slot holding a non-string
                // value throws InvalidCastException here rather than being converted.
                if ((IoOverflowStubFile as Microsoft.Dexterity.Bridge.FieldReadOnly<string>).IsAnchored == false) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(IoOverflowStubFile)).Value = ((string)(dynamicsArguments[7].Value));
                }
                if ((IoCheckStubFile as Microsoft.Dexterity.Bridge.FieldReadOnly<string>).IsAnchored == false) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(IoCheckStubFile)).Value = ((string)(dynamicsArguments[6].Value));
                }
                // Slot 5 pairs with IoPdfFileName because it was packed at index 5 above; the
                // packing and copy-back indexes have to change together.
                if ((IoPdfFileName as Microsoft.Dexterity.Bridge.FieldReadOnly<string>).IsAnchored == false) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(IoPdfFileName)).Value = ((string)(dynamicsArguments[5].Value));
                }
                if ((IoPdfPath as Microsoft.Dexterity.Bridge.FieldReadOnly<string>).IsAnchored == false) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(IoPdfPath)).Value = ((string)(dynamicsArguments[4].Value));
                }
                if ((IoProduct as Microsoft.Dexterity.Bridge.FieldReadOnly<string>).IsAnchored == false) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(IoProduct)).Value = ((string)(dynamicsArguments[3].Value));
                }
                // The int slots are unboxed with a direct cast, so the script must leave a boxed
                // Int32 in slots 1 and 2. A value boxed as any other numeric type fails to unbox
                // here.
                if ((IoId as Microsoft.Dexterity.Bridge.FieldReadOnly<int>).IsAnchored == false) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(IoId)).Value = ((int)(dynamicsArguments[2].Value));
                }
                if ((IoQueueId as Microsoft.Dexterity.Bridge.FieldReadOnly<int>).IsAnchored == false) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(IoQueueId)).Value = ((int)(dynamicsArguments[1].Value));
                }
                // The return slot is copied last, after all eight parameters, and the field's
                // resulting bool is what the method returns.
                if ((returnValue as Microsoft.Dexterity.Bridge.FieldReadOnly<bool>).IsAnchored == false) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(returnValue)).Value = ((bool)(dynamicsArguments[0].Value));
                }
                // The Field<bool> is converted to bool on return. For example, if the script
                // leaves true in slot 0 and the field is not anchored, the caller gets true; if it
                // is anchored, the caller gets the initial false.
                return returnValue;
            }
            
            /// <summary>
            /// Invokes the PrintCopyToPDF function.
            /// </summary>
            /// <param name="IoQueueId"></param>
            /// <param name="IoId"></param>
            /// <param name="IoProduct"></param>
            /// <param name="IoPdfPath"></param>
            /// <param name="IoPdfFileName"></param>
            /// <param name="IoCheckStubFile"></param>
            /// <param name="IoOverflowStubFile"></param>
            /// <param name="IoVoidString"></param>
            /// <returns>The RETURN variable.</returns>
            [System.CLSCompliant(false)]
            public bool Invoke(ref int IoQueueId, ref int IoId, ref string IoProduct, ref string IoPdfPath, ref string IoPdfFileName, ref string IoCheckStubFile, ref string IoOverflowStubFile, ref string IoVoidString) {
                // Lets callers pass plain ints and strings. Each value is wrapped in a new
                // Field<T> local, the Field-based overload does the work, and each local is
                // converted back into the caller's variable afterwards.
                Microsoft.Dexterity.Bridge.Field<int> _IoQueueId = ((Microsoft.Dexterity.Bridge.Field<int>)(IoQueueId));
                Microsoft.Dexterity.Bridge.Field<int> _IoId = ((Microsoft.Dexterity.Bridge.Field<int>)(IoId));
                Microsoft.Dexterity.Bridge.Field<string> _IoProduct = ((Microsoft.Dexterity.Bridge.Field<string>)(IoProduct));
                Microsoft.Dexterity.Bridge.Field<string> _IoPdfPath = ((Microsoft.Dexterity.Bridge.Field<string>)(IoPdfPath));
                Microsoft.Dexterity.Bridge.Field<string> _IoPdfFileName = ((Microsoft.Dexterity.Bridge.Field<string>)(IoPdfFileName));
                Microsoft.Dexterity.Bridge.Field<string> _IoCheckStubFile = ((Microsoft.Dexterity.Bridge.Field<string>)(IoCheckStubFile));
                Microsoft.Dexterity.Bridge.Field<string> _IoOverflowStubFile = ((Microsoft.Dexterity.Bridge.Field<string>)(IoOverflowStubFile));
                Microsoft.Dexterity.Bridge.Field<string> _IoVoidString = ((Microsoft.Dexterity.Bridge.Field<string>)(IoVoidString));
                // The locals are passed by ref, and the conversions below read them only after
                // this call returns, so they see every value the inner overload copied back.
                bool returnValue = this.Invoke(ref _IoQueueId, ref _IoId, ref _IoProduct, ref _IoPdfPath, ref _IoPdfFileName, ref _IoCheckStubFile, ref _IoOverflowStubFile, ref _IoVoidString);
                // Every caller variable is overwritten, even one whose field was left unchanged,
                // in which case it gets back the value it passed in. For example, if the script
                // turns IoId from 5 into 7 and that field is not anchored, IoId holds 7 after the
                // next line.
                IoQueueId = ((int)(_IoQueueId));
                IoId = ((int)(_IoId));
                IoProduct = ((string)(_IoProduct));
                IoPdfPath = ((string)(_IoPdfPath));
                IoPdfFileName = ((string)(_IoPdfFileName));
                IoCheckStubFile = ((string)(_IoCheckStubFile));
                IoOverflowStubFile = ((string)(_IoOverflowStubFile));
                IoVoidString = ((string)(_IoVoidString));
                return returnValue;
            }
            
            /// <summary>
            /// Provides data for the PrintCopyToPDF function.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                /// <summary>
                /// The RETURN variable.
                /// </summary>
                private bool _RReturn;
                /// <summary>
                /// The IO_QUEUE_ID variable.
                /// </summary>
                private int _IoQueueId;
                /// <summary>
                /// The IO_ID variable.
                /// </summary>
                private int _IoId;
                /// <summary>
                /// The IO_PRODUCT variable.
                /// </summary>
                private string _IoProduct;
                /// <summary>
                /// The IO_PDF_PATH variable.
                /// </summary>
                private string _IoPdfPath;
                /// <summary>
                /// The IO_PDF_FILE_NAME variable.
                /// </summary>
                private string _IoPdfFileName;
                /// <summary>
                /// The IO_CHECK_STUB_FILE variable.
                /// </summary>
                private string _IoCheckStubFile;
                /// <summary>
                /// The IO_OVERFLOW_STUB_FILE variable.
                /// </summary>
                private string _IoOverflowStubFile;
                /// <summary>
                /// The IO_VOID_STRING variable.
                /// </summary>
                private string _IoVoidString;
                
                /// <remarks/>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Unlike Invoke's array, args here starts with the first parameter and the
                    // return value arrives separately, so args[0] is IoQueueId. Convert.ChangeType
                    // turns a null string argument into null, but a null in args[0] or args[1]
                    // throws InvalidCastException because int is a value type.
                    _RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _IoQueueId = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    _IoId = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    _IoProduct = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _IoPdfPath = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    _IoPdfFileName = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    _IoCheckStubFile = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    _IoOverflowStubFile = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    // args[7] is the highest index read, so args needs at least eight entries or
                    // IndexOutOfRangeException is thrown. The values are captured once here, and
                    // the getters below return these cached copies.
                    _IoVoidString = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets the RETURN variable.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RReturn;
                    }
                    // Updates both the cached copy read by the getter and the base class's return
                    // argument. Writing only one of them would let result and the argument
                    // disagree for later handlers.
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or sets the IO_QUEUE_ID variable.
                /// </summary>
                public virtual int inoutParam1 {
                    get {
                        return this._IoQueueId;
                    }
                    // Writes _arguments[0], the same zero-based position the constructor read
                    // IoQueueId from. Changing this index alone would make the setter update a
                    // different parameter from the one the getter returns.
                    set {
                        this._IoQueueId = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or sets the IO_ID variable.
                /// </summary>
                public virtual int inoutParam2 {
                    get {
                        return this._IoId;
                    }
                    // Index 1 matches the constructor's read of IoId. The event arguments are
                    // numbered from the first parameter, which is one lower than the slot number
                    // Invoke used for the same parameter.
                    set {
                        this._IoId = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or sets the IO_PRODUCT variable.
                /// </summary>
                public virtual string inoutParam3 {
                    get {
                        return this._IoProduct;
                    }
                    // Stores the product string at index 2, matching args[2] in the constructor;
                    // the cached field and the argument change together.
                    set {
                        this._IoProduct = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or sets the IO_PDF_PATH variable.
                /// </summary>
                public virtual string inoutParam4 {
                    get {
                        return this._IoPdfPath;
                    }
                    // Index 3 holds the PDF path. A handler that sets it changes the argument
                    // itself, not only this object's copy.
                    set {
                        this._IoPdfPath = value;
                        this._arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or sets the IO_PDF_FILE_NAME variable.
                /// </summary>
                public virtual string inoutParam5 {
                    get {
                        return this._IoPdfFileName;
                    }
                    // Index 4 mirrors the constructor's args[4] read of the PDF file name.
                    set {
                        this._IoPdfFileName = value;
                        this._arguments[4].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or sets the IO_CHECK_STUB_FILE variable.
                /// </summary>
                public virtual string inoutParam6 {
                    get {
                        return this._IoCheckStubFile;
                    }
                    // Index 5 carries the check stub file and matches the constructor's args[5]
                    // read.
                    set {
                        this._IoCheckStubFile = value;
                        this._arguments[5].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or sets the IO_OVERFLOW_STUB_FILE variable.
                /// </summary>
                public virtual string inoutParam7 {
                    get {
                        return this._IoOverflowStubFile;
                    }
                    // Index 6 carries the overflow stub file and matches the constructor's args[6]
                    // read.
                    set {
                        this._IoOverflowStubFile = value;
                        this._arguments[6].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or sets the IO_VOID_STRING variable.
                /// </summary>
                public virtual string inoutParam8 {
                    get {
                        return this._IoVoidString;
                    }
                    // Index 7 is the last of the eight parameters and matches the constructor's
                    // args[7] read.
                    set {
                        this._IoVoidString = value;
                        this._arguments[7].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Represents a method for handling the PrintCopyToPDF function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeVisualStudioForm.PrintCopyToPdfFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// The Dexterity PrintPDF function.
        /// </summary>
        public class PrintPdfFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// The hook instance.
            /// </summary>
            private static MeVisualStudioForm.PrintPdfFunction instance;
            
            /// <summary>
            /// Stays null until UserProperties is read for the first time.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Only the Documentation getter assigns this field, and it only ever turns null into
            /// the empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Occurs before the script is invoked.
            /// </summary>
            public event MeVisualStudioForm.PrintPdfFunction.InvokeEventHandler InvokeBeforeOriginal {
                // Adding and removing go through the base class, not through a delegate field
                // here, so this class holds no invocation list of its own. AttachType.Before is
                // the only thing that sets this event apart from InvokeAfterOriginal.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal passes only the handler, with no AttachType, so the call is the same
                    // whichever event the handler was added to.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the script is invoked.
            /// </summary>
            public event MeVisualStudioForm.PrintPdfFunction.InvokeEventHandler InvokeAfterOriginal {
                // Matches InvokeBeforeOriginal except that handlers are registered with
                // AttachType.After.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so outside code can reach this wrapper only through _Instance.
            /// </summary>
            private PrintPdfFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The script is looked up by form name ME_VisualStudio and function name
                    // PrintPDF each time this property is read. A lookup that fails surfaces only
                    // when Invoke reads it, because nothing here resolves it earlier.
                    return root.Dictionary.Forms["ME_VisualStudio"].Functions["PrintPDF"];
                }
            }
            
            /// <summary>
            /// Gets the hook instance.
            /// </summary>
            /// <value>The hook instance.</value>
            [System.CLSCompliant(false)]
            public static MeVisualStudioForm.PrintPdfFunction _Instance {
                // Creates the wrapper on the first read and returns the stored instance
                // afterwards. The static field is shared by every caller, so handlers and user
                // properties attached through one reference are seen through all of them.
                get {
                    if ((instance == null)) {
                        instance = new MeVisualStudioForm.PrintPdfFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user properties.
            /// </summary>
            /// <value>The user properties.</value>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Same lazy pattern as the other wrappers: the first read stores a new empty
                // dictionary, and later reads return it.
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation.
            /// </summary>
            /// <value>The documentation.</value>
            public string Documentation {
                // Because nothing else in this class assigns documentation, this getter always
                // returns the empty string.
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <inheritdoc/>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // The cast requires a PrintPdfFunction.InvokeEventHandler; a handler of any other
                // delegate type throws InvalidCastException. A new InvokeEventArgs is built for
                // each handler.
                MeVisualStudioForm.PrintPdfFunction.InvokeEventHandler h = ((MeVisualStudioForm.PrintPdfFunction.InvokeEventHandler)(handler));
                h(this, new MeVisualStudioForm.PrintPdfFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the PrintPDF function.
            /// </summary>
            /// <param name="IoQueue"></param>
            /// <param name="IoVoucherId"></param>
            /// <param name="IoPdfPrinter"></param>
            /// <param name="IoPdfpRinterBin"></param>
            /// <returns>The RETURN variable.</returns>
            public bool Invoke(ref Microsoft.Dexterity.Bridge.Field<int> IoQueue, ref Microsoft.Dexterity.Bridge.Field<string> IoVoucherId, ref Microsoft.Dexterity.Bridge.Field<string> IoPdfPrinter, ref Microsoft.Dexterity.Bridge.Field<string> IoPdfpRinterBin) {
                // Five slots: return at 0, then IoQueue at 1, IoVoucherId at 2, IoPdfPrinter at 3
                // and IoPdfpRinterBin at 4. The copy-back below reads the same indexes.
                Microsoft.Dexterity.Bridge.Argument[] dynamicsArguments = new Microsoft.Dexterity.Bridge.Argument[5];
                Microsoft.Dexterity.Bridge.Field<bool> returnValue = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                dynamicsArguments[0] = this.PrimitiveToArgument(returnValue);
                dynamicsArguments[1] = this.PrimitiveToArgument(IoQueue);
                dynamicsArguments[2] = this.PrimitiveToArgument(IoVoucherId);
                dynamicsArguments[3] = this.PrimitiveToArgument(IoPdfPrinter);
                dynamicsArguments[4] = this.PrimitiveToArgument(IoPdfpRinterBin);
                // Runs the PrintPDF script with default InvokeOptions; the slots are read only
                // after it returns.
                this.WrappedScript.Invoke(dynamicsArguments, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                // Copy-back runs from the last parameter to the first. Each field is written only
                // when IsAnchored is false, and the string slots are cast directly, so a slot of
                // another type throws InvalidCastException.
                if ((IoPdfpRinterBin as Microsoft.Dexterity.Bridge.FieldReadOnly<string>).IsAnchored == false) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(IoPdfpRinterBin)).Value = ((string)(dynamicsArguments[4].Value));
                }
                if ((IoPdfPrinter as Microsoft.Dexterity.Bridge.FieldReadOnly<string>).IsAnchored == false) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(IoPdfPrinter)).Value = ((string)(dynamicsArguments[3].Value));
                }
                if ((IoVoucherId as Microsoft.Dexterity.Bridge.FieldReadOnly<string>).IsAnchored == false) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(IoVoucherId)).Value = ((string)(dynamicsArguments[2].Value));
                }
                // IoQueue is unboxed from slot 1, so the script must leave a boxed Int32 there.
                if ((IoQueue as Microsoft.Dexterity.Bridge.FieldReadOnly<int>).IsAnchored == false) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(IoQueue)).Value = ((int)(dynamicsArguments[1].Value));
                }
                // The return slot is copied after every parameter; if the field is anchored, the
                // method returns the initial false.
                if ((returnValue as Microsoft.Dexterity.Bridge.FieldReadOnly<bool>).IsAnchored == false) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(returnValue)).Value = ((bool)(dynamicsArguments[0].Value));
                }
                // The conversion to bool yields the value copied from slot 0, or false if that
                // copy was skipped.
                return returnValue;
            }
            
            /// <summary>
            /// Invokes the PrintPDF function.
            /// </summary>
            /// <param name="IoQueue"></param>
            /// <param name="IoVoucherId"></param>
            /// <param name="IoPdfPrinter"></param>
            /// <param name="IoPdfpRinterBin"></param>
            /// <returns>The RETURN variable.</returns>
            [System.CLSCompliant(false)]
            public bool Invoke(ref int IoQueue, ref string IoVoucherId, ref string IoPdfPrinter, ref string IoPdfpRinterBin) {
                // Wraps each plain value in a new Field<T> so the Field-based overload can run the
                // script and copy results back into these locals.
                Microsoft.Dexterity.Bridge.Field<int> _IoQueue = ((Microsoft.Dexterity.Bridge.Field<int>)(IoQueue));
                Microsoft.Dexterity.Bridge.Field<string> _IoVoucherId = ((Microsoft.Dexterity.Bridge.Field<string>)(IoVoucherId));
                Microsoft.Dexterity.Bridge.Field<string> _IoPdfPrinter = ((Microsoft.Dexterity.Bridge.Field<string>)(IoPdfPrinter));
                Microsoft.Dexterity.Bridge.Field<string> _IoPdfpRinterBin = ((Microsoft.Dexterity.Bridge.Field<string>)(IoPdfpRinterBin));
                bool returnValue = this.Invoke(ref _IoQueue, ref _IoVoucherId, ref _IoPdfPrinter, ref _IoPdfpRinterBin);
                // Writes every caller variable back in declaration order. For example, a voucher
                // id changed by the script from "A" to "B", in a field that is not anchored,
                // reaches the caller's IoVoucherId as "B".
                IoQueue = ((int)(_IoQueue));
                IoVoucherId = ((string)(_IoVoucherId));
                IoPdfPrinter = ((string)(_IoPdfPrinter));
                IoPdfpRinterBin = ((string)(_IoPdfpRinterBin));
                return returnValue;
            }
            
            /// <summary>
            /// Provides data for the PrintPDF function.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                /// <summary>
                /// The RETURN variable.
                /// </summary>
                private bool _RReturn;
                /// <summary>
                /// The IO_QUEUE variable.
                /// </summary>
                private int _IoQueue;
                /// <summary>
                /// The IO_VOUCHER_ID variable.
                /// </summary>
                private string _IoVoucherId;
                /// <summary>
                /// The IO_PDF_PRINTER variable.
                /// </summary>
                private string _IoPdfPrinter;
                /// <summary>
                /// The IO_PDFP_RINTER_BIN variable.
                /// </summary>
                private string _IoPdfpRinterBin;
                
                /// <remarks/>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Event arguments start at the first parameter, so args[1] is IoVoucherId
                    // here, while Invoke packed it at slot 2. A null in args[0] throws
                    // InvalidCastException on conversion to int; null strings stay null.
                    _RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _IoQueue = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    _IoVoucherId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _IoPdfPrinter = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    // args[3] is the highest index read, so args needs at least four entries or
                    // IndexOutOfRangeException is thrown.
                    _IoPdfpRinterBin = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets the RETURN variable.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RReturn;
                    }
                    // Keeps the cached result and the return argument in step, so later reads of
                    // result and the argument agree.
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or sets the IO_QUEUE variable.
                /// </summary>
                public virtual int inoutParam1 {
                    get {
                        return this._IoQueue;
                    }
                    // Writes index 0, the same position the constructor read IoQueue from.
                    set {
                        this._IoQueue = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or sets the IO_VOUCHER_ID variable.
                /// </summary>
                public virtual string inoutParam2 {
                    get {
                        return this._IoVoucherId;
                    }
                    // Index 1 holds the voucher id here and matches the constructor's args[1]
                    // read.
                    set {
                        this._IoVoucherId = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or sets the IO_PDF_PRINTER variable.
                /// </summary>
                public virtual string inoutParam3 {
                    get {
                        return this._IoPdfPrinter;
                    }
                    // Index 2 carries the PDF printer, matching the constructor's args[2] read.
                    set {
                        this._IoPdfPrinter = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or sets the IO_PDFP_RINTER_BIN variable.
                /// </summary>
                public virtual string inoutParam4 {
                    get {
                        return this._IoPdfpRinterBin;
                    }
                    // Index 3 carries the printer bin, matching the constructor's args[3] read.
                    set {
                        this._IoPdfpRinterBin = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Represents a method for handling the PrintPDF function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeVisualStudioForm.PrintPdfFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// The Dexterity PrintQueue function.
        /// </summary>
        public class PrintQueueFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// The hook instance.
            /// </summary>
            private static MeVisualStudioForm.PrintQueueFunction instance;
            
            /// <summary>
            /// Stays null until UserProperties is read for the first time.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Only the Documentation getter assigns this field, and it only ever turns null into
            /// the empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Occurs before the script is invoked.
            /// </summary>
            public event MeVisualStudioForm.PrintQueueFunction.InvokeEventHandler InvokeBeforeOriginal {
                // Registers through the base class with AttachType.Before; handlers receive
                // PrintQueueFunction.InvokeEventArgs built by FireInvokeEvent.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the script is invoked.
            /// </summary>
            public event MeVisualStudioForm.PrintQueueFunction.InvokeEventHandler InvokeAfterOriginal {
                // Same as InvokeBeforeOriginal except for AttachType.After; removal takes no
                // AttachType, so both events remove handlers the same way.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way for outside code to get this wrapper.
            /// </summary>
            private PrintQueueFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves the PrintQueue function of the ME_VisualStudio form by name on
                    // every read; a failing lookup surfaces when Invoke reads this property.
                    return root.Dictionary.Forms["ME_VisualStudio"].Functions["PrintQueue"];
                }
            }
            
            /// <summary>
            /// Gets the hook instance.
            /// </summary>
            /// <value>The hook instance.</value>
            [System.CLSCompliant(false)]
            public static MeVisualStudioForm.PrintQueueFunction _Instance {
                // Creates the wrapper on the first read and returns the stored static instance
                // afterwards.
                get {
                    if ((instance == null)) {
                        instance = new MeVisualStudioForm.PrintQueueFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user properties.
            /// </summary>
            /// <value>The user properties.</value>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // The first read stores a new empty dictionary, and every later read returns that
                // same one.
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation.
            /// </summary>
            /// <value>The documentation.</value>
            public string Documentation {
                // Because nothing else in this class assigns documentation, this getter always
                // returns the empty string.
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <inheritdoc/>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // The handler must be a PrintQueueFunction.InvokeEventHandler or the cast throws
                // InvalidCastException.
                MeVisualStudioForm.PrintQueueFunction.InvokeEventHandler h = ((MeVisualStudioForm.PrintQueueFunction.InvokeEventHandler)(handler));
                h(this, new MeVisualStudioForm.PrintQueueFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the PrintQueue function.
            /// </summary>
            /// <param name="IoQueueId"></param>
            /// <returns>The RETURN variable.</returns>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> IoQueueId) {
                // Two slots: the return value at 0 and the queue id at 1. The parameter is a
                // FieldReadOnly<int> passed by value, so this method sends the id in but never
                // copies slot 1 back.
                Microsoft.Dexterity.Bridge.Argument[] dynamicsArguments = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> returnValue = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                dynamicsArguments[0] = this.PrimitiveToArgument(returnValue);
                dynamicsArguments[1] = this.PrimitiveToArgument(IoQueueId);
                // Runs the PrintQueue script with default InvokeOptions before the return slot is
                // read.
                this.WrappedScript.Invoke(dynamicsArguments, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                // Slot 0 is the only one copied back, and only when the return field is not
                // anchored; otherwise the method returns the initial false.
                if ((returnValue as Microsoft.Dexterity.Bridge.FieldReadOnly<bool>).IsAnchored == false) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(returnValue)).Value = ((bool)(dynamicsArguments[0].Value));
                }
                return returnValue;
            }

            /// <summary>
            /// Provides data for the PrintQueue function.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                /// <summary>
                /// The RETURN variable.
                /// </summary>
                private bool _RReturn;
                /// <summary>
                /// The IO_QUEUE_ID variable.
                /// </summary>
                private int _IoQueueId;
                
                /// <remarks/>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // args[0] is the queue id, since the return value arrives separately. A null
                    // there throws InvalidCastException on conversion to int.
                    _RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _IoQueueId = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                }
                
                /// <summary>
                /// Gets or sets the RETURN variable.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RReturn;
                    }
                    // Updates both the cached value and the return argument so they stay equal.
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the IO_QUEUE_ID variable.
                /// </summary>
                public virtual int inParam1 {
                    // With no setter, handlers can read the queue id but cannot change args[0]
                    // through this class.
                    get {
                        return this._IoQueueId;
                    }
                }
            }
            
            /// <summary>
            /// Represents a method for handling the PrintQueue function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeVisualStudioForm.PrintQueueFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// The Dexterity SaveFile function.
        /// </summary>
        public class SaveFileFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// The hook instance.
            /// </summary>
            private static MeVisualStudioForm.SaveFileFunction instance;
            
            /// <summary>
            /// Stays null until UserProperties is read for the first time.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Only the Documentation getter assigns this field, and it only ever turns null into
            /// the empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Occurs before the script is invoked.
            /// </summary>
            public event MeVisualStudioForm.SaveFileFunction.InvokeEventHandler InvokeBeforeOriginal {
                // Registers through the base class with AttachType.Before; FireInvokeEvent builds
                // SaveFileFunction.InvokeEventArgs for these handlers.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the script is invoked.
            /// </summary>
            public event MeVisualStudioForm.SaveFileFunction.InvokeEventHandler InvokeAfterOriginal {
                // Same as InvokeBeforeOriginal except for AttachType.After.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so outside code reaches this wrapper only through _Instance.
            /// </summary>
            private SaveFileFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves the SaveFile function of the ME_VisualStudio form by name on every
                    // read.
                    return root.Dictionary.Forms["ME_VisualStudio"].Functions["SaveFile"];
                }
            }
            
            /// <summary>
            /// Gets the hook instance.
            /// </summary>
            /// <value>The hook instance.</value>
            [System.CLSCompliant(false)]
            public static MeVisualStudioForm.SaveFileFunction _Instance {
                // Creates the wrapper on the first read and returns the stored static instance
                // afterwards.
                get {
                    if ((instance == null)) {
                        instance = new MeVisualStudioForm.SaveFileFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user properties.
            /// </summary>
            /// <value>The user properties.</value>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // The first read stores a new empty dictionary, and every later read returns it.
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation.
            /// </summary>
            /// <value>The documentation.</value>
            public string Documentation {
                // Because nothing else in this class assigns documentation, this getter always
                // returns the empty string.
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <inheritdoc/>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // The handler must be a SaveFileFunction.InvokeEventHandler or the cast throws
                // InvalidCastException.
                MeVisualStudioForm.SaveFileFunction.InvokeEventHandler h = ((MeVisualStudioForm.SaveFileFunction.InvokeEventHandler)(handler));
                h(this, new MeVisualStudioForm.SaveFileFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the SaveFile function.
            /// </summary>
            /// <param name="InDb"></param>
            /// <param name="InTableName"></param>
            /// <param name="InFileId"></param>
            /// <param name="InId"></param>
            /// <param name="InFileName"></param>
            /// <returns>The RETURN variable.</returns>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDb, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InTableName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFileId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFileName) {
                // Six slots: return at 0, then InDb, InTableName, InFileId, InId and InFileName at
                // 1 to 5. All five are read-only fields passed by value, so only the return slot
                // is read back.
                Microsoft.Dexterity.Bridge.Argument[] dynamicsArguments = new Microsoft.Dexterity.Bridge.Argument[6];
                Microsoft.Dexterity.Bridge.Field<bool> returnValue = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                dynamicsArguments[0] = this.PrimitiveToArgument(returnValue);
                dynamicsArguments[1] = this.PrimitiveToArgument(InDb);
                dynamicsArguments[2] = this.PrimitiveToArgument(InTableName);
                dynamicsArguments[3] = this.PrimitiveToArgument(InFileId);
                dynamicsArguments[4] = this.PrimitiveToArgument(InId);
                dynamicsArguments[5] = this.PrimitiveToArgument(InFileName);
                // Runs the SaveFile script with default InvokeOptions; the return slot is read
                // only after it finishes.
                this.WrappedScript.Invoke(dynamicsArguments, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                // Copies slot 0 only when the return field is not anchored; otherwise the method
                // returns the initial false.
                if ((returnValue as Microsoft.Dexterity.Bridge.FieldReadOnly<bool>).IsAnchored == false) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(returnValue)).Value = ((bool)(dynamicsArguments[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Provides data for the SaveFile function.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                /// <summary>
                /// The RETURN variable.
                /// </summary>
                private bool _RReturn;
                /// <summary>
                /// The IN_DB variable.
                /// </summary>
                private string _InDb;
                /// <summary>
                /// The IN_TABLE_NAME variable.
                /// </summary>
                private string _InTableName;
                /// <summary>
                /// The IN_FILE_ID variable.
                /// </summary>
                private string _InFileId;
                /// <summary>
                /// The IN_ID variable.
                /// </summary>
                private string _InId;
                /// <summary>
                /// The IN_FILE_NAME variable.
                /// </summary>
                private string _InFileName;
                
                /// <remarks/>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // All five parameters are strings, so Convert.ChangeType leaves a null
                    // argument as null. args[0] is InDb because the return value arrives
                    // separately.
                    _RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _InDb = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _InTableName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _InFileId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _InId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    // args[4] is the highest index read, so args needs at least five entries or
                    // IndexOutOfRangeException is thrown.
                    _InFileName = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets the RETURN variable.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        // Updates both the cached value and the return argument, keeping the
                        // getter and the argument equal.
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the IN_DB variable.
                /// </summary>
                public virtual string inParam1 {
                    // Read-only, like the other four inputs: handlers can see the values but
                    // cannot change them through this class.
                    get {
                        return this._InDb;
                    }
                }
                
                /// <summary>
                /// Gets the IN_TABLE_NAME variable.
                /// </summary>
                public virtual string inParam2 {
                    // Returns the table name cached from args[1] when the object was built.
                    get {
                        return this._InTableName;
                    }
                }
                
                /// <summary>
                /// Gets the IN_FILE_ID variable.
                /// </summary>
                public virtual string inParam3 {
                    // Returns the file id cached from args[2].
                    get {
                        return this._InFileId;
                    }
                }
                
                /// <summary>
                /// Gets the IN_ID variable.
                /// </summary>
                public virtual string inParam4 {
                    // Returns the id cached from args[3].
                    get {
                        return this._InId;
                    }
                }
                
                /// <summary>
                /// Gets the IN_FILE_NAME variable.
                /// </summary>
                public virtual string inParam5 {
                    // Returns the file name cached from args[4].
                    get {
                        return this._InFileName;
                    }
                }
            }
            
            /// <summary>
            /// Represents a method for handling the SaveFile function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeVisualStudioForm.SaveFileFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// The Dexterity SendAmountFormat function.
        /// </summary>
        public partial class SendAmountFormatFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// The hook instance.
            /// </summary>
            private static MeVisualStudioForm.SendAmountFormatFunction instance;
            
            /// <summary>
            /// Stays null until UserProperties is read for the first time.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Turned from null into the empty string by the Documentation getter.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Occurs before the script is invoked.
            /// </summary>
            public event MeVisualStudioForm.SendAmountFormatFunction.InvokeEventHandler InvokeBeforeOriginal {
                // Registers through the base class with AttachType.Before.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the script is invoked.
            /// </summary>
            public event MeVisualStudioForm.SendAmountFormatFunction.InvokeEventHandler InvokeAfterOriginal {
                // Same as InvokeBeforeOriginal except for AttachType.After; removal looks the same
                // for both events.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so outside code gets this wrapper through _Instance.
            /// </summary>
            private SendAmountFormatFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves the SendAmountFormat function of the ME_VisualStudio form by name
                    // on every read.
                    return root.Dictionary.Forms["ME_VisualStudio"].Functions["SendAmountFormat"];
                }
            }
            
            /// <summary>
            /// Gets the hook instance.
            /// </summary>
            /// <value>The hook instance.</value>
            [System.CLSCompliant(false)]
            public static MeVisualStudioForm.SendAmountFormatFunction _Instance {
                // Creates the wrapper on the first read and returns the stored static instance
                // afterwards.
                get {
                    if ((instance == null)) {
                        instance = new MeVisualStudioForm.SendAmountFormatFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user properties.
            /// </summary>
            /// <value>The user properties.</value>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // The first read stores a new empty dictionary, and every later read returns that
                // same instance.
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation.
            /// </summary>
            /// <value>The documentation.</value>
            public string Documentation {
                // A null backing field becomes the empty string on the first read, so this getter
                // never returns null.
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
        }
    }
}

#pragma warning restore 1591

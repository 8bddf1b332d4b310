/*
 * Exposes three Dexterity scripts of the ME_VisualStudio form (PrintCheckToPDF, PrintCopy and
 * PrintCopyToPDF) as .NET classes, and adds one more in/out property to the PrintCheckFunction
 * event arguments. Each proxy class is a lazily created single instance whose WrappedScript finds
 * its script by form name and function name. Its Invoke packs the caller's values into an Argument
 * array, runs the script, then copies the values the script left behind back to the caller.
 * Handlers attach through the Before and After events. When one fires, FireInvokeEvent wraps the
 * arguments in an InvokeEventArgs whose getters return cached values and whose setters also write
 * to the underlying Argument.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MeVisualStudioForm : FormProxy, System.IDisposable {
        public partial class PrintCheckFunction : FunctionBase {
            public partial class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// Maps to _arguments[10], the eleventh parameter counted from 0 in the handler's
                /// array, where the return value is kept apart. The getter returns the cached
                /// _IoPdfPath, and the setter updates both that cache and the Argument.
                /// </summary>
                public virtual string inoutParam11 {
                    get {
                        return _IoPdfPath;
                    }
                    set {
                        _IoPdfPath = value;
                        // Writing the Argument as well as the cached field lets the handler's new
                        // value reach the shared argument list. Setting only _IoPdfPath would
                        // change what this property returns and nothing else.
                        this._arguments[10].Value = value;
                    }
                }
            }
            /// <summary>
            /// Delegate type for handlers that take this class's own InvokeEventArgs. By the
            /// language rules it is a separate type from the same-named delegate in
            /// PrintCheckToPdfFunction, so a handler of one cannot be passed where the other is
            /// expected.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Proxy for the PrintCheckToPDF script. Callers get the one instance through _Instance,
        /// call Invoke with eight in/out values, and may hook handlers that run before or after the
        /// script.
        /// </summary>
        public class PrintCheckToPdfFunction : FunctionBase {
            /// <summary>
            /// Holds the single instance made on the first read of _Instance. Because it is static,
            /// all callers share it.
            /// </summary>
            private static PrintCheckToPdfFunction instance;
            /// <summary>
            /// Stays null until UserProperties is first read, which creates the dictionary.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Registers the handler with AttachType.Before, so it is attached ahead of the script
            /// itself rather than after it.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                // Removal passes only the delegate and, unlike add, no AttachType.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Registers with AttachType.After, so the handler is tied to the point after the
            /// script runs. Through the InvokeEventArgs setters it can then change the result and
            /// parameters.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Private, so _Instance is the only way to get an object of this class, and there is
            /// one per class.
            /// </summary>
            private PrintCheckToPdfFunction() {
            }
            /// <summary>
            /// Looked up again on every read by form name ME_VisualStudio and function name
            /// PrintCheckToPDF, with no cached reference.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_VisualStudio"].Functions["PrintCheckToPDF"];
                }
            }
            /// <summary>
            /// Needed because a public member whose name starts with an underscore is not
            /// CLS-compliant.
            /// </summary>
            [System.CLSCompliant(false)]
            public static PrintCheckToPdfFunction _Instance {
                // Plain null check: the first reader creates the instance, and every later read
                // returns that same object.
                get {
                    if ((instance == null)) {
                        instance = new PrintCheckToPdfFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Returns the same dictionary on every read, creating an empty one the first time.
            /// Entries one caller adds are therefore seen by every user of the single instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> @__d_0 = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = @__d_0;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Never returns null, because a null backing field is set to an empty string on first
            /// read.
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
            /// The cast expects the delegate to be this class's InvokeEventHandler, the only type
            /// the events above accept. Each call builds a fresh InvokeEventArgs, so separate
            /// handlers do not share one argument object.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler @__d_1 = ((InvokeEventHandler)(handler));
                @__d_1(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Slot 0 of the Argument array holds the boolean result and slots 1 to 8 hold the
            /// parameters in declared order, so the array has 9 entries. After the script runs,
            /// each field that is not anchored is overwritten with the value left in its slot, and
            /// the result slot becomes the return value.
            /// </summary>
            public bool Invoke(ref Field<int> IoQueueId, ref Field<int> IoId, ref Field<string> IoProduct, ref Field<string> IoPdfPath, ref Field<string> IoPdfFileName, ref Field<string> IoCheckStubFile, ref Field<string> IoOverflowStubFile, ref Field<string> IoVoidString) {
                Argument[] args = new Argument[9];
                // Starts as false through Field's implicit conversion. It is passed in slot 0 so
                // the script can set it, and it is what the method returns.
                Field<bool> RReturn = false;
                args[0] = base.PrimitiveToArgument<bool>(RReturn);
                args[1] = base.PrimitiveToArgument<int>(IoQueueId);
                args[2] = base.PrimitiveToArgument<int>(IoId);
                args[3] = base.PrimitiveToArgument<string>(IoProduct);
                args[4] = base.PrimitiveToArgument<string>(IoPdfPath);
                args[5] = base.PrimitiveToArgument<string>(IoPdfFileName);
                args[6] = base.PrimitiveToArgument<string>(IoCheckStubFile);
                args[7] = base.PrimitiveToArgument<string>(IoOverflowStubFile);
                args[8] = base.PrimitiveToArgument<string>(IoVoidString);
                // Runs with default options. The code below reads the parameters back from the
                // same Argument objects held in args.
                this.WrappedScript.Invoke(args, default(InvokeOptions));
                // Copy-back goes from the last slot to the first. A field whose IsAnchored is true
                // is skipped and keeps its own value.
                if ((IoVoidString.IsAnchored == false)) {
                    IoVoidString.Value = ((string)(args[8].Value));
                }
                if ((IoOverflowStubFile.IsAnchored == false)) {
                    IoOverflowStubFile.Value = ((string)(args[7].Value));
                }
                if ((IoCheckStubFile.IsAnchored == false)) {
                    IoCheckStubFile.Value = ((string)(args[6].Value));
                }
                if ((IoPdfFileName.IsAnchored == false)) {
                    IoPdfFileName.Value = ((string)(args[5].Value));
                }
                if ((IoPdfPath.IsAnchored == false)) {
                    IoPdfPath.Value = ((string)(args[4].Value));
                }
                if ((IoProduct.IsAnchored == false)) {
                    IoProduct.Value = ((string)(args[3].Value));
                }
                if ((IoId.IsAnchored == false)) {
                    // The (int) cast unboxes rather than converts. A slot holding, for example, a
                    // boxed short 3 would throw InvalidCastException instead of giving 3, unlike
                    // the Convert.ChangeType used in InvokeEventArgs.
                    IoId.Value = ((int)(args[2].Value));
                }
                if ((IoQueueId.IsAnchored == false)) {
                    IoQueueId.Value = ((int)(args[1].Value));
                }
                if ((RReturn.IsAnchored == false)) {
                    // Reads the script's result from slot 0 into RReturn, which the explicit bool
                    // conversion then returns.
                    RReturn.Value = ((bool)(args[0].Value));
                }
                return ((bool)(RReturn));
            }
            /// <summary>
            /// Overload for plain values. Each value is wrapped in a new Field through implicit
            /// conversion, the Field overload runs the script, and each wrapper's value is copied
            /// back into the caller's variable. Example: IoId 5 becomes IoId2; if the script leaves
            /// 7 in slot 2 and IoId2 is not anchored, IoId2 takes 7 and IoId ends at 7.
            /// </summary>
            public bool Invoke(ref int IoQueueId, ref int IoId, ref string IoProduct, ref string IoPdfPath, ref string IoPdfFileName, ref string IoCheckStubFile, ref string IoOverflowStubFile, ref string IoVoidString) {
                Field<int> IoQueueId2 = IoQueueId;
                Field<int> IoId2 = IoId;
                Field<string> IoProduct2 = IoProduct;
                Field<string> IoPdfPath2 = IoPdfPath;
                Field<string> IoPdfFileName2 = IoPdfFileName;
                Field<string> IoCheckStubFile2 = IoCheckStubFile;
                Field<string> IoOverflowStubFile2 = IoOverflowStubFile;
                Field<string> IoVoidString2 = IoVoidString;
                bool @__retval;
                @__retval = this.Invoke(ref IoQueueId2, ref IoId2, ref IoProduct2, ref IoPdfPath2, ref IoPdfFileName2, ref IoCheckStubFile2, ref IoOverflowStubFile2, ref IoVoidString2);
                // Write-backs are unconditional. A value the script did not change is simply
                // copied back equal to what was passed in.
                IoQueueId = IoQueueId2;
                IoId = IoId2;
                IoProduct = IoProduct2;
                IoPdfPath = IoPdfPath2;
                IoPdfFileName = IoPdfFileName2;
                IoCheckStubFile = IoCheckStubFile2;
                IoOverflowStubFile = IoOverflowStubFile2;
                IoVoidString = IoVoidString2;
                return @__retval;
            }
            /// <summary>
            /// Event arguments for PrintCheckToPDF handlers. The return value arrives as its own
            /// Argument and the parameters as an array starting at 0, so each parameter's index
            /// here is one lower than its slot in Invoke. IoQueueId, for example, is slot 1 there
            /// and args[0] here.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _RReturn;
                private int _IoQueueId;
                private int _IoId;
                private string _IoProduct;
                private string _IoPdfPath;
                private string _IoPdfFileName;
                private string _IoCheckStubFile;
                private string _IoOverflowStubFile;
                private string _IoVoidString;
                /// <summary>
                /// Takes a snapshot of every value when the event fires. Convert.ChangeType turns
                /// compatible values into the declared type, so a boxed short 12 becomes int 12. A
                /// null converted to int throws InvalidCastException, while a null converted to
                /// string gives null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._IoQueueId = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    this._IoId = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    this._IoProduct = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._IoPdfPath = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._IoPdfFileName = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    this._IoCheckStubFile = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    this._IoOverflowStubFile = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    this._IoVoidString = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                }
                /// <summary>
                /// The setter also writes _returnValue, so a handler can replace the script's
                /// result and not only the cached copy.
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
                /// Reading gives the value captured at construction. Setting updates both the cache
                /// and argument 0, and each property below works the same way on its own index.
                /// </summary>
                public virtual int inoutParam1 {
                    get {
                        return this._IoQueueId;
                    }
                    set {
                        this._IoQueueId = value;
                        this._arguments[0].Value = value;
                    }
                }
                public virtual int inoutParam2 {
                    get {
                        return this._IoId;
                    }
                    set {
                        this._IoId = value;
                        this._arguments[1].Value = value;
                    }
                }
                public virtual string inoutParam3 {
                    get {
                        return this._IoProduct;
                    }
                    set {
                        this._IoProduct = value;
                        this._arguments[2].Value = value;
                    }
                }
                public virtual string inoutParam4 {
                    get {
                        return this._IoPdfPath;
                    }
                    set {
                        this._IoPdfPath = value;
                        this._arguments[3].Value = value;
                    }
                }
                public virtual string inoutParam5 {
                    get {
                        return this._IoPdfFileName;
                    }
                    set {
                        this._IoPdfFileName = value;
                        this._arguments[4].Value = value;
                    }
                }
                public virtual string inoutParam6 {
                    get {
                        return this._IoCheckStubFile;
                    }
                    set {
                        this._IoCheckStubFile = value;
                        this._arguments[5].Value = value;
                    }
                }
                public virtual string inoutParam7 {
                    get {
                        return this._IoOverflowStubFile;
                    }
                    set {
                        this._IoOverflowStubFile = value;
                        this._arguments[6].Value = value;
                    }
                }
                /// <summary>
                /// The last parameter is argument 7 here, which is slot 8 in Invoke's array.
                /// </summary>
                public virtual string inoutParam8 {
                    get {
                        return this._IoVoidString;
                    }
                    set {
                        this._IoVoidString = value;
                        this._arguments[7].Value = value;
                    }
                }
            }
            /// <summary>
            /// Delegate type used by this class's events and cast to in its FireInvokeEvent. It is
            /// distinct from PrintCheckFunction.InvokeEventHandler.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Proxy for the PrintCopy script, built on the same pattern as PrintCheckToPdfFunction but
        /// with twelve in/out parameters, one of them a short copy count.
        /// </summary>
        public class PrintCopyFunction : FunctionBase {
            /// <summary>
            /// The single shared instance, created on the first read of _Instance.
            /// </summary>
            private static PrintCopyFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Attaches the handler ahead of the PrintCopy script with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Attaches the handler with AttachType.After, so it can read and change the values the
            /// script produced.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private PrintCopyFunction() {
            }
            /// <summary>
            /// Resolved by name on every read, with no cached reference to the script.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_VisualStudio"].Functions["PrintCopy"];
                }
            }
            [System.CLSCompliant(false)]
            public static PrintCopyFunction _Instance {
                // The first read creates the instance, and later reads return the same object.
                get {
                    if ((instance == null)) {
                        instance = new PrintCopyFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// The same dictionary is returned on every read; it is created empty the first time.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> @__d_0 = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = @__d_0;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// A null backing field becomes an empty string, so callers never get null.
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
            /// Casts to this class's delegate type and gives each handler call its own
            /// InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler @__d_1 = ((InvokeEventHandler)(handler));
                @__d_1(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Uses the same pack, run and unpack steps as PrintCheckToPdfFunction.Invoke, with 13
            /// slots. Slot 0 is the result and slots 1 to 12 are the parameters in order, so
            /// IoNumOfCopies sits in slot 10 and IoPdfPath in slot 12.
            /// </summary>
            public bool Invoke(ref Field<int> IoQueueId, ref Field<int> IoId, ref Field<string> IoProduct, ref Field<string> IoCopyPrinter, ref Field<string> IoCopyBin, ref Field<string> IoCopyStub, ref Field<string> IoOverflowCopyPrinter, ref Field<string> IoOverflowCopyBin, ref Field<string> IoOverflowCopyStub, ref Field<short> IoNumOfCopies, ref Field<string> IoVoidString, ref Field<string> IoPdfPath) {
                Argument[] args = new Argument[13];
                Field<bool> RReturn = false;
                args[0] = base.PrimitiveToArgument<bool>(RReturn);
                args[1] = base.PrimitiveToArgument<int>(IoQueueId);
                args[2] = base.PrimitiveToArgument<int>(IoId);
                args[3] = base.PrimitiveToArgument<string>(IoProduct);
                args[4] = base.PrimitiveToArgument<string>(IoCopyPrinter);
                args[5] = base.PrimitiveToArgument<string>(IoCopyBin);
                args[6] = base.PrimitiveToArgument<string>(IoCopyStub);
                args[7] = base.PrimitiveToArgument<string>(IoOverflowCopyPrinter);
                args[8] = base.PrimitiveToArgument<string>(IoOverflowCopyBin);
                args[9] = base.PrimitiveToArgument<string>(IoOverflowCopyStub);
                // Slot 10 is built from a short Field, the only non-string, non-int parameter of
                // this script.
                args[10] = base.PrimitiveToArgument<short>(IoNumOfCopies);
                args[11] = base.PrimitiveToArgument<string>(IoVoidString);
                args[12] = base.PrimitiveToArgument<string>(IoPdfPath);
                this.WrappedScript.Invoke(args, default(InvokeOptions));
                // Copy-back again runs from the last slot to the first and skips anchored fields.
                if ((IoPdfPath.IsAnchored == false)) {
                    IoPdfPath.Value = ((string)(args[12].Value));
                }
                if ((IoVoidString.IsAnchored == false)) {
                    IoVoidString.Value = ((string)(args[11].Value));
                }
                if ((IoNumOfCopies.IsAnchored == false)) {
                    // Unboxing needs a boxed short in this slot. A boxed int there would throw
                    // InvalidCastException.
                    IoNumOfCopies.Value = ((short)(args[10].Value));
                }
                if ((IoOverflowCopyStub.IsAnchored == false)) {
                    IoOverflowCopyStub.Value = ((string)(args[9].Value));
                }
                if ((IoOverflowCopyBin.IsAnchored == false)) {
                    IoOverflowCopyBin.Value = ((string)(args[8].Value));
                }
                if ((IoOverflowCopyPrinter.IsAnchored == false)) {
                    IoOverflowCopyPrinter.Value = ((string)(args[7].Value));
                }
                if ((IoCopyStub.IsAnchored == false)) {
                    IoCopyStub.Value = ((string)(args[6].Value));
                }
                if ((IoCopyBin.IsAnchored == false)) {
                    IoCopyBin.Value = ((string)(args[5].Value));
                }
                if ((IoCopyPrinter.IsAnchored == false)) {
                    IoCopyPrinter.Value = ((string)(args[4].Value));
                }
                if ((IoProduct.IsAnchored == false)) {
                    IoProduct.Value = ((string)(args[3].Value));
                }
                if ((IoId.IsAnchored == false)) {
                    IoId.Value = ((int)(args[2].Value));
                }
                if ((IoQueueId.IsAnchored == false)) {
                    IoQueueId.Value = ((int)(args[1].Value));
                }
                // Slot 0 carries the script's boolean result into RReturn, which is then returned.
                if ((RReturn.IsAnchored == false)) {
                    RReturn.Value = ((bool)(args[0].Value));
                }
                return ((bool)(RReturn));
            }
            /// <summary>
            /// Plain-value overload. It wraps each argument in a Field, calls the Field overload,
            /// and copies every wrapper's value back into the caller's variable, including the
            /// short copy count.
            /// </summary>
            public bool Invoke(ref int IoQueueId, ref int IoId, ref string IoProduct, ref string IoCopyPrinter, ref string IoCopyBin, ref string IoCopyStub, ref string IoOverflowCopyPrinter, ref string IoOverflowCopyBin, ref string IoOverflowCopyStub, ref short IoNumOfCopies, ref string IoVoidString, ref string IoPdfPath) {
                Field<int> IoQueueId2 = IoQueueId;
                Field<int> IoId2 = IoId;
                Field<string> IoProduct2 = IoProduct;
                Field<string> IoCopyPrinter2 = IoCopyPrinter;
                Field<string> IoCopyBin2 = IoCopyBin;
                Field<string> IoCopyStub2 = IoCopyStub;
                Field<string> IoOverflowCopyPrinter2 = IoOverflowCopyPrinter;
                Field<string> IoOverflowCopyBin2 = IoOverflowCopyBin;
                Field<string> IoOverflowCopyStub2 = IoOverflowCopyStub;
                Field<short> IoNumOfCopies2 = IoNumOfCopies;
                Field<string> IoVoidString2 = IoVoidString;
                Field<string> IoPdfPath2 = IoPdfPath;
                bool @__retval;
                @__retval = this.Invoke(ref IoQueueId2, ref IoId2, ref IoProduct2, ref IoCopyPrinter2, ref IoCopyBin2, ref IoCopyStub2, ref IoOverflowCopyPrinter2, ref IoOverflowCopyBin2, ref IoOverflowCopyStub2, ref IoNumOfCopies2, ref IoVoidString2, ref IoPdfPath2);
                // Each caller variable is written back whether or not the script changed it.
                IoQueueId = IoQueueId2;
                IoId = IoId2;
                IoProduct = IoProduct2;
                IoCopyPrinter = IoCopyPrinter2;
                IoCopyBin = IoCopyBin2;
                IoCopyStub = IoCopyStub2;
                IoOverflowCopyPrinter = IoOverflowCopyPrinter2;
                IoOverflowCopyBin = IoOverflowCopyBin2;
                IoOverflowCopyStub = IoOverflowCopyStub2;
                IoNumOfCopies = IoNumOfCopies2;
                IoVoidString = IoVoidString2;
                IoPdfPath = IoPdfPath2;
                return @__retval;
            }
            /// <summary>
            /// Event arguments for PrintCopy handlers, with the same one-lower index shift as
            /// above. IoNumOfCopies is args[9] here but slot 10 in Invoke, and IoPdfPath is
            /// args[11] here but slot 12.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _RReturn;
                private int _IoQueueId;
                private int _IoId;
                private string _IoProduct;
                private string _IoCopyPrinter;
                private string _IoCopyBin;
                private string _IoCopyStub;
                private string _IoOverflowCopyPrinter;
                private string _IoOverflowCopyBin;
                private string _IoOverflowCopyStub;
                private short _IoNumOfCopies;
                private string _IoVoidString;
                private string _IoPdfPath;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The result is converted from the separate returnValue Argument, not from the
                    // parameter array.
                    this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._IoQueueId = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    this._IoId = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    this._IoProduct = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._IoCopyPrinter = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._IoCopyBin = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    this._IoCopyStub = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    this._IoOverflowCopyPrinter = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    this._IoOverflowCopyBin = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                    this._IoOverflowCopyStub = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                    // Convert.ChangeType to short checks range: an int 40000 throws
                    // OverflowException, while an int 3 gives short 3.
                    this._IoNumOfCopies = ((short)(System.Convert.ChangeType(args[9].Value, typeof(short))));
                    this._IoVoidString = ((string)(System.Convert.ChangeType(args[10].Value, typeof(string))));
                    this._IoPdfPath = ((string)(System.Convert.ChangeType(args[11].Value, typeof(string))));
                }
                /// <summary>
                /// Setting result writes through to _returnValue so the new value replaces the
                /// script's result.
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
                /// Reads return the construction-time snapshot. Writes update the snapshot and
                /// argument 0, the same rule the later properties follow for their own indexes.
                /// </summary>
                public virtual int inoutParam1 {
                    get {
                        return this._IoQueueId;
                    }
                    set {
                        this._IoQueueId = value;
                        this._arguments[0].Value = value;
                    }
                }
                public virtual int inoutParam2 {
                    get {
                        return this._IoId;
                    }
                    set {
                        this._IoId = value;
                        this._arguments[1].Value = value;
                    }
                }
                public virtual string inoutParam3 {
                    get {
                        return this._IoProduct;
                    }
                    set {
                        this._IoProduct = value;
                        this._arguments[2].Value = value;
                    }
                }
                public virtual string inoutParam4 {
                    get {
                        return this._IoCopyPrinter;
                    }
                    set {
                        this._IoCopyPrinter = value;
                        this._arguments[3].Value = value;
                    }
                }
                public virtual string inoutParam5 {
                    get {
                        return this._IoCopyBin;
                    }
                    set {
                        this._IoCopyBin = value;
                        this._arguments[4].Value = value;
                    }
                }
                public virtual string inoutParam6 {
                    get {
                        return this._IoCopyStub;
                    }
                    set {
                        this._IoCopyStub = value;
                        this._arguments[5].Value = value;
                    }
                }
                public virtual string inoutParam7 {
                    get {
                        return this._IoOverflowCopyPrinter;
                    }
                    set {
                        this._IoOverflowCopyPrinter = value;
                        this._arguments[6].Value = value;
                    }
                }
                public virtual string inoutParam8 {
                    get {
                        return this._IoOverflowCopyBin;
                    }
                    set {
                        this._IoOverflowCopyBin = value;
                        this._arguments[7].Value = value;
                    }
                }
                public virtual string inoutParam9 {
                    get {
                        return this._IoOverflowCopyStub;
                    }
                    set {
                        this._IoOverflowCopyStub = value;
                        this._arguments[8].Value = value;
                    }
                }
                /// <summary>
                /// The copy-count property. Its setter stores a short into _arguments[9], keeping
                /// that slot the short type the Invoke copy-back unboxes.
                /// </summary>
                public virtual short inoutParam10 {
                    get {
                        return this._IoNumOfCopies;
                    }
                    set {
                        this._IoNumOfCopies = value;
                        this._arguments[9].Value = value;
                    }
                }
                public virtual string inoutParam11 {
                    get {
                        return this._IoVoidString;
                    }
                    set {
                        this._IoVoidString = value;
                        this._arguments[10].Value = value;
                    }
                }
                /// <summary>
                /// The last property maps to argument 11, which is IoPdfPath and slot 12 in Invoke.
                /// </summary>
                public virtual string inoutParam12 {
                    get {
                        return this._IoPdfPath;
                    }
                    set {
                        this._IoPdfPath = value;
                        this._arguments[11].Value = value;
                    }
                }
            }
            /// <summary>
            /// Delegate type that this class's events accept and its FireInvokeEvent casts to.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        public partial class PrintCopyToPdfFunction : FunctionBase {
            /// <summary>
            /// The single shared instance, made on the first read of _Instance.
            /// </summary>
            private static PrintCopyToPdfFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Attaches handlers to run ahead of the script, using AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Attaches handlers with AttachType.After, tied to the point after the script runs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Private, so the only instance comes from _Instance.
            /// </summary>
            private PrintCopyToPdfFunction() {
            }
            /// <summary>
            /// Found by form name ME_VisualStudio and function name PrintCopyToPDF on every read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_VisualStudio"].Functions["PrintCopyToPDF"];
                }
            }
            /// <summary>
            /// Marked not CLS-compliant because of the leading underscore in the public name.
            /// </summary>
            [System.CLSCompliant(false)]
            public static PrintCopyToPdfFunction _Instance {
                // Creates the instance on first access and returns that same object afterwards.
                get {
                    if ((instance == null)) {
                        instance = new PrintCopyToPdfFunction();
                    }
                    return instance;
                }
            }
        }
    }
}

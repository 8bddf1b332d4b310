/*
 * Wraps the Dexterity form "ME_VendorValidationHistory" in typed .NET accessors, so add-in code
 * can reach its window fields, handle scrolling-window line events, call its OpenWindow procedure
 * and reach three of its tables. One shared form object is created the first time Instance is
 * read. From it, Main leads to the window and Scroll leads to the scrolling window, and each of
 * these is created on first use and then cached. Every field accessor finds its field by name
 * through root.Dictionary on each read, so no field objects are held. Dispose removes the form
 * from the dictionary's form collection and clears the shared instance, so the next read of
 * Instance builds a fresh one.
 */
#pragma warning disable
namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary {
    
    
    /// <summary>
    /// Proxy for the form. The constructor is protected, so outside code gets the object through
    /// Instance, and IDisposable lets callers release the form's registration.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_VendorValidationHistory")]
    public class MeVendorValidationHistoryForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Shared by all callers. It is null until Instance is first read, and null again after
        /// Dispose.
        /// </summary>
        private static MeVendorValidationHistoryForm instance;
        
        /// <summary>
        /// Hands the dictionary's form resource, found by name, to the FormProxy base. Because it
        /// is protected, only Instance or a subclass can construct the form.
        /// </summary>
        protected MeVendorValidationHistoryForm() : 
                base(root.Dictionary.Forms["ME_VendorValidationHistory"]) {
        }
        
        /// <summary>
        /// Creates the shared proxy lazily. The first read constructs it, and later reads return
        /// the same object until Dispose sets the field back to null.
        /// </summary>
        internal static MeVendorValidationHistoryForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeVendorValidationHistoryForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Flag that makes the cleanup in Dispose(bool) run only once. Only that method sets it.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Private wrapper over disposed. Only Dispose(bool) reads and writes it.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Public entry point. It always passes true, so the cleanup branch in Dispose(bool) runs.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// If managedResources is false, the method returns at once and removes nothing. Otherwise
        /// the first call removes the form from root.Dictionary.Forms, marks this object disposed
        /// and clears the static instance. A second call finds Disposed_ true and does nothing.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            if ((this.Disposed_ == false)) {
                // Finds the form under the same name the constructor used and passes it to Remove.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_VendorValidationHistory"]);
                this.Disposed_ = true;
                // Clearing the static field makes the next Instance read construct a new form
                // proxy rather than return this disposed one. A caller still holding this object
                // keeps its reference.
                instance = null;
            }
        }

        
        /// <summary>
        /// Created on first read and cached in _Main for the life of this form object. A new form
        /// obtained from Instance after Dispose therefore gets a new window proxy as well.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Main")]
        public MainWindow Main {
            get {
                if ((this._Main == null)) {
                    this._Main = new MainWindow();
                }
                return this._Main;
            }
        }
        
        private MainWindow _Main;

        
        /// <summary>
        /// Proxy for the form's "Main" window. Each of its field properties is looked up through
        /// the full form and window path, not through state held by this object.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Main")]
        public class MainWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// protected internal, so only this assembly or a subclass can create it. The form's
            /// Main property is the usual way to get one.
            /// </summary>
            protected internal MainWindow() : 
                    base(root.Dictionary.Forms["ME_VendorValidationHistory"].Windows["Main"]) {
            }
            
            /// <summary>
            /// Cached per MainWindow in _Scroll. The scrolling-window wrapper keeps no state of its
            /// own, so caching only saves allocations.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll")]
            public ScrollScrollingWindow Scroll {
                get {
                    if ((this._Scroll == null)) {
                        this._Scroll = new ScrollScrollingWindow();
                    }
                    return this._Scroll;
                }
            }
            
            private ScrollScrollingWindow _Scroll;
            
            /// <summary>
            /// Each read repeats the lookup by form, window and field name and casts the result. If
            /// the field's runtime type is not PushButton, the cast throws InvalidCastException.
            /// Every field property below follows the same pattern.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_VendorValidationHistory"].Windows["Main"].Fields["Zoom Buttons[1]"]));
                }
            }
            
            /// <summary>
            /// Cast to FieldWithEvents&lt;string&gt;, so the field must be registered with a string
            /// value type or the cast fails.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> VendorId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_VendorValidationHistory"].Windows["Main"].Fields["Vendor ID"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> VendorName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_VendorValidationHistory"].Windows["Main"].Fields["Vendor Name"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_VendorValidationHistory"].Windows["Main"].Fields["Lookup Button 1"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PrintReportBtn")]
            public Microsoft.Dexterity.Bridge.PushButton LocalPrintReportBtn {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_VendorValidationHistory"].Windows["Main"].Fields["(L) PrintReportBtn"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay Button")]
            public Microsoft.Dexterity.Bridge.PushButton RedisplayButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_VendorValidationHistory"].Windows["Main"].Fields["Redisplay Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Clear Button")]
            public Microsoft.Dexterity.Bridge.PushButton ClearButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_VendorValidationHistory"].Windows["Main"].Fields["Clear Button"]));
                }
            }
            
            /// <summary>
            /// The scrolling window also has a field named "ValidationMessage". This one is found
            /// under Windows["Main"].Fields and the other under ScrollingWindows["Scroll"].Fields,
            /// so they are separate fields.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidationMessage")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ValidationMessage {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_VendorValidationHistory"].Windows["Main"].Fields["ValidationMessage"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Status Code")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> StatusCode {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_VendorValidationHistory"].Windows["Main"].Fields["Status Code"]));
                }
            }
            
            /// <summary>
            /// Typed as DateTime, as are HoldDate here and CreatedDate and CreatedTime in the
            /// scrolling window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("LastValidationDate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> LastValidationDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["ME_VendorValidationHistory"].Windows["Main"].Fields["LastValidationDate"]));
                }
            }
            
            /// <summary>
            /// Typed as bool, unlike the neighbouring string and date fields, so the Hold field
            /// must have a bool value type for the cast to succeed.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hold")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> Hold {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["ME_VendorValidationHistory"].Windows["Main"].Fields["Hold"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hold Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> HoldDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["ME_VendorValidationHistory"].Windows["Main"].Fields["Hold Date"]));
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the "Scroll" scrolling window. Unlike MainWindow it derives from no proxy
        /// class. It forwards IsChanged and the line events to the Bridge ScrollingWindow it looks
        /// up on each access.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll")]
        public class ScrollScrollingWindow {
            
            protected internal ScrollScrollingWindow() {
            }

            /// <summary>
            /// Finds the scrolling window by name again on every read. IsChanged and every event
            /// accessor go through this property, so nothing is cached here.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["ME_VendorValidationHistory"].Windows["Main"].ScrollingWindows["Scroll"];
                }
            }
            
            /// <summary>
            /// Reads and writes pass straight through to IsChanged on the underlying scrolling
            /// window.
            /// </summary>
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Line fields use the ScrollingWindows["Scroll"].Fields path. This VendorId is a
            /// different field from MainWindow.VendorId even though the names match.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> VendorId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_VendorValidationHistory"].Windows["Main"].ScrollingWindows["Scroll"].Fields["Vendor ID"]));
                }
            }
            
            /// <summary>
            /// IndexLong and Count are cast to FieldWithEvents&lt;int&gt;, so these fields must
            /// carry an int value type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IndexLong")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> IndexLong {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["ME_VendorValidationHistory"].Windows["Main"].ScrollingWindows["Scroll"].Fields["IndexLong"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Count")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> Count {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["ME_VendorValidationHistory"].Windows["Main"].ScrollingWindows["Scroll"].Fields["Count"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> CreatedDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["ME_VendorValidationHistory"].Windows["Main"].ScrollingWindows["Scroll"].Fields["Created Date"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Time")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> CreatedTime {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["ME_VendorValidationHistory"].Windows["Main"].ScrollingWindows["Scroll"].Fields["Created Time"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> UserId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_VendorValidationHistory"].Windows["Main"].ScrollingWindows["Scroll"].Fields["User ID"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidationCode")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ValidationCode {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_VendorValidationHistory"].Windows["Main"].ScrollingWindows["Scroll"].Fields["ValidationCode"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidationName")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ValidationName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_VendorValidationHistory"].Windows["Main"].ScrollingWindows["Scroll"].Fields["ValidationName"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidationMessage")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ValidationMessage {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_VendorValidationHistory"].Windows["Main"].ScrollingWindows["Scroll"].Fields["ValidationMessage"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidationResultType")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ValidationResultType {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_VendorValidationHistory"].Windows["Main"].ScrollingWindows["Scroll"].Fields["ValidationResultType"]));
                }
            }
            
            /// <summary>
            /// Cast to SingleSelectList&lt;short&gt; rather than FieldWithEvents. The cast fails if
            /// the field is a different kind of list or has a different item type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MeStatusLight")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> MeStatusLight {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ME_VendorValidationHistory"].Windows["Main"].ScrollingWindows["Scroll"].Fields["MeStatusLight"]));
                }
            }
            
            /// <summary>
            /// Each add and remove passes the handler to the Bridge ScrollingWindow event of the
            /// same name. This wrapper keeps no handler list of its own, so subscriptions live on
            /// the Bridge object. The Before variants use CancelEventHandler, whose CancelEventArgs
            /// carry a Cancel flag; the After variants use a plain EventHandler.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// The fill, insert, leave and enter pairs below follow the same forwarding pattern and
            /// use the same split of handler types.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the form-level procedure "OpenWindow". Its single instance is static, so it
        /// is shared by every form proxy and is not cleared when the form is disposed. Anything it
        /// holds outlives Dispose and re-creation of the form.
        /// </summary>
        public class OpenWindowProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static OpenWindowProcedure instance;
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain the object.
            /// </summary>
            private OpenWindowProcedure() {
            }

            /// <summary>
            /// Looked up by form and procedure name on each access, so Invoke and the base class
            /// always use the current dictionary entry.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_VendorValidationHistory"].Procedures["OpenWindow"];
                }
            }
            
            /// <summary>
            /// Creates the single instance the first time it is read and returns that same object
            /// afterwards.
            /// </summary>
            [System.CLSCompliant(false)]
            public static OpenWindowProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenWindowProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty the first time UserProperties is read. Nothing in this class adds
            /// entries.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _UserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _UserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            
            /// <summary>
            /// Never returns null. A null backing field is filled on the first read, and nothing
            /// else here writes it.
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
            /// Builds a one-element argument array, converts IVendor with
            /// PrimitiveToArgument&lt;string&gt;, and runs the wrapped script with
            /// InvokeOptions.None. The argument's position must match the procedure's parameter
            /// order; InvokeEventArgs relies on the same order when it reads args[0].
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IVendor) {
                Microsoft.Dexterity.Bridge.Argument[] procArguments = new Microsoft.Dexterity.Bridge.Argument[1];
                procArguments[0] = this.PrimitiveToArgument<string>(IVendor);
                Microsoft.Dexterity.Bridge.InvokeOptions options = Microsoft.Dexterity.Bridge.InvokeOptions.None;
                this.WrappedScript.Invoke(procArguments, options);
            }
            
            /// <summary>
            /// Attaches the handler with AttachType.Before. The matching remove passes only the
            /// handler, with no attach type, and InvokeAfterOriginal removes handlers the same way.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Signature shared by both Invoke events. FireInvokeEvent depends on every stored
            /// delegate being of this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Casts the stored delegate and calls it with this procedure as the sender and the
            /// arguments wrapped in InvokeEventArgs. A delegate of any other type makes the cast
            /// throw InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                var castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Gives event handlers the procedure's first argument as a string.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _IVendor;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns the raw value into a string, and a null value stays
                    // null. An empty args array throws IndexOutOfRangeException, and a value that
                    // cannot be converted throws InvalidCastException.
                    this._IVendor = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Read-only. It returns the string captured in the constructor, so the value is
                /// fixed when the event arguments are built.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IVendor;
                    }
                }
            }
        }
        
        /// <summary>
        /// Groups the form's procedures. OpenWindow returns the static singleton, so every
        /// FormProcedures instance hands back the same object.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OpenWindow")]
            public OpenWindowProcedure OpenWindow {
                get {
                    return OpenWindowProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Holds only a constructor. The form exposes an instance of it through Functions.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Each table wrapper is created on first read, with the form name
        /// "ME_VendorValidationHistory" passed to its constructor, and is then cached in this
        /// FormTables object. A new form proxy after Dispose gets a new FormTables and so new table
        /// wrappers.
        /// </summary>
        public class FormTables {
            
            protected internal FormTables() {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MeValidationHist")]
            public MeValidationHistTable MeValidationHist {
                get {
                    if ((this._MeValidationHist == null)) {
                        this._MeValidationHist = new MeValidationHistTable("ME_VendorValidationHistory");
                    }
                    return this._MeValidationHist;
                }
            }
            
            private MeValidationHistTable _MeValidationHist;
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MeVendorSetup")]
            public MeVendorSetupTable MeVendorSetup {
                get {
                    if ((this._MeVendorSetup == null)) {
                        this._MeVendorSetup = new MeVendorSetupTable("ME_VendorValidationHistory");
                    }
                    return this._MeVendorSetup;
                }
            }
            
            private MeVendorSetupTable _MeVendorSetup;
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Vendor_MSTR")]
            public PmVendorMstrTable PmVendorMstr {
                get {
                    if ((this._PmVendorMstr == null)) {
                        this._PmVendorMstr = new PmVendorMstrTable("ME_VendorValidationHistory");
                    }
                    return this._PmVendorMstr;
                }
            }
            
            private PmVendorMstrTable _PmVendorMstr;
        }
        
        /// <summary>
        /// Like FormFunctions, holds only a constructor. The form exposes an instance of it through
        /// Commands.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
        
        /// <summary>
        /// The four container fields are set by C# field initializers, which run before the
        /// FormProxy base constructor when the form is constructed.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Returns the container created together with this form object. This property and the
        /// three after it never replace their containers.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }

        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
    }
}
#pragma warning restore

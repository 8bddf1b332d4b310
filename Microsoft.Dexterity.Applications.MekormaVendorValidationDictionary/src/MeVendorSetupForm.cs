/*
 * Wraps the ME_VendorSetup form of the loaded dictionary so .NET code can reach the Main window's
 * fields, the Scroll scrolling window's fields and line events, two form procedures, seven form
 * functions and four tables. Every object is found by name through root.Dictionary. The form proxy
 * comes from Instance, each procedure and function wrapper from its own static _Instance, and
 * windows and tables from per-proxy fields, each built on first read. Each script wrapper's Invoke
 * packs parameters into an Argument array, runs the script and copies results back, and its Before
 * and After events give handlers typed arguments. Dispose removes the form and clears Instance.
 */
namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary {
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;

    
    /// <summary>
    /// Represents a form.
    /// </summary>
    [OriginalName("ME_VendorSetup")]
    public class MeVendorSetupForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// Created with each proxy, but FormProcedures holds no state and each of its properties
        /// returns a static _Instance. So every proxy, including one built after Dispose, reaches
        /// the same LoadTempTable and OpenWindow wrapper objects.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// Like the procedures holder, this one only forwards to static singletons. The seven
        /// function wrappers it exposes are shared by every proxy of this form, and Dispose leaves
        /// them alone.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// Unlike the procedure and function holders, FormTables caches its table objects in
        /// instance fields. A proxy created after Dispose therefore starts with a new FormTables
        /// and builds new table objects on first access.
        /// </summary>
        private FormTables tables = new FormTables();
        
        /// <summary>
        /// FormCommands declares no members, so this field only gives Commands a non-null object to
        /// return.
        /// </summary>
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// The single proxy handed out by Instance. Dispose(true) sets it back to null, and only
        /// then does the next Instance read construct a new proxy and repeat the by-name lookup of
        /// the form.
        /// </summary>
        private static MeVendorSetupForm instance;
        
        /// <summary>
        /// Set once by Dispose(true) through Disposed_. A second Dispose on the same object
        /// therefore skips Forms.Remove. It also leaves instance alone, which may by then hold a
        /// newer proxy built after the first Dispose.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Backing field for Main, created on first read and kept for this proxy's lifetime.
        /// Dispose does not reset it, but Instance no longer returns a disposed proxy.
        /// </summary>
        private MainWindow _Main;

        /// <summary>
        /// Disposes of this instance.
        /// </summary>
        public void Dispose() {
            // Dispose of managed resources.
            this.Dispose(true);
        }
        
        /// <summary>
        /// Disposes of this instance.
        /// </summary>
        /// <param name="managedResources">Indicates whether to dispose of managed resources.</param>
        protected virtual void Dispose(bool managedResources) {
            // No action to take with unmanaged resources, so return
            // if disposing is false.
            if (!managedResources) {
                // With false nothing happens: the disposed flag stays unset and instance is not
                // cleared, so a later Dispose() on the same object still removes the form. The
                // public Dispose() in this class passes true.
                return;
            }
            // Check if this instance has been disposed.
			if (!this.Disposed_) {
				// Remove the form.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_VendorSetup"]);
				// Prevent this instance from being disposed again.
				this.Disposed_ = true;
				// Allow a new instance to be created.
				instance = null;
			}
        }

        /// <summary>
        /// Gets the procedures defined on this type.
        /// </summary>
        public FormProcedures Procedures {
            get {
                // Returns the holder created with this proxy. Its LoadTempTable and OpenWindow
                // properties read static wrapper instances, so keeping this object adds no state
                // of its own.
                return this.procedures;
            }
        }

        /// <summary>
        /// Gets the functions defined on this type.
        /// </summary>
        public FormFunctions Functions {
            get {
                // Same holder for the proxy's whole lifetime. Each function property on it goes
                // through that function's static _Instance, which is built the first time it is
                // read.
                return this.functions;
            }
        }

        /// <summary>
        /// Gets the tables defined on this type.
        /// </summary>
        public FormTables Tables {
            get {
                // Returns the per-proxy FormTables. Its table objects are created lazily, each
                // receiving the form name ME_VendorSetup when built.
                return this.tables;
            }
        }

        /// <summary>
        /// Gets the commands defined on this type.
        /// </summary>
        public FormCommands Commands {
            get {
                // Returns the empty holder; no commands are reachable through it.
                return this.commands;
            }
        }
        
        /// <summary>
        /// Prevents a default instance of the <see cref="MeVendorSetupForm"/> class from being created.
        /// </summary>
        protected MeVendorSetupForm() : 
                base(root.Dictionary.Forms["ME_VendorSetup"]) {
        }
        
        /// <summary>
        /// Gets a helper instance.
        /// </summary>
        internal static MeVendorSetupForm Instance {
            // Lazy creation without locking: the first read runs the protected constructor, whose
            // base call looks up ME_VendorSetup in root.Dictionary.Forms, and later reads return
            // that same object. After Dispose the next read builds a new one. For example,
            // Instance, then Dispose, then Instance gives two distinct proxies, each with its own
            // Main window and table objects.
            get {
                if ((instance == null)) {
                    // The constructor is protected, so outside this class and its subclasses this
                    // getter is the way to obtain the proxy.
                    instance = new MeVendorSetupForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets or sets a Boolean indicating whether this instance has been
        /// disposed.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                // Only Dispose(bool) writes this, and only with true, so the flag never goes back
                // to false.
                this.disposed = value;
            }
        }

        /// <summary>
        /// Gets the Main.
        /// </summary>
        [OriginalName("Main")]
        public MainWindow Main {
            get {
                // Built on first read. MainWindow's constructor resolves the Main window by name
                // once, so every later read reuses that window object.
                if ((this._Main == null)) {
                    this._Main = new MainWindow();
                }
                return this._Main;
            }
        }
        
        /// <summary>
        /// Every field property below looks its field up by dictionary name in the window's Fields
        /// collection on each read and casts it to the wrapper type. If the field's type does not
        /// match, the cast throws InvalidCastException at that read. The window itself is fixed
        /// when this object is built.
        /// </summary>
        [OriginalName("Main")]
        public class MainWindow : WindowProxy {
            
            /// <summary>
            /// Backing field for Scroll, created on first read. The object it holds keeps no
            /// reference to the scrolling window and looks it up on each use.
            /// </summary>
            private ScrollScrollingWindow _Scroll;

            /// <summary>
            /// Protected internal, so it is normally reached through MeVendorSetupForm.Main. The
            /// base call performs the Forms-then-Windows lookup here, once per MainWindow object.
            /// </summary>
            protected internal MainWindow() : 
                    base(root.Dictionary.Forms["ME_VendorSetup"].Windows["Main"]) {
            }

            /// <summary>
            /// Gets the Scroll.
            /// </summary>
            [OriginalName("Scroll")]
            public ScrollScrollingWindow Scroll {
                get {
                    if ((this._Scroll == null)) {
                        // Creating this wrapper costs only the allocation, because its constructor
                        // does no lookup at all.
                        this._Scroll = new ScrollScrollingWindow();
                    }
                    return this._Scroll;
                }
            }

            /// <summary>
            /// Gets the Zoom_Button.
            /// </summary>
            [OriginalName("Zoom Button")]
            public PushButton ZoomButton {
                get {
                    // Push buttons are exposed as PushButton with no value type. The data fields
                    // below use FieldWithEvents of their stored value type instead.
                    return ((PushButton)(this.Fields["Zoom Button"]));
                }
            }

            /// <summary>
            /// Gets the Vendor ID.
            /// </summary>
            [OriginalName("Vendor ID")]
            public FieldWithEvents<string> VendorId {
                get {
                    // This is the window's header field. The scrolling window has a field with the
                    // same dictionary name, reached through Scroll.VendorId, and the two are
                    // separate lookups in different Fields collections.
                    return ((FieldWithEvents<string>)(this.Fields["Vendor ID"]));
                }
            }

            /// <summary>
            /// Gets the Vendor Name.
            /// </summary>
            [OriginalName("Vendor Name")]
            public FieldWithEvents<string> VendorName {
                get {
                    // Read as a string. As with every property here, the result is not cached, so
                    // each read repeats the name lookup and the cast.
                    return ((FieldWithEvents<string>)(this.Fields["Vendor Name"]));
                }
            }

            /// <summary>
            /// Gets the Lookup_Button_1.
            /// </summary>
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    // The dictionary name contains spaces that the property name drops. The lookup
                    // must use the exact string shown, spaces included.
                    return ((PushButton)(this.Fields["Lookup Button 1"]));
                }
            }

            /// <summary>
            /// Gets the Redisplay_Button.
            /// </summary>
            [OriginalName("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    return ((PushButton)(this.Fields["Redisplay Button"]));
                }
            }

            /// <summary>
            /// Gets the Save_Button.
            /// </summary>
            [OriginalName("Save Button")]
            public PushButton SaveButton {
                get {
                    // Save, Clear and Redisplay follow the same pattern: a name lookup and a
                    // PushButton cast, with no behavior added by this proxy.
                    return ((PushButton)(this.Fields["Save Button"]));
                }
            }

            /// <summary>
            /// Gets the Clear_Button.
            /// </summary>
            [OriginalName("Clear Button")]
            public PushButton ClearButton {
                get {
                    return ((PushButton)(this.Fields["Clear Button"]));
                }
            }

            /// <summary>
            /// Gets the ValidationExcludes_1.
            /// </summary>
            [OriginalName("ValidationExcludes[1]")]
            public FieldWithEvents<bool> ValidationExcludes1 {
                get {
                    // The dictionary name carries a bracketed element index. Each element used
                    // here has its own property with its own literal name, so elements 1 to 3 are
                    // covered and any other element has no property.
                    return ((FieldWithEvents<bool>)(this.Fields["ValidationExcludes[1]"]));
                }
            }

            /// <summary>
            /// Gets the ValidationExcludes_2.
            /// </summary>
            [OriginalName("ValidationExcludes[2]")]
            public FieldWithEvents<bool> ValidationExcludes2 {
                get {
                    return ((FieldWithEvents<bool>)(this.Fields["ValidationExcludes[2]"]));
                }
            }

            /// <summary>
            /// Gets the ValidationExcludes_3.
            /// </summary>
            [OriginalName("ValidationExcludes[3]")]
            public FieldWithEvents<bool> ValidationExcludes3 {
                get {
                    return ((FieldWithEvents<bool>)(this.Fields["ValidationExcludes[3]"]));
                }
            }

            /// <summary>
            /// Gets the MeInfoBtn_1.
            /// </summary>
            [OriginalName("MeInfoBtn[1]")]
            public PushButton MeInfoBtn1 {
                get {
                    // Only element 1 of MeInfoBtn is exposed, under the bracketed name
                    // MeInfoBtn[1].
                    return ((PushButton)(this.Fields["MeInfoBtn[1]"]));
                }
            }

            /// <summary>
            /// Gets the Last ValidationDate.
            /// </summary>
            [OriginalName("LastValidationDate")]
            public FieldWithEvents<System.DateTime> LastValidationDate {
                get {
                    // Typed as DateTime. The cast requires the field to be a FieldWithEvents of
                    // DateTime, so a field stored as another type fails here with
                    // InvalidCastException.
                    return ((FieldWithEvents<System.DateTime>)(this.Fields["LastValidationDate"]));
                }
            }
        }
        
        /// <summary>
        /// Holds no state. Each event accessor, IsChanged and each field property goes through the
        /// private scroll property, which walks Forms, then Windows Main, then ScrollingWindows
        /// Scroll on every use. Any two wrapper objects therefore act on whatever scrolling window
        /// that lookup returns.
        /// </summary>
        [OriginalName("Scroll")]
        public class ScrollScrollingWindow {

            protected internal ScrollScrollingWindow() {
                // The bare return has no effect. Construction does no lookup, so the object can
                // exist before the scrolling window is ever touched.
                return ;
            }
            
            #region Scroll Window Properties
            
            private ScrollingWindow scroll {
                get {
                    // Resolved again on every call, so no reference to the scrolling window is
                    // held between calls.
                    return root.Dictionary.Forms["ME_VendorSetup"].Windows["Main"].ScrollingWindows["Scroll"];
                }
            }

            /// <summary>
            /// Occurs when leaving a line in a scrolling window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                // Add and remove both forward to the scrolling window returned by the lookup at
                // that moment, so removal needs the same delegate instance that was added. Before
                // events use CancelEventHandler, so their handlers receive a CancelEventArgs
                // carrying a Cancel flag.
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Occurs after .Line_Change_After.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                // After events use a plain EventHandler, so their handlers get EventArgs and no
                // cancel flag.
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Occurs when deleting a line in a scrolling window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                // Each Before/After pair below forwards in the same way as LineChange: the Before
                // member takes a CancelEventHandler and the After member an EventHandler, on the
                // scrolling window's member of the same name.
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Occurs after .Line_Delete_After.
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Occurs when filling a line in a Scrolling window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Occurs after .Line_Fill_After.
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Occurs when a new line is added to a Scrolling window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Occurs after .Line_Insert_After.
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Occurs when leaving a line in a scrolling window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                // LineChangeBeforeOriginal and LineLeaveBeforeOriginal carry the same summary
                // text, yet the code forwards them to two different events of the scrolling
                // window. Subscribe through the member whose forwarded event you need.
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Occurs after .Line_Leave_After.
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Occurs when entering a line in a Scrolling window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Occurs after .Line_Enter_After.
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            #endregion
            
            #region Scroll Window Methods
            
            /// <summary>
            /// Gets or sets a Boolean indicating whether changes have been made
            /// to a window or its fields.
            /// </summary>
            public bool IsChanged {
                get {
                    // Both accessors pass straight through to the scrolling window's IsChanged; no
                    // copy is kept in this wrapper.
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            #endregion

            /// <summary>
            /// Gets the Vendor ID.
            /// </summary>
            [OriginalName("Vendor ID")]
            public FieldWithEvents<string> VendorId {
                get {
                    // Uses the scrolling window's Fields collection, not the Main window's. This
                    // is therefore the row field and differs from MainWindow.VendorId despite the
                    // shared dictionary name.
                    return ((FieldWithEvents<string>)(this.scroll.Fields["Vendor ID"]));
                }
            }

            /// <summary>
            /// Gets the ValidationCode.
            /// </summary>
            [OriginalName("ValidationCode")]
            public FieldWithEvents<string> ValidationCode {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["ValidationCode"]));
                }
            }

            /// <summary>
            /// Gets the ValidationName.
            /// </summary>
            [OriginalName("ValidationName")]
            public FieldWithEvents<string> ValidationName {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["ValidationName"]));
                }
            }

            /// <summary>
            /// Gets the ValidationExclusion.
            /// </summary>
            [OriginalName("ValidationExclusion")]
            public FieldWithEvents<bool> ValidationExclusion {
                get {
                    // ValidationExclusion is a single bool row field. The header instead exposes
                    // three ValidationExcludes elements, and the two are distinct fields with
                    // distinct names.
                    return ((FieldWithEvents<bool>)(this.scroll.Fields["ValidationExclusion"]));
                }
            }

            /// <summary>
            /// Gets the Index.
            /// </summary>
            [OriginalName("Index")]
            public FieldWithEvents<short> Index {
                get {
                    // Stored as short, so the cast is to FieldWithEvents of short. Treating it as
                    // another numeric type needs a conversion of its value, not a different cast
                    // of the field object.
                    return ((FieldWithEvents<short>)(this.scroll.Fields["Index"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the form procedure LoadTempTable, which takes a vendor ID and a MeVendorTemp
        /// table. One wrapper object is shared through _Instance. Invoke runs the procedure, and
        /// handlers on InvokeBeforeOriginal or InvokeAfterOriginal are called through
        /// FireInvokeEvent with a typed InvokeEventArgs.
        /// </summary>
        public class LoadTempTableProcedure : ProcedureBase {
            
            private static LoadTempTableProcedure instance;
            
            /// <summary>
            /// Created empty on the first read of UserProperties; nothing in this class adds
            /// entries.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is read, then becomes the empty string, so
            /// Documentation never returns null.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Prevents a default instance of the <see cref="LoadTempTableProcedure"/> class from
            /// being created.
            /// </summary>
            private LoadTempTableProcedure() {
            }
            #region Procedure Events

            protected override Script WrappedScript {
                get {
                    // Resolved by name on each access, so every use of WrappedScript looks the
                    // procedure up again in the ME_VendorSetup form.
                    return root.Dictionary.Forms["ME_VendorSetup"].Procedures["LoadTempTable"];
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registers with AttachType.Before through the base class. The remove accessor
                    // passes only the delegate, so this call does not say which attach type is
                    // being removed.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Same as the Before event except for AttachType.After.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion

            [System.CLSCompliant(false)]
            public static LoadTempTableProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new LoadTempTableProcedure();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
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

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                // The base class passes the handler as a plain Delegate, and the cast requires it
                // to be this class's InvokeEventHandler. A new InvokeEventArgs is built from args
                // for each handler call, so handlers never share one event-args object.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<string> IVendor, MeVendorTempTable MeVendorTemp) {
                // Two slots in the procedure's parameter order: the vendor ID at 0 and the temp
                // table at 1. A procedure has no return slot, and nothing is copied back from args
                // after the call.
                Argument[] args = new Argument[2];
                args[0] = this.PrimitiveToArgument(IVendor);
                // Tables go through Table.ToArgument rather than PrimitiveToArgument.
                args[1] = Table.ToArgument(MeVendorTemp);
                this.WrappedScript.Invoke(args);
            }

            /// <summary>
            /// Builds handler-facing copies of the arguments: args[0] is the vendor ID and args[1]
            /// the table reference.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                #region Fields
                private string _IVendor;
                private MeVendorTempTable _MeVendorTemp;
                #endregion
                
                #region Constructor
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // Convert.ChangeType yields a string from whatever the argument holds; a null
                    // value yields null.
                    this._IVendor = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Clone on the shared MeVendorTempTable instance turns the raw
                    // TableReferenceValue into a table object for the handler. The property that
                    // exposes it has no setter.
                    this._MeVendorTemp = MeVendorTempTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                }
                #endregion
                
                #region Parameters
                public virtual string inParam1 {
                    get {
                        return this._IVendor;
                    }
                }
            
                public virtual MeVendorTempTable inoutParam2 {
                    get {
                        return this._MeVendorTemp;
                    }
                }
                #endregion
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form procedure OpenWindow, whose only parameter is the vendor ID. It uses the
        /// same singleton, event and Invoke scheme as LoadTempTableProcedure.
        /// </summary>
        public class OpenWindowProcedure : ProcedureBase {
            
            private static OpenWindowProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Prevents a default instance of the <see cref="OpenWindowProcedure"/> class from
            /// being created.
            /// </summary>
            private OpenWindowProcedure() {
            }
            #region Procedure Events

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_VendorSetup"].Procedures["OpenWindow"];
                }
            }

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
            #endregion

            [System.CLSCompliant(false)]
            public static OpenWindowProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenWindowProcedure();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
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

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<string> IVendor) {
                Argument[] args = new Argument[1];
                // The single slot holds the vendor ID. Callers may pass a plain string, since
                // string converts implicitly to FieldReadOnly of string, as the convenience
                // overloads in this class rely on.
                args[0] = this.PrimitiveToArgument(IVendor);
                this.WrappedScript.Invoke(args);
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                #region Fields
                private string _IVendor;
                #endregion
                
                #region Constructor
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // args[0] is the vendor ID, the procedure's only argument.
                    this._IVendor = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                #endregion
                
                #region Parameters
                public virtual string inParam1 {
                    get {
                        return this._IVendor;
                    }
                }
                #endregion
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Exposes the two procedure wrappers. It has no fields, so every instance returns the same
        /// static objects.
        /// </summary>
        public class FormProcedures {

            protected internal FormProcedures() {
            }

            /// <summary>
            /// Gets the LoadTempTable.
            /// </summary>
            [OriginalName("LoadTempTable")]
            public LoadTempTableProcedure LoadTempTable {
                get {
                    return LoadTempTableProcedure._Instance;
                }
            }

            /// <summary>
            /// Gets the OpenWindow.
            /// </summary>
            [OriginalName("OpenWindow")]
            public OpenWindowProcedure OpenWindow {
                get {
                    return OpenWindowProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wraps the form function GetBuffer, which takes the MeVendorSetup table, a vendor ID and
        /// an out flag and returns a short. Invoke puts the result in slot 0 ahead of the
        /// parameters, while the event arguments receive the return value separately and number
        /// parameters from 0.
        /// </summary>
        public class GetBufferFunction : FunctionBase {
            
            private static GetBufferFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Prevents a default instance of the <see cref="GetBufferFunction"/> class from
            /// being created.
            /// </summary>
            private GetBufferFunction() {
            }
            #region Function Events

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_VendorSetup"].Functions["GetBuffer"];
                }
            }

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
            #endregion

            [System.CLSCompliant(false)]
            public static GetBufferFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetBufferFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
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
            /// For functions the base class passes the return value as its own Argument, separate
            /// from args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public short Invoke(MeVendorSetupTable MeVendorSetup, FieldReadOnly<string> IVendor, [Optional] ref Field<bool> OIsNew) {
                // Four slots: 0 the result, seeded with 0; 1 the table; 2 the vendor ID; 3 the
                // OIsNew flag. The script reads and writes these slots, and the checks below copy
                // the out values back.
                Argument[] args = new Argument[4];
                Field<short> result = ((Field<short>)(0));
                args[0] = this.PrimitiveToArgument(((FieldReadOnly<short>)(result)));
                args[1] = Table.ToArgument(MeVendorSetup);
                args[2] = this.PrimitiveToArgument(IVendor);
                // OIsNew must not be null even though it is marked Optional, because the
                // IsAnchored check after the call dereferences it.
                args[3] = this.PrimitiveToArgument(((FieldReadOnly<bool>)(OIsNew)));
                this.WrappedScript.Invoke(args);
                // The flag is copied from slot 3 into OIsNew only when IsAnchored is false;
                // otherwise OIsNew keeps its current value.
                if ((OIsNew as FieldReadOnly<bool>).IsAnchored == false) {
                    OIsNew.Value = ((bool)(args[3].Value));
                }
                if ((result as FieldReadOnly<short>).IsAnchored == false) {
                    // Same rule for the result. For example, if slot 0 holds 1 after the call,
                    // result.Value becomes 1 and Invoke returns 1, with the Field converted to
                    // short on return.
                    result.Value = ((short)(args[0].Value));
                }
                return result;
            }

            /// <summary>
            /// This overload takes plain .NET types. It starts the out flag from a false field and
            /// wraps the outcome in a Nullable, so callers never handle Field objects directly.
            /// </summary>
            public short Invoke(MeVendorSetupTable MeVendorSetup, string IVendor, [Optional] out System.Nullable<bool> OIsNew) {
                MeVendorSetupTable MeVendorSetupConverted = MeVendorSetup;
                FieldReadOnly<string> IVendorConverted = IVendor;
                // Seeded with false, so the flag slot always starts from a known value.
                Field<bool> OIsNewConverted = ((Field<bool>)(false));
                short returnValue = this.Invoke(MeVendorSetupConverted, IVendorConverted, ref OIsNewConverted);
                // The Nullable is built from a value, so OIsNew always has HasValue true after
                // this call. A false flag comes back as false, never as null.
                OIsNew = new System.Nullable<bool>(OIsNewConverted);
                return returnValue;
            }

            /// <summary>
            /// Here args excludes the return value: args[0] is the table, args[1] the vendor ID and
            /// args[2] the OIsNew flag, while the result comes from returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                #region Fields
                private short _RReturn;
                private MeVendorSetupTable _MeVendorSetup;
                private string _IVendor;
                private bool _OIsNew;
                #endregion
                
                #region Constructor
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType turns the stored return into a short. A numeric value
                    // outside the short range makes it throw OverflowException.
                    this._RReturn = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._MeVendorSetup = MeVendorSetupTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._IVendor = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._OIsNew = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                #endregion
                
                #region Return
                /// <summary>
                /// The setter updates both the local copy and _returnValue.Value, so a handler that
                /// sets result changes the argument the base class holds. The getter reports the
                /// value taken at construction or the last one set.
                /// </summary>
                public virtual short result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                #endregion
                
                #region Parameters
                public virtual MeVendorSetupTable inoutParam1 {
                    get {
                        return this._MeVendorSetup;
                    }
                }
            
                public virtual string inParam2 {
                    get {
                        return this._IVendor;
                    }
                }
            
                /// <summary>
                /// Writes to _arguments[2], the OIsNew slot in this zero-based parameter numbering,
                /// so a handler's value replaces the flag in the argument array.
                /// </summary>
                public virtual bool outOptionalParam3 {
                    get {
                        return this._OIsNew;
                    }
                    set {
                        this._OIsNew = value;
                        this._arguments[2].Value = value;
                    }
                }
                #endregion
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form function VendorExists, which takes a vendor ID, returns a bool and hands
        /// back a vendor name through an out parameter. It follows GetBuffer's layout: the result
        /// comes first in Invoke, and parameters are numbered from 0 in the event arguments.
        /// </summary>
        public class VendorExistsFunction : FunctionBase {
            
            private static VendorExistsFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Prevents a default instance of the <see cref="VendorExistsFunction"/> class from
            /// being created.
            /// </summary>
            private VendorExistsFunction() {
            }
            #region Function Events

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_VendorSetup"].Functions["VendorExists"];
                }
            }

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
            #endregion

            [System.CLSCompliant(false)]
            public static VendorExistsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new VendorExistsFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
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

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke(FieldReadOnly<string> IVendor, [Optional] ref Field<string> OVendorName) {
                Argument[] args = new Argument[3];
                // Three slots: 0 the result seeded with false, 1 the vendor ID, 2 the vendor name.
                Field<bool> result = ((Field<bool>)(false));
                args[0] = this.PrimitiveToArgument(((FieldReadOnly<bool>)(result)));
                args[1] = this.PrimitiveToArgument(IVendor);
                // OVendorName must be a non-null field, because the IsAnchored check after the
                // call dereferences it.
                args[2] = this.PrimitiveToArgument(((FieldReadOnly<string>)(OVendorName)));
                this.WrappedScript.Invoke(args);
                if ((OVendorName as FieldReadOnly<string>).IsAnchored == false) {
                    // The name in slot 2 is copied back only when the field is not anchored.
                    OVendorName.Value = ((string)(args[2].Value));
                }
                if ((result as FieldReadOnly<bool>).IsAnchored == false) {
                    result.Value = ((bool)(args[0].Value));
                }
                return result;
            }

            public bool Invoke(string IVendor, [Optional] out string OVendorName) {
                FieldReadOnly<string> IVendorConverted = IVendor;
                // Starts from string.Empty, so the name slot is seeded with an empty string rather
                // than null. Whatever the field holds after the core call becomes OVendorName.
                Field<string> OVendorNameConverted = ((Field<string>)(string.Empty));
                bool returnValue = this.Invoke(IVendorConverted, ref OVendorNameConverted);
                OVendorName = OVendorNameConverted;
                return returnValue;
            }

            public class InvokeEventArgs : FunctionEventArgs {
                #region Fields
                private bool _RReturn;
                private string _IVendor;
                private string _OVendorName;
                #endregion
                
                #region Constructor
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // returnValue gives the bool result, and args[0] and args[1] are the vendor ID
                    // and name.
                    this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._IVendor = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._OVendorName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                #endregion
                
                #region Return
                public virtual bool result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                #endregion
                
                #region Parameters
                public virtual string inParam1 {
                    get {
                        return this._IVendor;
                    }
                }
            
                public virtual string outOptionalParam2 {
                    get {
                        return this._OVendorName;
                    }
                    set {
                        this._OVendorName = value;
                        // Writes into _arguments[1], the name slot in this numbering, so a
                        // handler's value replaces the name in the argument array.
                        this._arguments[1].Value = value;
                    }
                }
                #endregion
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form function VendorOnHold: a vendor ID in, a bool out, plus two DateTime out
        /// parameters, ODate and OOverideDate.
        /// </summary>
        public class VendorOnHoldFunction : FunctionBase {
            
            private static VendorOnHoldFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Prevents a default instance of the <see cref="VendorOnHoldFunction"/> class from
            /// being created.
            /// </summary>
            private VendorOnHoldFunction() {
            }
            #region Function Events

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_VendorSetup"].Functions["VendorOnHold"];
                }
            }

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
            #endregion

            [System.CLSCompliant(false)]
            public static VendorOnHoldFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new VendorOnHoldFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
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

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke(FieldReadOnly<string> IVendor, [Optional] ref Field<System.DateTime> ODate, [Optional] ref Field<System.DateTime> OOverideDate) {
                // Four slots: 0 the result seeded with false, 1 the vendor ID, 2 ODate, 3
                // OOverideDate. Both date fields must be non-null, since each is dereferenced in
                // an IsAnchored check after the call.
                Argument[] args = new Argument[4];
                Field<bool> result = ((Field<bool>)(false));
                args[0] = this.PrimitiveToArgument(((FieldReadOnly<bool>)(result)));
                args[1] = this.PrimitiveToArgument(IVendor);
                args[2] = this.PrimitiveToArgument(((FieldReadOnly<System.DateTime>)(ODate)));
                args[3] = this.PrimitiveToArgument(((FieldReadOnly<System.DateTime>)(OOverideDate)));
                this.WrappedScript.Invoke(args);
                // Each out value is copied back on its own when its field is not anchored. The
                // order of these three checks does not change the outcome, since they touch
                // different fields and slots.
                if ((OOverideDate as FieldReadOnly<System.DateTime>).IsAnchored == false) {
                    OOverideDate.Value = ((System.DateTime)(args[3].Value));
                }
                if ((ODate as FieldReadOnly<System.DateTime>).IsAnchored == false) {
                    ODate.Value = ((System.DateTime)(args[2].Value));
                }
                if ((result as FieldReadOnly<bool>).IsAnchored == false) {
                    result.Value = ((bool)(args[0].Value));
                }
                return result;
            }

            /// <summary>
            /// Both out dates start as fields holding the default date and come back wrapped in
            /// Nullable DateTime values.
            /// </summary>
            public bool Invoke(string IVendor, [Optional] out System.Nullable<System.DateTime> ODate, [Optional] out System.Nullable<System.DateTime> OOverideDate) {
                FieldReadOnly<string> IVendorConverted = IVendor;
                // Both fields are seeded with default(DateTime), which is DateTime.MinValue, so
                // both date slots start from that value.
                Field<System.DateTime> ODateConverted = ((Field<System.DateTime>)(default(System.DateTime)));
                Field<System.DateTime> OOverideDateConverted = ((Field<System.DateTime>)(default(System.DateTime)));
                bool returnValue = this.Invoke(IVendorConverted, ref ODateConverted, ref OOverideDateConverted);
                // As in GetBuffer, both Nullable results always have a value. Callers cannot use
                // null to detect a missing date and must test the date value itself.
                ODate = new System.Nullable<System.DateTime>(ODateConverted);
                OOverideDate = new System.Nullable<System.DateTime>(OOverideDateConverted);
                return returnValue;
            }

            public class InvokeEventArgs : FunctionEventArgs {
                #region Fields
                private bool _RReturn;
                private string _IVendor;
                private System.DateTime _ODate;
                private System.DateTime _OOverideDate;
                #endregion
                
                #region Constructor
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // args[1] and args[2] are ODate and OOverideDate, and the setters below write
                    // to those same indexes.
                    this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._IVendor = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._ODate = ((System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
                    this._OOverideDate = ((System.DateTime)(System.Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
                }
                #endregion
                
                #region Return
                public virtual bool result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                #endregion
                
                #region Parameters
                public virtual string inParam1 {
                    get {
                        return this._IVendor;
                    }
                }
            
                public virtual System.DateTime outOptionalParam2 {
                    get {
                        return this._ODate;
                    }
                    set {
                        this._ODate = value;
                        this._arguments[1].Value = value;
                    }
                }
            
                public virtual System.DateTime outOptionalParam3 {
                    get {
                        return this._OOverideDate;
                    }
                    set {
                        this._OOverideDate = value;
                        this._arguments[2].Value = value;
                    }
                }
                #endregion
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form function VendorStatus, which takes a vendor ID and returns a short. There
        /// is no string overload, but the implicit string conversion to FieldReadOnly of string
        /// lets callers pass a string directly.
        /// </summary>
        public class VendorStatusFunction : FunctionBase {
            
            private static VendorStatusFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Prevents a default instance of the <see cref="VendorStatusFunction"/> class from
            /// being created.
            /// </summary>
            private VendorStatusFunction() {
            }
            #region Function Events

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_VendorSetup"].Functions["VendorStatus"];
                }
            }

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
            #endregion

            [System.CLSCompliant(false)]
            public static VendorStatusFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new VendorStatusFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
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

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public short Invoke(FieldReadOnly<string> IVendor) {
                Argument[] args = new Argument[2];
                // Two slots: 0 the result, seeded with 0 and replaced from slot 0 when not
                // anchored, and 1 the vendor ID.
                Field<short> result = ((Field<short>)(0));
                args[0] = this.PrimitiveToArgument(((FieldReadOnly<short>)(result)));
                args[1] = this.PrimitiveToArgument(IVendor);
                this.WrappedScript.Invoke(args);
                if ((result as FieldReadOnly<short>).IsAnchored == false) {
                    result.Value = ((short)(args[0].Value));
                }
                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs {
                #region Fields
                private short _RReturn;
                private string _IVendor;
                #endregion
                
                #region Constructor
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._RReturn = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._IVendor = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                #endregion
                
                #region Return
                public virtual short result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                #endregion
                
                #region Parameters
                public virtual string inParam1 {
                    get {
                        return this._IVendor;
                    }
                }
                #endregion
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form function VendorExcludeAll: a vendor ID in, a bool out. It uses
        /// VendorStatus's two-slot layout, but the result is a bool seeded with false.
        /// </summary>
        public class VendorExcludeAllFunction : FunctionBase {
            
            private static VendorExcludeAllFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Prevents a default instance of the <see cref="VendorExcludeAllFunction"/> class from
            /// being created.
            /// </summary>
            private VendorExcludeAllFunction() {
            }
            #region Function Events

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_VendorSetup"].Functions["VendorExcludeAll"];
                }
            }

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
            #endregion

            [System.CLSCompliant(false)]
            public static VendorExcludeAllFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new VendorExcludeAllFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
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

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke(FieldReadOnly<string> IVendor) {
                Argument[] args = new Argument[2];
                Field<bool> result = ((Field<bool>)(false));
                args[0] = this.PrimitiveToArgument(((FieldReadOnly<bool>)(result)));
                args[1] = this.PrimitiveToArgument(IVendor);
                this.WrappedScript.Invoke(args);
                if ((result as FieldReadOnly<bool>).IsAnchored == false) {
                    result.Value = ((bool)(args[0].Value));
                }
                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs {
                #region Fields
                private bool _RReturn;
                private string _IVendor;
                #endregion
                
                #region Constructor
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._IVendor = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                #endregion
                
                #region Return
                public virtual bool result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                #endregion
                
                #region Parameters
                public virtual string inParam1 {
                    get {
                        return this._IVendor;
                    }
                }
                #endregion
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form function IsVendorOnHold: a vendor ID in, a bool out. Unlike VendorOnHold
        /// it has no date outputs, so a caller needing only the flag passes no date fields.
        /// </summary>
        public class IsVendorOnHoldFunction : FunctionBase {
            
            private static IsVendorOnHoldFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Prevents a default instance of the <see cref="IsVendorOnHoldFunction"/> class from
            /// being created.
            /// </summary>
            private IsVendorOnHoldFunction() {
            }
            #region Function Events

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_VendorSetup"].Functions["IsVendorOnHold"];
                }
            }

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
            #endregion

            [System.CLSCompliant(false)]
            public static IsVendorOnHoldFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsVendorOnHoldFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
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

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke(FieldReadOnly<string> IVendor) {
                Argument[] args = new Argument[2];
                Field<bool> result = ((Field<bool>)(false));
                args[0] = this.PrimitiveToArgument(((FieldReadOnly<bool>)(result)));
                args[1] = this.PrimitiveToArgument(IVendor);
                this.WrappedScript.Invoke(args);
                if ((result as FieldReadOnly<bool>).IsAnchored == false) {
                    result.Value = ((bool)(args[0].Value));
                }
                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs {
                #region Fields
                private bool _RReturn;
                private string _IVendor;
                #endregion
                
                #region Constructor
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._IVendor = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                #endregion
                
                #region Return
                public virtual bool result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                #endregion
                
                #region Parameters
                public virtual string inParam1 {
                    get {
                        return this._IVendor;
                    }
                }
                #endregion
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form function GetNextRecordNumber: a vendor ID and an optional bool in, an int
        /// out.
        /// </summary>
        public class GetNextRecordNumberFunction : FunctionBase {
            
            private static GetNextRecordNumberFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Prevents a default instance of the <see cref="GetNextRecordNumberFunction"/> class from
            /// being created.
            /// </summary>
            private GetNextRecordNumberFunction() {
            }
            #region Function Events

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_VendorSetup"].Functions["GetNextRecordNumber"];
                }
            }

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
            #endregion

            [System.CLSCompliant(false)]
            public static GetNextRecordNumberFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetNextRecordNumberFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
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

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public int Invoke(FieldReadOnly<string> IVendor, [Optional] FieldReadOnly<bool> IUpdate) {
                // Three slots: 0 the int result seeded with 0, 1 the vendor ID, 2 IUpdate. IUpdate
                // is input only, so nothing is copied back from slot 2.
                Argument[] args = new Argument[3];
                Field<int> result = ((Field<int>)(0));
                args[0] = this.PrimitiveToArgument(((FieldReadOnly<int>)(result)));
                args[1] = this.PrimitiveToArgument(IVendor);
                args[2] = this.PrimitiveToArgument(IUpdate);
                this.WrappedScript.Invoke(args);
                if ((result as FieldReadOnly<int>).IsAnchored == false) {
                    result.Value = ((int)(args[0].Value));
                }
                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs {
                #region Fields
                private int _RReturn;
                private string _IVendor;
                private bool _IUpdate;
                #endregion
                
                #region Constructor
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The int result comes from returnValue. args[0] is the vendor ID and args[1]
                    // is IUpdate, converted to bool.
                    this._RReturn = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._IVendor = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IUpdate = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                #endregion
                
                #region Return
                public virtual int result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                #endregion
                
                #region Parameters
                public virtual string inParam1 {
                    get {
                        return this._IVendor;
                    }
                }
            
                /// <summary>
                /// IUpdate has a getter only, so a handler can read the flag but not change it
                /// through this property.
                /// </summary>
                public virtual bool inOptionalParam2 {
                    get {
                        return this._IUpdate;
                    }
                }
                #endregion
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Exposes the seven function wrappers. Each property reads its class's static _Instance,
        /// so every holder shares them.
        /// </summary>
        public class FormFunctions {

            protected internal FormFunctions() {
            }

            /// <summary>
            /// Gets the GetBuffer.
            /// </summary>
            [OriginalName("GetBuffer")]
            public GetBufferFunction GetBuffer {
                get {
                    return GetBufferFunction._Instance;
                }
            }

            /// <summary>
            /// Gets the VendorExists.
            /// </summary>
            [OriginalName("VendorExists")]
            public VendorExistsFunction VendorExists {
                get {
                    return VendorExistsFunction._Instance;
                }
            }

            /// <summary>
            /// Gets the VendorOnHold.
            /// </summary>
            [OriginalName("VendorOnHold")]
            public VendorOnHoldFunction VendorOnHold {
                get {
                    return VendorOnHoldFunction._Instance;
                }
            }

            /// <summary>
            /// Gets the VendorStatus.
            /// </summary>
            [OriginalName("VendorStatus")]
            public VendorStatusFunction VendorStatus {
                get {
                    return VendorStatusFunction._Instance;
                }
            }

            /// <summary>
            /// Gets the VendorExcludeAll.
            /// </summary>
            [OriginalName("VendorExcludeAll")]
            public VendorExcludeAllFunction VendorExcludeAll {
                get {
                    return VendorExcludeAllFunction._Instance;
                }
            }

            /// <summary>
            /// Gets the IsVendorOnHold.
            /// </summary>
            [OriginalName("IsVendorOnHold")]
            public IsVendorOnHoldFunction IsVendorOnHold {
                get {
                    return IsVendorOnHoldFunction._Instance;
                }
            }

            /// <summary>
            /// Gets the GetNextRecordNumber.
            /// </summary>
            [OriginalName("GetNextRecordNumber")]
            public GetNextRecordNumberFunction GetNextRecordNumber {
                get {
                    return GetNextRecordNumberFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Caches one object per table, each created on first read with the form name
        /// ME_VendorSetup passed to its constructor. Each FormTables instance, and so each form
        /// proxy, has its own set.
        /// </summary>
        public class FormTables {
            
            private PmVendorMstrTable _PmVendorMstr;
            
            private MeValidationSystemSetupTable _MeValidationSystemSetup;
            
            private MeVendorSetupTable _MeVendorSetup;
            
            private MeVendorTempTable _MeVendorTemp;

            protected internal FormTables() {
            }

            /// <summary>
            /// Gets the PM_Vendor_MSTR.
            /// </summary>
            [OriginalName("PM_Vendor_MSTR")]
            public PmVendorMstrTable PmVendorMstr {
                get {
                    if ((this._PmVendorMstr == null)) {
                        // Created only when the table is first requested, so a table that is never
                        // used never gets an object.
                        this._PmVendorMstr = new PmVendorMstrTable("ME_VendorSetup");
                    }
                    return this._PmVendorMstr;
                }
            }

            /// <summary>
            /// Gets the MeValidationSystemSetup.
            /// </summary>
            [OriginalName("MeValidationSystemSetup")]
            public MeValidationSystemSetupTable MeValidationSystemSetup {
                get {
                    if ((this._MeValidationSystemSetup == null)) {
                        this._MeValidationSystemSetup = new MeValidationSystemSetupTable("ME_VendorSetup");
                    }
                    return this._MeValidationSystemSetup;
                }
            }

            /// <summary>
            /// Gets the MeVendorSetup.
            /// </summary>
            [OriginalName("MeVendorSetup")]
            public MeVendorSetupTable MeVendorSetup {
                get {
                    if ((this._MeVendorSetup == null)) {
                        // GetBuffer's Invoke takes a MeVendorSetupTable argument, and this
                        // property holds the form's own object of that type.
                        this._MeVendorSetup = new MeVendorSetupTable("ME_VendorSetup");
                    }
                    return this._MeVendorSetup;
                }
            }

            /// <summary>
            /// Gets the MeVendorTemp.
            /// </summary>
            [OriginalName("MeVendorTemp")]
            public MeVendorTempTable MeVendorTemp {
                get {
                    if ((this._MeVendorTemp == null)) {
                        // LoadTempTable's Invoke takes a MeVendorTempTable argument, and this
                        // property holds the form's own object of that type.
                        this._MeVendorTemp = new MeVendorTempTable("ME_VendorSetup");
                    }
                    return this._MeVendorTemp;
                }
            }
        }
        
        /// <summary>
        /// Empty holder with no constructor logic and no commands declared for this form.
        /// </summary>
        public class FormCommands {

            protected internal FormCommands() {
            }
        }
    }
}

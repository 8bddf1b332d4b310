/*
 * Wraps the Dexterity form registered under "MEEP_VendorStatus" so .NET code can reach its two
 * windows, the typed fields of one window, fourteen form procedures, one function and two tables.
 * Access starts at the lazily created static Instance, whose Procedures, Functions and Tables
 * properties hand out helper objects. Each procedure or function wrapper is its own lazily created
 * static singleton that looks its script up by name in root.Dictionary every time WrappedScript is
 * read. Invoke methods pack arguments into an Argument array in the script's parameter order and
 * run the script, while the Before and After events let handlers observe each call through typed
 * InvokeEventArgs. Dispose removes the form from the dictionary's form collection and clears
 * Instance, so a later read builds a fresh wrapper.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Proxy for one form. The constructor is protected, so code outside this class and its
    /// subclasses obtains the wrapper through Instance. Each wrapper owns one helper object each
    /// for procedures, functions, tables and commands, plus two lazily built window proxies.
    /// </summary>
    [OriginalNameAttribute("MEEP_VendorStatus")]
    public class MeepVendorStatusForm : FormProxy, System.IDisposable {
        
        /* The singleton instance of this form */
        private static MeepVendorStatusForm instance;
        /* The disposed flag */
        private bool disposed;
        
        /// <summary>
        /// The four helpers are created together with each form wrapper. The procedure and function
        /// helpers hold no state and return static singletons, while FormTables caches its table
        /// wrappers on the instance itself, so those caches are tied to this particular form
        /// wrapper.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Both window proxies start null and are built on the first read of their properties, then
        /// reused. A wrapper created after Dispose starts over with both fields null.
        /// </summary>
        private MeepVendorStatusMainWindow _MeepVendorStatusMain;
        private MeepVendorStatusWindow _MeepVendorStatus;
        
        /// <summary>
        /// Hands FormProxy the form found by name in root.Dictionary. The lookup runs when the
        /// wrapper is constructed, that is, on the first read of Instance or on the first read
        /// after a Dispose.
        /// </summary>
        protected MeepVendorStatusForm() : 
                base(root.Dictionary.Forms["MEEP_VendorStatus"]) {
        }
        
        /* Disposal pattern for a form */
        public void Dispose() {
            // Calls the virtual overload with true, which is the only path that releases anything.
            // The class defines no finalizer, so the false branch runs only if some other caller
            // or a subclass passes false.
            this.Dispose(true);
        }
        
        /// <summary>
        /// The Disposed_ flag makes the release run at most once per wrapper. A second Dispose call
        /// finds the flag set and returns without touching the form collection or the static field.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            // Passing false releases nothing and leaves the flag unset, so a later Dispose(true)
            // still performs the full release.
            if (!managedResources) {
                return;
            }
            if (!this.Disposed_) {
                // Looks the form up again by the same name the constructor used and removes that
                // entry from root.Dictionary.Forms.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_VendorStatus"]);
                this.Disposed_ = true;
                // Clearing the static field makes the next Instance read construct a new wrapper
                // instead of returning this disposed one. The procedure and function singletons
                // live in static fields of their own classes and are not reset here.
                instance = null;
            }
        }
        
        /// <summary>
        /// Creates the shared wrapper on the first read and returns that same object on every later
        /// read until Dispose clears the field. Example: read Instance, call Dispose, then read
        /// Instance again, and the second read returns a different object with new helper objects
        /// and null window fields.
        /// </summary>
        internal static MeepVendorStatusForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepVendorStatusForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private accessor for the disposed field. Dispose(bool) is the only code that reads or
        /// writes it.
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
        /// Returns the helper created with this wrapper. Its properties all go straight to static
        /// singletons, so two successive form wrappers hand out the same procedure objects along
        /// with any handlers already attached to them.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Returns the function helper. Like the procedure helper, it resolves to a static
        /// singleton shared by all form wrappers.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Unlike the procedure helper, this object caches its table wrappers. Tables obtained
        /// before Dispose therefore belong to the old wrapper's helper, and a new wrapper builds
        /// its own.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Returns a helper that declares no members of its own.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// The window proxy is built on the first read and reused afterwards. Its constructor looks
        /// up the window named "MEEP_VendorStatus_Main" inside this form.
        /// </summary>
        [OriginalNameAttribute("MEEP_VendorStatus_Main")]
        public MeepVendorStatusMainWindow MeepVendorStatusMain {
            get {
                if ((this._MeepVendorStatusMain == null)) {
                    this._MeepVendorStatusMain = new MeepVendorStatusMainWindow();
                }
                return this._MeepVendorStatusMain;
            }
        }
        
        /// <summary>
        /// Same lazy pattern, for the window whose name matches the form's own name. This is the
        /// window that carries the typed field properties below.
        /// </summary>
        [OriginalNameAttribute("MEEP_VendorStatus")]
        public MeepVendorStatusWindow MeepVendorStatus {
            get {
                if ((this._MeepVendorStatus == null)) {
                    this._MeepVendorStatus = new MeepVendorStatusWindow();
                }
                return this._MeepVendorStatus;
            }
        }
        
        /// <summary>
        /// Proxy for the main window. It declares no field accessors, so only the members inherited
        /// from WindowProxy are available on it.
        /// </summary>
        [OriginalNameAttribute("MEEP_VendorStatus_Main")]
        public class MeepVendorStatusMainWindow : WindowProxy {
            
            /// <summary>
            /// Looks the form up by name again rather than asking the outer wrapper for it. The
            /// proxy therefore depends only on the dictionary entry, not on a particular form
            /// wrapper instance.
            /// </summary>
            protected internal MeepVendorStatusMainWindow() : 
                    base(root.Dictionary.Forms["MEEP_VendorStatus"].Windows["MEEP_VendorStatus_Main"]) {
            }
        }
        
        /// <summary>
        /// Proxy for the window that holds the enrollment status, vendor ID, two Int16 lists, a
        /// boolean flag and three push buttons.
        /// </summary>
        [OriginalNameAttribute("MEEP_VendorStatus")]
        public class MeepVendorStatusWindow : WindowProxy {
            
            /// <summary>
            /// The form and this window share the name "MEEP_VendorStatus". The first indexer picks
            /// the form, and the second picks the window inside it.
            /// </summary>
            protected internal MeepVendorStatusWindow() : 
                    base(root.Dictionary.Forms["MEEP_VendorStatus"].Windows["MEEP_VendorStatus"]) {
            }
            
            /// <summary>
            /// Each field property indexes Fields by the field's dictionary name on every read and
            /// casts the result. Nothing is cached, and if the stored field object is not of the
            /// cast type, the cast throws InvalidCastException.
            /// </summary>
            [OriginalNameAttribute("(L) Enrollment Status")]
            public FieldWithEvents<string> LocalEnrollmentStatus {
                get {
                    // The string typed here must match the dictionary field name exactly,
                    // including the "(L) " prefix and the space. The C# property name plays no
                    // part in the lookup.
                    return ((FieldWithEvents<string>)(this.Fields["(L) Enrollment Status"]));
                }
            }
            
            /// <summary>
            /// The three buttons are cast to PushButton rather than to FieldWithEvents, so they
            /// expose the push-button members instead of a typed value.
            /// </summary>
            [OriginalNameAttribute("(L) Btn Apply")]
            public PushButton LocalBtnApply {
                get {
                    return ((PushButton)(this.Fields["(L) Btn Apply"]));
                }
            }
            
            [OriginalNameAttribute("(L) Btn Discard")]
            public PushButton LocalBtnDiscard {
                get {
                    return ((PushButton)(this.Fields["(L) Btn Discard"]));
                }
            }
            
            /// <summary>
            /// The lookup key is the dictionary name "(L) Btn Close", independent of the property
            /// name.
            /// </summary>
            [OriginalNameAttribute("(L) Btn Close")]
            public PushButton LocalBtnClose {
                get {
                    return ((PushButton)(this.Fields["(L) Btn Close"]));
                }
            }
            
            /// <summary>
            /// A single-select list whose values are System.Int16. DefaultStatusToDdlProcedure
            /// takes a parameter of that same Int16 type.
            /// </summary>
            [OriginalNameAttribute("(L) StatusToDdl")]
            public SingleSelectList<System.Int16> LocalStatusToDdl {
                get {
                    return ((SingleSelectList<System.Int16>)(this.Fields["(L) StatusToDdl"]));
                }
            }
            
            /// <summary>
            /// String field under the dictionary name "Vendor ID". It has the same string value
            /// type as the vendor parameters of DisplayVendor, EnableDisableAdditionalMenu and
            /// IsOnHold.
            /// </summary>
            [OriginalNameAttribute("Vendor ID")]
            public FieldWithEvents<string> VendorId {
                get {
                    return ((FieldWithEvents<string>)(this.Fields["Vendor ID"]));
                }
            }
            
            /// <summary>
            /// A second Int16 single-select list, looked up under "MEEP_EnrollmentStatus" and
            /// separate from "(L) StatusToDdl".
            /// </summary>
            [OriginalNameAttribute("MEEP_EnrollmentStatus")]
            public SingleSelectList<System.Int16> MeepEnrollmentStatus {
                get {
                    return ((SingleSelectList<System.Int16>)(this.Fields["MEEP_EnrollmentStatus"]));
                }
            }
            
            /// <summary>
            /// Boolean field with events, looked up under "(L) Relocate".
            /// </summary>
            [OriginalNameAttribute("(L) Relocate")]
            public FieldWithEvents<bool> LocalRelocate {
                get {
                    return ((FieldWithEvents<bool>)(this.Fields["(L) Relocate"]));
                }
            }
        }
        
        /// <summary>
        /// Stateless gateway: each property returns the static singleton of its wrapper class.
        /// Reading a property twice, or through two different form wrappers, yields the same object
        /// and the same attached handlers.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Only code in this assembly or a subclass can construct it. The form wrapper creates
            /// one per instance.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Fourteen properties follow, one for each form procedure. The attribute on each one
            /// carries the dictionary name of the script it wraps.
            /// </summary>
            [OriginalNameAttribute("ApplyChanges")]
            public ApplyChangesProcedure ApplyChanges {
                get {
                    return ApplyChangesProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("DefaultStatusToDdl")]
            public DefaultStatusToDdlProcedure DefaultStatusToDdl {
                get {
                    return DefaultStatusToDdlProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("DisplayVendor")]
            public DisplayVendorProcedure DisplayVendor {
                get {
                    return DisplayVendorProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("RedisplayVendor")]
            public RedisplayVendorProcedure RedisplayVendor {
                get {
                    return RedisplayVendorProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Startup")]
            public StartupProcedure Startup {
                get {
                    return StartupProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Trigger_Clear")]
            public TriggerClearProcedure TriggerClear {
                get {
                    return TriggerClearProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Trigger_CloseForm")]
            public TriggerCloseFormProcedure TriggerCloseForm {
                get {
                    return TriggerCloseFormProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Trigger_HandleChanges_Before")]
            public TriggerHandleChangesBeforeProcedure TriggerHandleChangesBefore {
                get {
                    return TriggerHandleChangesBeforeProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Trigger_OpenForm")]
            public TriggerOpenFormProcedure TriggerOpenForm {
                get {
                    return TriggerOpenFormProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Trigger_OpenWindow")]
            public TriggerOpenWindowProcedure TriggerOpenWindow {
                get {
                    return TriggerOpenWindowProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Trigger_Redisplay")]
            public TriggerRedisplayProcedure TriggerRedisplay {
                get {
                    return TriggerRedisplayProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Trigger_SaveRecord")]
            public TriggerSaveRecordProcedure TriggerSaveRecord {
                get {
                    return TriggerSaveRecordProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("UpdateUI")]
            public UpdateUiProcedure UpdateUi {
                get {
                    return UpdateUiProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("EnableDisableAdditionalMenu")]
            public EnableDisableAdditionalMenuProcedure EnableDisableAdditionalMenu {
                get {
                    return EnableDisableAdditionalMenuProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wraps the parameterless ApplyChanges script. Every procedure wrapper below has the same
        /// layout: a private constructor with a static _Instance, a WrappedScript lookup, Before
        /// and After events, lazily created UserProperties and Documentation, FireInvokeEvent,
        /// Invoke and a nested InvokeEventArgs. Only the script name and the argument handling
        /// differ between them.
        /// </summary>
        public class ApplyChangesProcedure : ProcedureBase {
            
            /* The singleton instance of this procedure */
            private static ApplyChangesProcedure instance;
            /// <summary>
            /// Created on the first read of UserProperties. Because the wrapper is a singleton,
            /// every caller sees and edits the same dictionary.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Starts null and becomes an empty string on the first read of Documentation. Nothing
            /// in this class assigns any other text to it.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private, so the object that _Instance creates is the only instance.
            /// </summary>
            private ApplyChangesProcedure() {
            }
            
            /// <summary>
            /// Resolves the script by form and procedure name on every read, so no Script object is
            /// held between calls. Invoke reads this property each time it runs.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_VendorStatus"].Procedures["ApplyChanges"];
                }
            }

/// <summary>
/// The CLSCompliant(false) attribute applies because identifiers that begin with an underscore fall
/// outside the CLS naming rules.
/// </summary>
[System.CLSCompliant(false)]
public
            /* The singleton instance of this procedure */
            static ApplyChangesProcedure _Instance {
                // Creates the singleton on the first read; every later read returns that same
                // object.
                get {
                    if ((instance == null)) {
                        instance = new ApplyChangesProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, and handlers added to the
            /// next event with AttachType.After. Both remove accessors call RemoveEventHandler with
            /// just the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Returns the cached dictionary, creating an empty one the first time it is read.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _;
                        _ = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _;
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
            /// Invoked with one registered delegate. The delegate is cast to this class's
            /// InvokeEventHandler, which holds for every handler added through the two events
            /// above, and each call builds a fresh InvokeEventArgs from the argument array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler _;
                _ = ((InvokeEventHandler)(handler));
                _(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs the script with an empty argument array and InvokeOptions.None. The method
            /// returns nothing and reads no value back from the array.
            /// </summary>
            public void Invoke() {
                Argument[] _;
                _ = new Argument[0];
                this.WrappedScript.Invoke(_, InvokeOptions.None);
            }
            
            /// <summary>
            /// Carries the argument array to handlers. Because the script has no parameters, this
            /// class adds no typed properties beyond those of ProcedureEventArgs.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// The signature both events use. FireInvokeEvent passes the procedure wrapper as the
            /// sender.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the DefaultStatusToDdl script, which takes one Int16 parameter. The class follows
        /// the ApplyChangesProcedure layout; only Invoke and InvokeEventArgs handle the argument.
        /// </summary>
        public class DefaultStatusToDdlProcedure : ProcedureBase {
            
            /* The singleton instance of this procedure */
            private static DefaultStatusToDdlProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            private DefaultStatusToDdlProcedure() {
            }
            
            /// <summary>
            /// Looked up in this form's Procedures collection under "DefaultStatusToDdl".
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_VendorStatus"].Procedures["DefaultStatusToDdl"];
                }
            }

[System.CLSCompliant(false)]
public
            /* The singleton instance of this procedure */
            static DefaultStatusToDdlProcedure _Instance {
                // Returns the one instance, creating it on the first read.
                get {
                    if ((instance == null)) {
                        instance = new DefaultStatusToDdlProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Before and After handlers receive InvokeEventArgs whose inParam1 holds the Int16
            /// argument.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _;
                        _ = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _;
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
            /// Builds the args on each call, so the Int16 conversion runs once for every delegate
            /// raised.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler _;
                _ = ((InvokeEventHandler)(handler));
                _(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Puts the field in slot 0 through PrimitiveToArgument. The array length of one must
            /// equal the script's parameter count, and the slot order must match the order
            /// InvokeEventArgs reads the values back.
            /// </summary>
            public void Invoke(FieldReadOnly<System.Int16> ICurrentStatus) {
                Argument[] _;
                _ = new Argument[1];
                _[0] = base.PrimitiveToArgument(ICurrentStatus);
                this.WrappedScript.Invoke(_, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// A copy of the Int16 argument taken when the event args are built. Later changes
                /// to the argument do not update it.
                /// </summary>
                private System.Int16 _ICurrentStatus;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns the boxed value into Int16. A stored Int32 of 3
                    // becomes 3, a value of 40000 throws OverflowException, and a null Value
                    // throws InvalidCastException because Int16 is a value type.
                    this._ICurrentStatus = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                }
                
                /// <summary>
                /// Read-only view of the first argument, exposed under a positional name rather
                /// than the parameter's name.
                /// </summary>
                public virtual System.Int16 inParam1 {
                    get {
                        return this._ICurrentStatus;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the DisplayVendor script, which takes one string parameter. The layout is
        /// otherwise that of ApplyChangesProcedure.
        /// </summary>
        public class DisplayVendorProcedure : ProcedureBase {
            
            /* The singleton instance of this procedure */
            private static DisplayVendorProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            private DisplayVendorProcedure() {
            }
            
            /// <summary>
            /// Looked up under "DisplayVendor" in the same form's Procedures collection.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_VendorStatus"].Procedures["DisplayVendor"];
                }
            }

[System.CLSCompliant(false)]
public
            /* The singleton instance of this procedure */
            static DisplayVendorProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DisplayVendorProcedure();
                    }
                    return instance;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _;
                        _ = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _;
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
            /// Each raised delegate gets its own InvokeEventArgs, carrying the vendor string
            /// converted from args[0].
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler _;
                _ = ((InvokeEventHandler)(handler));
                _(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Sends the vendor ID field as the single argument in slot 0. Nothing is read back
            /// after the script runs.
            /// </summary>
            public void Invoke(FieldReadOnly<string> SVendorId) {
                Argument[] _;
                _ = new Argument[1];
                _[0] = base.PrimitiveToArgument(SVendorId);
                this.WrappedScript.Invoke(_, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// The vendor string captured when the event args are built.
                /// </summary>
                private string _SVendorId;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // For a string target, ChangeType returns null when the argument value is
                    // null; otherwise it converts the value, so a vendor of "V100" stays "V100"
                    // and a number such as 7 becomes "7".
                    this._SVendorId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Exposes the captured vendor string under a positional name.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._SVendorId;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps RedisplayVendor. Like ApplyChanges it takes no parameters, so Invoke sends an
        /// empty array and the event args carry no typed values.
        /// </summary>
        public class RedisplayVendorProcedure : ProcedureBase {
            
            /* The singleton instance of this procedure */
            private static RedisplayVendorProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            private RedisplayVendorProcedure() {
            }
            
            /// <summary>
            /// The lookup name "RedisplayVendor" must match the dictionary procedure exactly.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_VendorStatus"].Procedures["RedisplayVendor"];
                }
            }

[System.CLSCompliant(false)]
public
            /* The singleton instance of this procedure */
            static RedisplayVendorProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RedisplayVendorProcedure();
                    }
                    return instance;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _;
                        _ = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _;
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
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler _;
                _ = ((InvokeEventHandler)(handler));
                _(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// An empty argument array, because the script declares no parameters.
            /// </summary>
            public void Invoke() {
                Argument[] _;
                _ = new Argument[0];
                this.WrappedScript.Invoke(_, InvokeOptions.None);
            }
            
            /// <summary>
            /// Holds no typed data, since there are no arguments to convert.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form's parameterless Startup procedure.
        /// </summary>
        public class StartupProcedure : ProcedureBase {
            
            /* The singleton instance of this procedure */
            private static StartupProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            private StartupProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // "Startup" is resolved in this form's own Procedures collection, not in a
                    // dictionary-wide one.
                    return root.Dictionary.Forms["MEEP_VendorStatus"].Procedures["Startup"];
                }
            }

[System.CLSCompliant(false)]
public
            /* The singleton instance of this procedure */
            static StartupProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new StartupProcedure();
                    }
                    return instance;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _;
                        _ = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _;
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
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler _;
                _ = ((InvokeEventHandler)(handler));
                _(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs Startup once for each call; the wrapper tracks no record of earlier runs.
            /// </summary>
            public void Invoke() {
                Argument[] _;
                _ = new Argument[0];
                this.WrappedScript.Invoke(_, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the parameterless Trigger_Clear procedure. The string passed to Procedures must
        /// stay the exact dictionary name with its underscore, whatever the C# class is called.
        /// </summary>
        public class TriggerClearProcedure : ProcedureBase {
            
            /* The singleton instance of this procedure */
            private static TriggerClearProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            private TriggerClearProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolved on every read, so each Invoke looks the procedure up again.
                    return root.Dictionary.Forms["MEEP_VendorStatus"].Procedures["Trigger_Clear"];
                }
            }

[System.CLSCompliant(false)]
public
            /* The singleton instance of this procedure */
            static TriggerClearProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new TriggerClearProcedure();
                    }
                    return instance;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _;
                        _ = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _;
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
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler _;
                _ = ((InvokeEventHandler)(handler));
                _(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs with no arguments and no options.
            /// </summary>
            public void Invoke() {
                Argument[] _;
                _ = new Argument[0];
                this.WrappedScript.Invoke(_, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the parameterless Trigger_CloseForm procedure.
        /// </summary>
        public class TriggerCloseFormProcedure : ProcedureBase {
            
            /* The singleton instance of this procedure */
            private static TriggerCloseFormProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            private TriggerCloseFormProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Looked up under "Trigger_CloseForm".
                    return root.Dictionary.Forms["MEEP_VendorStatus"].Procedures["Trigger_CloseForm"];
                }
            }

[System.CLSCompliant(false)]
public
            /* The singleton instance of this procedure */
            static TriggerCloseFormProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new TriggerCloseFormProcedure();
                    }
                    return instance;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _;
                        _ = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _;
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
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler _;
                _ = ((InvokeEventHandler)(handler));
                _(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs the script with an empty argument array; no value comes back to the caller.
            /// </summary>
            public void Invoke() {
                Argument[] _;
                _ = new Argument[0];
                this.WrappedScript.Invoke(_, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the parameterless Trigger_HandleChanges_Before procedure. Its lookup name keeps
        /// both underscores.
        /// </summary>
        public class TriggerHandleChangesBeforeProcedure : ProcedureBase {
            
            /* The singleton instance of this procedure */
            private static TriggerHandleChangesBeforeProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            private TriggerHandleChangesBeforeProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // The name here contains two underscores and must match the dictionary entry
                    // character for character.
                    return root.Dictionary.Forms["MEEP_VendorStatus"].Procedures["Trigger_HandleChanges_Before"];
                }
            }

[System.CLSCompliant(false)]
public
            /* The singleton instance of this procedure */
            static TriggerHandleChangesBeforeProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new TriggerHandleChangesBeforeProcedure();
                    }
                    return instance;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _;
                        _ = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _;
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
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler _;
                _ = ((InvokeEventHandler)(handler));
                _(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// No arguments are sent, and the call returns nothing.
            /// </summary>
            public void Invoke() {
                Argument[] _;
                _ = new Argument[0];
                this.WrappedScript.Invoke(_, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the parameterless Trigger_OpenForm procedure.
        /// </summary>
        public class TriggerOpenFormProcedure : ProcedureBase {
            
            /* The singleton instance of this procedure */
            private static TriggerOpenFormProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            private TriggerOpenFormProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Looked up under "Trigger_OpenForm".
                    return root.Dictionary.Forms["MEEP_VendorStatus"].Procedures["Trigger_OpenForm"];
                }
            }

[System.CLSCompliant(false)]
public
            /* The singleton instance of this procedure */
            static TriggerOpenFormProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new TriggerOpenFormProcedure();
                    }
                    return instance;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _;
                        _ = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _;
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
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler _;
                _ = ((InvokeEventHandler)(handler));
                _(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs with an empty argument array.
            /// </summary>
            public void Invoke() {
                Argument[] _;
                _ = new Argument[0];
                this.WrappedScript.Invoke(_, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the parameterless Trigger_OpenWindow procedure.
        /// </summary>
        public class TriggerOpenWindowProcedure : ProcedureBase {
            
            /* The singleton instance of this procedure */
            private static TriggerOpenWindowProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            private TriggerOpenWindowProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Looked up under "Trigger_OpenWindow".
                    return root.Dictionary.Forms["MEEP_VendorStatus"].Procedures["Trigger_OpenWindow"];
                }
            }

[System.CLSCompliant(false)]
public
            /* The singleton instance of this procedure */
            static TriggerOpenWindowProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new TriggerOpenWindowProcedure();
                    }
                    return instance;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _;
                        _ = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _;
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
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler _;
                _ = ((InvokeEventHandler)(handler));
                _(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs with an empty argument array and InvokeOptions.None.
            /// </summary>
            public void Invoke() {
                Argument[] _;
                _ = new Argument[0];
                this.WrappedScript.Invoke(_, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the parameterless Trigger_Redisplay procedure, which is separate from the
        /// RedisplayVendor script wrapped above.
        /// </summary>
        public class TriggerRedisplayProcedure : ProcedureBase {
            
            /* The singleton instance of this procedure */
            private static TriggerRedisplayProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            private TriggerRedisplayProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Looked up under "Trigger_Redisplay".
                    return root.Dictionary.Forms["MEEP_VendorStatus"].Procedures["Trigger_Redisplay"];
                }
            }

[System.CLSCompliant(false)]
public
            /* The singleton instance of this procedure */
            static TriggerRedisplayProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new TriggerRedisplayProcedure();
                    }
                    return instance;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _;
                        _ = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _;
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
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler _;
                _ = ((InvokeEventHandler)(handler));
                _(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs with an empty argument array.
            /// </summary>
            public void Invoke() {
                Argument[] _;
                _ = new Argument[0];
                this.WrappedScript.Invoke(_, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the parameterless Trigger_SaveRecord procedure.
        /// </summary>
        public class TriggerSaveRecordProcedure : ProcedureBase {
            
            /* The singleton instance of this procedure */
            private static TriggerSaveRecordProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            private TriggerSaveRecordProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Looked up under "Trigger_SaveRecord".
                    return root.Dictionary.Forms["MEEP_VendorStatus"].Procedures["Trigger_SaveRecord"];
                }
            }

[System.CLSCompliant(false)]
public
            /* The singleton instance of this procedure */
            static TriggerSaveRecordProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new TriggerSaveRecordProcedure();
                    }
                    return instance;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _;
                        _ = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _;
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
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler _;
                _ = ((InvokeEventHandler)(handler));
                _(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs with no arguments; no result is read back.
            /// </summary>
            public void Invoke() {
                Argument[] _;
                _ = new Argument[0];
                this.WrappedScript.Invoke(_, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the parameterless UpdateUI procedure. The dictionary name ends in a capital "UI",
        /// while the C# name is spelled UpdateUi.
        /// </summary>
        public class UpdateUiProcedure : ProcedureBase {
            
            /* The singleton instance of this procedure */
            private static UpdateUiProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            private UpdateUiProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // The lookup string must keep the dictionary's capitalisation "UpdateUI".
                    return root.Dictionary.Forms["MEEP_VendorStatus"].Procedures["UpdateUI"];
                }
            }

[System.CLSCompliant(false)]
public
            /* The singleton instance of this procedure */
            static UpdateUiProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new UpdateUiProcedure();
                    }
                    return instance;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _;
                        _ = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _;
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
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler _;
                _ = ((InvokeEventHandler)(handler));
                _(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs with an empty argument array.
            /// </summary>
            public void Invoke() {
                Argument[] _;
                _ = new Argument[0];
                this.WrappedScript.Invoke(_, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the EnableDisableAdditionalMenu script, which takes a string and a boolean, in
        /// that order.
        /// </summary>
        public class EnableDisableAdditionalMenuProcedure : ProcedureBase {
            
            /* The singleton instance of this procedure */
            private static EnableDisableAdditionalMenuProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            private EnableDisableAdditionalMenuProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Looked up under "EnableDisableAdditionalMenu".
                    return root.Dictionary.Forms["MEEP_VendorStatus"].Procedures["EnableDisableAdditionalMenu"];
                }
            }

[System.CLSCompliant(false)]
public
            /* The singleton instance of this procedure */
            static EnableDisableAdditionalMenuProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new EnableDisableAdditionalMenuProcedure();
                    }
                    return instance;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _;
                        _ = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _;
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
            /// The event args built here convert both slots, so every raised delegate depends on
            /// both conversions succeeding.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler _;
                _ = ((InvokeEventHandler)(handler));
                _(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Slot 0 holds the vendor ID and slot 1 the boolean, and InvokeEventArgs reads them
            /// back in the same order. Swapping the two slots would hand handlers "True" or "False"
            /// as the vendor string, and the bool conversion of a vendor string such as "V100"
            /// would throw FormatException.
            /// </summary>
            public void Invoke(FieldReadOnly<string> VendorId, FieldReadOnly<bool> DisplayExistingRecord) {
                Argument[] _;
                _ = new Argument[2];
                _[0] = base.PrimitiveToArgument(VendorId);
                _[1] = base.PrimitiveToArgument(DisplayExistingRecord);
                this.WrappedScript.Invoke(_, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// The vendor string captured from slot 0.
                /// </summary>
                private string _VendorId;
                
                /// <summary>
                /// The boolean captured from slot 1.
                /// </summary>
                private bool _DisplayExistingRecord;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // For a string target, ChangeType gives null for a null value and a converted
                    // string otherwise.
                    this._VendorId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Converting to bool returns a boxed bool unchanged, turns a numeric 0 into
                    // false and 1 into true, and throws InvalidCastException on null.
                    this._DisplayExistingRecord = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                /// <summary>
                /// First positional argument: the vendor string.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._VendorId;
                    }
                }

                /// <summary>
                /// Second positional argument: the boolean captured from slot 1.
                /// </summary>
                public virtual bool inParam2 {
                    get {
                        return this._DisplayExistingRecord;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Like FormProcedures, it holds no state and returns the static function singleton.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// The only function exposed for this form.
            /// </summary>
            [OriginalNameAttribute("IsOnHold")]
            public IsOnHoldFunction IsOnHold {
                get {
                    return IsOnHoldFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wraps the IsOnHold function script, which takes a vendor string and returns a boolean.
        /// Unlike the procedure wrappers it derives from FunctionBase, and its events also see the
        /// return value.
        /// </summary>
        public class IsOnHoldFunction : FunctionBase {
            
            /* The singleton instance of this function */
            private static IsOnHoldFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            private IsOnHoldFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Looked up in the form's Functions collection rather than in Procedures.
                    return root.Dictionary.Forms["MEEP_VendorStatus"].Functions["IsOnHold"];
                }
            }

[System.CLSCompliant(false)]
public
            /* The singleton instance of this function */
            static IsOnHoldFunction _Instance {
                // Returns the one instance, creating it on the first read.
                get {
                    if ((instance == null)) {
                        instance = new IsOnHoldFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Before and After handlers receive InvokeEventArgs that expose the result as well as
            /// the vendor argument.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _;
                        _ = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _;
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
            /// The function variant also receives the return value as an Argument of its own.
            /// InvokeEventArgs keeps that Argument so a handler can read or replace the result.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler _;
                _ = ((InvokeEventHandler)(handler));
                _(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Builds a two-slot array with slot 0 reserved for the result and slot 1 holding the
            /// vendor, runs the script, then takes the boolean back out of slot 0.
            /// </summary>
            public System.Boolean Invoke(FieldReadOnly<string> IVendor) {
                Argument[] _;
                _ = new Argument[2];
                Field<System.Boolean> __;
                // The result field starts at false before the call.
                __ = ((Field<System.Boolean>)(false));
                _[0] = base.PrimitiveToArgument(__);
                _[1] = base.PrimitiveToArgument(IVendor);
                this.WrappedScript.Invoke(_, InvokeOptions.None);
                // The result is copied out of slot 0 only when the field's IsAnchored is false.
                // When it is true, the copy is skipped and the field's current value is returned.
                if ((__.IsAnchored == false)) {
                    __.Value = ((System.Boolean)(_[0].Value));
                }
                // Returned through Field<System.Boolean>. The method's bool return type then takes
                // that field's value through a conversion from Field<bool> to bool.
                return ((Field<System.Boolean>)(__));
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// The result captured from returnValue when the args are built. The result setter
                /// keeps this field and the Argument in step.
                /// </summary>
                private bool _RReturn;
                
                private string _IVendor;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The vendor is taken from args[0] of the array handed to the event, which is
                    // separate from returnValue.
                    this._IVendor = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// A handler can read the function's result here, or assign a new one.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RReturn;
                    }
                    // Writes both the cached field and _returnValue.Value. A handler's new result
                    // therefore reaches the Argument that carries the return value, and later
                    // reads of result agree with it.
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The vendor string captured from the arguments.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IVendor;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Caches one wrapper per table, each constructed with the form name "MEEP_VendorStatus".
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Null until MeepVendorEnrollment is first read.
            /// </summary>
            private MeepVendorEnrollmentTable _MeepVendorEnrollment;
            
            /// <summary>
            /// Null until PmVendorMstr is first read.
            /// </summary>
            private PmVendorMstrTable _PmVendorMstr;
            
            protected internal FormTables() {
            }
            
            [OriginalNameAttribute("MEEP_VendorEnrollment")]
            public MeepVendorEnrollmentTable MeepVendorEnrollment {
                get {
                    if ((this._MeepVendorEnrollment == null)) {
                        // Created once per FormTables object, which means once per form wrapper.
                        // Repeated reads return the same table wrapper.
                        this._MeepVendorEnrollment = new MeepVendorEnrollmentTable("MEEP_VendorStatus");
                    }
                    return this._MeepVendorEnrollment;
                }
            }
            
            [OriginalNameAttribute("PM_Vendor_MSTR")]
            public PmVendorMstrTable PmVendorMstr {
                get {
                    if ((this._PmVendorMstr == null)) {
                        // Same lazy pattern, also built with the form's name rather than a
                        // table-specific one.
                        this._PmVendorMstr = new PmVendorMstrTable("MEEP_VendorStatus");
                    }
                    return this._PmVendorMstr;
                }
            }
        }
        
        /// <summary>
        /// Declares no commands, so the Commands property exposes only the members every object
        /// has.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}

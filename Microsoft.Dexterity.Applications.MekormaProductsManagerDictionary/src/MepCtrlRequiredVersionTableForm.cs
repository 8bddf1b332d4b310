namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///The MEP_Ctrl_RequiredVersionTable form.</summary>
    [OriginalName("MEP_Ctrl_RequiredVersionTable")]
    public class MepCtrlRequiredVersionTableForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Holds the single proxy for this form. Instance fills it on first use, and Dispose clears
        /// it so that a later access builds a fresh proxy.
        /// </summary>
        private static MepCtrlRequiredVersionTableForm instance;
        
        /// <summary>
        /// Set once the form has been removed from the dictionary, so that a second Dispose call
        /// does not try to remove it again.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Protected, so callers reach the form through Instance rather than building more proxies
        /// over the same dictionary form.
        /// </summary>
        protected MepCtrlRequiredVersionTableForm() : 
                base(root.Dictionary.Forms["MEP_Ctrl_RequiredVersionTable"]) {
        }
        
        /// <summary>
        /// Creates the proxy lazily on first access and returns the same object after that, until
        /// Dispose sets the field back to null.
        /// </summary>
        internal static MepCtrlRequiredVersionTableForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MepCtrlRequiredVersionTableForm();
                }
                return instance;
            }
        }
        
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Public entry point that runs the managed-resource path of Dispose(bool), which is the
        /// only path that does any work.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        ///Dispose of the form and its windows. Called by the sanscript system.</summary>
        /// <param name="managedResources">
        ///is this being called on managed or unmanaged resources?</param>
        protected virtual void Dispose(bool managedResources) {
            // When called with false, nothing is released, so the form stays registered and
            // Instance keeps returning the current proxy.
            if ((managedResources == false)) {
                return;
            }
            // The disposed flag makes repeated calls harmless: only the first one removes the form
            // and resets the singleton.
            if ((Disposed_ == false)) {
                // Removes this form from the dictionary's form collection. After this, lookups by
                // the same name made through this proxy depend on the dictionary adding the form
                // again.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEP_Ctrl_RequiredVersionTable"]);
                Disposed_ = true;
                // Clearing the static field means the next read of Instance constructs a new proxy
                // instead of returning this disposed one.
                instance = null;
            }
        }
        
        /// <summary>
        /// Every property on this collection returns the process-wide singleton for its procedure,
        /// so handlers attached through one reference are seen through all others.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Like Procedures, each function here is a static singleton shared by every caller.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// The table wrappers are created lazily, once per FormTables object.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// This form exposes no command buttons, so the collection has no members.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Cached window proxy. It is created on first access and kept for the lifetime of this
        /// form object.
        /// </summary>
        private MepCtrlRequiredVersionTableWindow _MepCtrlRequiredVersionTable;
        
        /// <summary>
        ///Represents the Window MEP_Ctrl_RequiredVersionTable.</summary>
        [OriginalName("MEP_Ctrl_RequiredVersionTable")]
        public MepCtrlRequiredVersionTableWindow MepCtrlRequiredVersionTable {
            // Lazy creation. Later reads return the same window proxy, and that proxy is not
            // rebuilt after Dispose.
            get {
                if ((this._MepCtrlRequiredVersionTable == null)) {
                    this._MepCtrlRequiredVersionTable = new MepCtrlRequiredVersionTableWindow();
                }
                return this._MepCtrlRequiredVersionTable;
            }
        }
        
        /// <summary>
        ///Represents the Window MEP_Ctrl_RequiredVersionTable.</summary>
        [OriginalName("MEP_Ctrl_RequiredVersionTable")]
        public class MepCtrlRequiredVersionTableWindow : WindowProxy {
            
            /// <summary>
            /// Binds to the window of the same name inside this form. The form and window names
            /// must match the dictionary exactly, or the lookup fails.
            /// </summary>
            protected internal MepCtrlRequiredVersionTableWindow() : 
                    base(root.Dictionary.Forms["MEP_Ctrl_RequiredVersionTable"].Windows["MEP_Ctrl_RequiredVersionTable"]) {
            }
            
            /// <summary>
            ///Represents the local field (L) SystemTables.</summary>
            [OriginalName("(L) SystemTables")]
            public SingleSelectList<short> LocalSystemTables {
                // Looks up the field by name on every read instead of caching it, so each access
                // reflects the dictionary's current field object.
                get {
                    // The cast assumes the dictionary field is a single-select list with short
                    // values. A field of another type makes this cast throw.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MEP_Ctrl_RequiredVersionTable"].Windows["MEP_Ctrl_RequiredVersionTable"].Fields["(L) SystemTables"]));
                }
            }
            
            /// <summary>
            ///Represents the local field ME_SystemTable.</summary>
            [OriginalName("ME_SystemTable")]
            public FieldWithEvents<bool> MeSystemTable {
                get {
                    // The cast assumes a boolean field that raises events. A different field type
                    // in the dictionary makes the cast throw.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MEP_Ctrl_RequiredVersionTable"].Windows["MEP_Ctrl_RequiredVersionTable"].Fields["ME_SystemTable"]));
                }
            }
            
            /// <summary>
            ///Represents the local field (L) CompanyTables.</summary>
            [OriginalName("(L) CompanyTables")]
            public SingleSelectList<short> LocalCompanyTables {
                get {
                    // Same pattern as LocalSystemTables: a name lookup on each read, cast to a
                    // single-select list of short.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MEP_Ctrl_RequiredVersionTable"].Windows["MEP_Ctrl_RequiredVersionTable"].Fields["(L) CompanyTables"]));
                }
            }
        }
        
        /// <summary>
        ///Represents the Session Procedure AddTableAndVersion.</summary>
        public class AddTableAndVersionProcedure : ProcedureBase {
            
            /// <summary>
            /// One shared wrapper per procedure. Handlers registered on it stay attached for as
            /// long as the process keeps this static.
            /// </summary>
            private static AddTableAndVersionProcedure instance;
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain the wrapper. This keeps all event
            /// registrations on one object.
            /// </summary>
            private AddTableAndVersionProcedure() {
            }
            
            /// <summary>
            /// Handlers added here run before the dictionary script (pre-attach).
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                // Removal takes no attach type, so the same handler object is removed whether it
                // was added as a pre or a post handler.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here run after the dictionary script has finished (post-attach).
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
            /// The script is looked up by form and procedure name on every access, not cached.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_Ctrl_RequiredVersionTable"].Procedures["AddTableAndVersion"];
                }
            }
            
            /// <summary>
            ///Gets an instance of the AddTableAndVersionProcedure.</summary>
            [CLSCompliant(false)]
            public static AddTableAndVersionProcedure _Instance {
                // Lazily creates the singleton. There is no reset path, so it lives until the
                // process ends.
                get {
                    if ((instance == null)) {
                        instance = new AddTableAndVersionProcedure();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            ///User properties from the script definition.</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Starts as an empty dictionary created on first read. Nothing shown here
                    // fills it from the script definition.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            
            /// <summary>
            ///Documentation from the script definition.</summary>
            public string Documentation {
                get {
                    // Returns an empty string, never null, when no documentation has been set.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The base class passes the handler as a plain Delegate. It must be this type's
            /// InvokeEventHandler, or the cast throws InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
                handler_cast(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            ///Executes the AddTableAndVersionProcedure.</summary>
            public void Invoke(FieldReadOnly<short> IProdId, FieldReadOnly<string> STableName, FieldReadOnly<short> IVersion) {
                // The order of slots must match the script's parameter order: product id, then
                // table name, then version.
                Argument[] args = new Argument[3];
                args[0] = PrimitiveToArgument(IProdId);
                args[1] = PrimitiveToArgument(STableName);
                args[2] = PrimitiveToArgument(IVersion);
                // Runs the dictionary script. Any handlers attached as pre or post run around this
                // call.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            ///Event arguments used by an AddTableAndVersion.InvokeBeforeOriginal or .InvokeAfterOriginal event.</summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// These fields are copied from the arguments once, when the event object is built.
                /// Later changes on the script side are not reflected here.
                /// </summary>
                private short _IProdId;
                
                private string _STableName;
                
                private short _IVersion;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType throws if the value is null or cannot be converted to
                    // short, for example a number outside -32768..32767.
                    this._IProdId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    // A null value converts to a null string instead of throwing, so inParam2 can
                    // be null.
                    this._STableName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IVersion = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                /// <summary>
                ///The value of the IProdId parameter of the AddTableAndVersion script.
                ///This parameter is read-only.
                ///Any changes made to this variable will have no affect on the AddTableAndVersion script.</summary>
                public virtual short inParam1 {
                    get {
                        return this._IProdId;
                    }
                }
                
                /// <summary>
                ///The value of the STableName parameter of the AddTableAndVersion script.
                ///This parameter is read-only.
                ///Any changes made to this variable will have no affect on the AddTableAndVersion script.</summary>
                public virtual string inParam2 {
                    get {
                        return this._STableName;
                    }
                }
                
                /// <summary>
                ///The value of the IVersion parameter of the AddTableAndVersion script.
                ///This parameter is read-only.
                ///Any changes made to this variable will have no affect on the AddTableAndVersion script.</summary>
                public virtual short inParam3 {
                    get {
                        return this._IVersion;
                    }
                }
            }
        }
        
        /// <summary>
        ///Represents the Session Procedure PopulateTable.</summary>
        public class PopulateTableProcedure : ProcedureBase {
            
            /// <summary>
            /// Shared wrapper. All callers and all handler registrations go through this one
            /// object.
            /// </summary>
            private static PopulateTableProcedure instance;
            
            private PopulateTableProcedure() {
            }
            
            /// <summary>
            /// Pre handlers run before PopulateTable executes.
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
            /// Post handlers run after PopulateTable returns.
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
            /// Looked up by name each time. Renaming the dictionary procedure breaks this lookup.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_Ctrl_RequiredVersionTable"].Procedures["PopulateTable"];
                }
            }
            
            /// <summary>
            ///Gets an instance of the PopulateTableProcedure.</summary>
            [CLSCompliant(false)]
            public static PopulateTableProcedure _Instance {
                // Lazily created and never reset.
                get {
                    if ((instance == null)) {
                        instance = new PopulateTableProcedure();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            ///User properties from the script definition.</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // An empty, lazily created dictionary. It starts with no entries.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            
            /// <summary>
            ///Documentation from the script definition.</summary>
            public string Documentation {
                get {
                    // An empty string stands in for missing documentation, so callers do not need
                    // a null check.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The handler must be this type's InvokeEventHandler, or the cast throws.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
                handler_cast(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            ///Executes the PopulateTableProcedure.</summary>
            public void Invoke() {
                // The procedure takes no parameters, so an empty argument array is passed.
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            ///Event arguments used by an PopulateTable.InvokeBeforeOriginal or .InvokeAfterOriginal event.</summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// There are no parameters to expose. Only the base event data is available.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
        }
        
        /// <summary>
        ///Represents the Session Procedure RebuildRequiredVersionsTable.</summary>
        public class RebuildRequiredVersionsTableProcedure : ProcedureBase {
            
            /// <summary>
            /// Shared wrapper for the rebuild procedure.
            /// </summary>
            private static RebuildRequiredVersionsTableProcedure instance;
            
            private RebuildRequiredVersionsTableProcedure() {
            }
            
            /// <summary>
            /// Pre handlers run before the rebuild executes.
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
            /// Post handlers run after the rebuild completes.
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
            /// Looked up by form and procedure name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_Ctrl_RequiredVersionTable"].Procedures["RebuildRequiredVersionsTable"];
                }
            }
            
            /// <summary>
            ///Gets an instance of the RebuildRequiredVersionsTableProcedure.</summary>
            [CLSCompliant(false)]
            public static RebuildRequiredVersionsTableProcedure _Instance {
                // Lazily created and never reset.
                get {
                    if ((instance == null)) {
                        instance = new RebuildRequiredVersionsTableProcedure();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            ///User properties from the script definition.</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // An empty dictionary created on first read.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            
            /// <summary>
            ///Documentation from the script definition.</summary>
            public string Documentation {
                get {
                    // Documentation defaults to an empty string rather than null.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The handler must be this type's InvokeEventHandler, or the cast throws.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
                handler_cast(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            ///Executes the RebuildRequiredVersionsTableProcedure.</summary>
            public void Invoke() {
                // No parameters, so the argument array is empty.
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            ///Event arguments used by an RebuildRequiredVersionsTable.InvokeBeforeOriginal or .InvokeAfterOriginal event.</summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// No parameters to expose.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
        }
        
        /// <summary>
        ///Represents the Session Procedure for the Form MEP_Ctrl_RequiredVersionTable.</summary>
        public class FormProcedures {
            
            /// <summary>
            /// Only the form creates this collection. Its properties hand back static singletons,
            /// so every FormProcedures object shares the same wrappers.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            ///Represents the Session Procedure AddTableAndVersion.</summary>
            [OriginalName("AddTableAndVersion")]
            public AddTableAndVersionProcedure AddTableAndVersion {
                get {
                    return AddTableAndVersionProcedure._Instance;
                }
            }
            
            /// <summary>
            ///Represents the Session Procedure PopulateTable.</summary>
            [OriginalName("PopulateTable")]
            public PopulateTableProcedure PopulateTable {
                get {
                    return PopulateTableProcedure._Instance;
                }
            }
            
            /// <summary>
            ///Represents the Session Procedure RebuildRequiredVersionsTable.</summary>
            [OriginalName("RebuildRequiredVersionsTable")]
            public RebuildRequiredVersionsTableProcedure RebuildRequiredVersionsTable {
                get {
                    return RebuildRequiredVersionsTableProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        ///Represents the Session Function CreateVersionTable.</summary>
        public class CreateVersionTableFunction : FunctionBase {
            
            /// <summary>
            /// Shared wrapper for the CreateVersionTable function.
            /// </summary>
            private static CreateVersionTableFunction instance;
            
            private CreateVersionTableFunction() {
            }
            
            /// <summary>
            /// Pre handlers run before the function body. They see the return value as it stands
            /// before the script runs.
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
            /// Post handlers run after the script and can replace the return value through result.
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
            /// Looked up by form and function name each time.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_Ctrl_RequiredVersionTable"].Functions["CreateVersionTable"];
                }
            }
            
            /// <summary>
            ///Gets an instance of the CreateVersionTableFunction.</summary>
            [CLSCompliant(false)]
            public static CreateVersionTableFunction _Instance {
                // Lazily created and never reset.
                get {
                    if ((instance == null)) {
                        instance = new CreateVersionTableFunction();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            ///User properties from the script definition.</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // An empty dictionary created on first read.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            
            /// <summary>
            ///Documentation from the script definition.</summary>
            public string Documentation {
                get {
                    // Empty string instead of null.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Function events also receive the return slot separately, so handlers can read it and
            /// overwrite it.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
                handler_cast(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///Executes the CreateVersionTableFunction.</summary>
            public bool Invoke() {
                // Slot 0 holds the return value. The function has no other parameters.
                Argument[] args = new Argument[1];
                // Starts as false, so a script that never sets its result makes Invoke return
                // false.
                Field<bool> result = ((bool)(false));
                args[0] = PrimitiveToArgument(result);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // An unanchored field is not bound to a dictionary field, so the script's output
                // has to be copied back from the argument slot by hand. An anchored field is
                // updated in place.
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(args[0].Value));
                }
                // The field is converted to bool on return, which yields its current value.
                return result;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            ///Event arguments used by an CreateVersionTable.InvokeBeforeOriginal or .InvokeAfterOriginal event.</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// A cached copy of the return value, read once when the event object is built.
                /// </summary>
                private bool _RBDone;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Throws if the return value is null or not convertible to bool.
                    this._RBDone = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                ///The value of the result which will be returned by this CreateVersionTable.
                ///Setting this value will cause the CreateVersionTable to return the value assigned.
                ///You can also change the return value on the CreateVersionTable.Invoke event.
                ///This parameter is read-write.
                ///Any changes made to this variable after the return value as been set on the CreateVersionTable.InvokeAfterOriginal event will be ignored.</summary>
                public virtual bool result {
                    get {
                        return this._RBDone;
                    }
                    // Writes both the cache and the underlying return slot. Writing only the cache
                    // would leave the value the script returns unchanged.
                    set {
                        this._RBDone = value;
                        this._returnValue.Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        ///Represents the Session Function GetTablesStatus.</summary>
        public class GetTablesStatusFunction : FunctionBase {
            
            /// <summary>
            /// Shared wrapper for the GetTablesStatus function.
            /// </summary>
            private static GetTablesStatusFunction instance;
            
            private GetTablesStatusFunction() {
            }
            
            /// <summary>
            /// Pre handlers see the inputs before the script runs.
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
            /// Post handlers can override the returned status through result.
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
            /// Looked up by name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_Ctrl_RequiredVersionTable"].Functions["GetTablesStatus"];
                }
            }
            
            /// <summary>
            ///Gets an instance of the GetTablesStatusFunction.</summary>
            [CLSCompliant(false)]
            public static GetTablesStatusFunction _Instance {
                // Lazily created and never reset.
                get {
                    if ((instance == null)) {
                        instance = new GetTablesStatusFunction();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            ///User properties from the script definition.</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // An empty dictionary created on first read.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            
            /// <summary>
            ///Documentation from the script definition.</summary>
            public string Documentation {
                get {
                    // Empty string instead of null.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Passes the return slot separately from the parameter arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
                handler_cast(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///Executes the GetTablesStatusFunction.</summary>
            public short Invoke(FieldReadOnly<string> InSDatabase, [System.Runtime.InteropServices.Optional()] FieldReadOnly<short> InIProduct) {
                // Three slots: the return value in slot 0, then the database name and the product
                // in the order the script declares them.
                Argument[] args = new Argument[3];
                // The status starts at 0, so 0 is returned when the script does not assign one.
                Field<short> result = ((short)(0));
                args[0] = PrimitiveToArgument(result);
                args[1] = PrimitiveToArgument(InSDatabase);
                // The product parameter is marked optional, so callers may leave it out. It still
                // occupies the third slot.
                args[2] = PrimitiveToArgument(InIProduct);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Copies the script's output back only when the field is not bound to a dictionary
                // field.
                if ((result.IsAnchored == false)) {
                    result.Value = ((short)(args[0].Value));
                }
                return result;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            ///Event arguments used by an GetTablesStatus.InvokeBeforeOriginal or .InvokeAfterOriginal event.</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _RIStatus;
                
                private string _InSDatabase;
                
                private short _InIProduct;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value arrives separately, so in this handler data the parameters
                    // start at index 0: database at 0, product at 1.
                    this._RIStatus = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._InSDatabase = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    // Throws if the product value is null or cannot be converted to short.
                    this._InIProduct = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                ///The value of the result which will be returned by this GetTablesStatus.
                ///Setting this value will cause the GetTablesStatus to return the value assigned.
                ///You can also change the return value on the GetTablesStatus.Invoke event.
                ///This parameter is read-write.
                ///Any changes made to this variable after the return value as been set on the GetTablesStatus.InvokeAfterOriginal event will be ignored.</summary>
                public virtual short result {
                    get {
                        return this._RIStatus;
                    }
                    // Updating the return slot as well as the cache is what makes the new status
                    // reach the caller.
                    set {
                        this._RIStatus = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                ///The value of the InSDatabase parameter of the GetTablesStatus script.
                ///This parameter is read-only.
                ///Any changes made to this variable will have no affect on the GetTablesStatus script.</summary>
                public virtual string inParam1 {
                    get {
                        return this._InSDatabase;
                    }
                }
                
                /// <summary>
                ///The value of the InIProduct parameter of the GetTablesStatus script.
                ///This parameter is read-only.
                ///Any changes made to this variable will have no affect on the GetTablesStatus script.</summary>
                public virtual short inOptionalParam2 {
                    // Reports the product value exactly as it was passed. Changing it has no
                    // effect on the script.
                    get {
                        return this._InIProduct;
                    }
                }
            }
        }
        
        /// <summary>
        ///Represents the Session Function SessionId.</summary>
        public class SessionIdFunction : FunctionBase {
            
            /// <summary>
            /// Shared wrapper for the SessionId function.
            /// </summary>
            private static SessionIdFunction instance;
            
            private SessionIdFunction() {
            }
            
            /// <summary>
            /// Pre handlers run before the session id is computed.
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
            /// Post handlers can substitute a different id through result.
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
            /// Looked up by name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_Ctrl_RequiredVersionTable"].Functions["SessionId"];
                }
            }
            
            /// <summary>
            ///Gets an instance of the SessionIdFunction.</summary>
            [CLSCompliant(false)]
            public static SessionIdFunction _Instance {
                // Lazily created and never reset.
                get {
                    if ((instance == null)) {
                        instance = new SessionIdFunction();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            ///User properties from the script definition.</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // An empty dictionary created on first read.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            
            /// <summary>
            ///Documentation from the script definition.</summary>
            public string Documentation {
                get {
                    // Empty string instead of null.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The return slot is passed separately so that handlers can change it.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
                handler_cast(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///Executes the SessionIdFunction.</summary>
            public int Invoke() {
                // The only slot is the int return value.
                Argument[] args = new Argument[1];
                // Starts at 0. If the script leaves the slot alone, Invoke returns 0.
                Field<int> result = ((int)(0));
                args[0] = PrimitiveToArgument(result);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Copy-back is needed only for an unanchored field, as in the other functions.
                if ((result.IsAnchored == false)) {
                    result.Value = ((int)(args[0].Value));
                }
                return result;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            ///Event arguments used by an SessionId.InvokeBeforeOriginal or .InvokeAfterOriginal event.</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private int _LSessionId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Throws if the return value is null or outside the int range.
                    this._LSessionId = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
                }
                
                /// <summary>
                ///The value of the result which will be returned by this SessionId.
                ///Setting this value will cause the SessionId to return the value assigned.
                ///You can also change the return value on the SessionId.Invoke event.
                ///This parameter is read-write.
                ///Any changes made to this variable after the return value as been set on the SessionId.InvokeAfterOriginal event will be ignored.</summary>
                public virtual int result {
                    get {
                        return this._LSessionId;
                    }
                    // Both writes are needed: the field for later reads of result, and the return
                    // slot for the caller.
                    set {
                        this._LSessionId = value;
                        this._returnValue.Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        ///Represents the Session Function VersionTableIsReady.</summary>
        public class VersionTableIsReadyFunction : FunctionBase {
            
            /// <summary>
            /// Shared wrapper for the VersionTableIsReady function.
            /// </summary>
            private static VersionTableIsReadyFunction instance;
            
            private VersionTableIsReadyFunction() {
            }
            
            /// <summary>
            /// Pre handlers run before readiness is checked.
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
            /// Post handlers can force the readiness answer through result.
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
            /// Looked up by name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_Ctrl_RequiredVersionTable"].Functions["VersionTableIsReady"];
                }
            }
            
            /// <summary>
            ///Gets an instance of the VersionTableIsReadyFunction.</summary>
            [CLSCompliant(false)]
            public static VersionTableIsReadyFunction _Instance {
                // Lazily created and never reset.
                get {
                    if ((instance == null)) {
                        instance = new VersionTableIsReadyFunction();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            ///User properties from the script definition.</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // An empty dictionary created on first read.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            
            /// <summary>
            ///Documentation from the script definition.</summary>
            public string Documentation {
                get {
                    // Empty string instead of null.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Handlers receive the return slot so they can read or replace it.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
                handler_cast(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///Executes the VersionTableIsReadyFunction.</summary>
            public bool Invoke() {
                // The only slot is the boolean return value.
                Argument[] args = new Argument[1];
                // Defaults to false, so an unset result reads as "not ready".
                Field<bool> result = ((bool)(false));
                args[0] = PrimitiveToArgument(result);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Copies the script's answer back when the field is not anchored.
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(args[0].Value));
                }
                return result;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            ///Event arguments used by an VersionTableIsReady.InvokeBeforeOriginal or .InvokeAfterOriginal event.</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _IsReady;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Throws if the return value is null or not convertible to bool.
                    this._IsReady = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                ///The value of the result which will be returned by this VersionTableIsReady.
                ///Setting this value will cause the VersionTableIsReady to return the value assigned.
                ///You can also change the return value on the VersionTableIsReady.Invoke event.
                ///This parameter is read-write.
                ///Any changes made to this variable after the return value as been set on the VersionTableIsReady.InvokeAfterOriginal event will be ignored.</summary>
                public virtual bool result {
                    get {
                        return this._IsReady;
                    }
                    // Setting result changes what the caller receives, because the return slot is
                    // written as well.
                    set {
                        this._IsReady = value;
                        this._returnValue.Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        ///Represents the Session Function GetObjectStatus.</summary>
        public class GetObjectStatusFunction : FunctionBase {
            
            /// <summary>
            /// Shared wrapper for the GetObjectStatus function. Its shape matches GetTablesStatus.
            /// </summary>
            private static GetObjectStatusFunction instance;
            
            private GetObjectStatusFunction() {
            }
            
            /// <summary>
            /// Pre handlers see the database and product before the script runs.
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
            /// Post handlers can override the returned status.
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
            /// Looked up by name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_Ctrl_RequiredVersionTable"].Functions["GetObjectStatus"];
                }
            }
            
            /// <summary>
            ///Gets an instance of the GetObjectStatusFunction.</summary>
            [CLSCompliant(false)]
            public static GetObjectStatusFunction _Instance {
                // Lazily created and never reset.
                get {
                    if ((instance == null)) {
                        instance = new GetObjectStatusFunction();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            ///User properties from the script definition.</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // An empty dictionary created on first read.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            
            /// <summary>
            ///Documentation from the script definition.</summary>
            public string Documentation {
                get {
                    // Empty string instead of null.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The return slot is passed separately from the parameters.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
                handler_cast(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///Executes the GetObjectStatusFunction.</summary>
            public short Invoke(FieldReadOnly<string> InSDatabase, [System.Runtime.InteropServices.Optional()] FieldReadOnly<short> InIProduct) {
                // Slot 0 is the return value. Slots 1 and 2 are the database and the optional
                // product, in script order.
                Argument[] args = new Argument[3];
                // Returns 0 when the script sets no status.
                Field<short> result = ((short)(0));
                args[0] = PrimitiveToArgument(result);
                args[1] = PrimitiveToArgument(InSDatabase);
                // Even when the caller omits the optional product, this slot is still filled.
                args[2] = PrimitiveToArgument(InIProduct);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Copies the script's output back only for an unanchored field.
                if ((result.IsAnchored == false)) {
                    result.Value = ((short)(args[0].Value));
                }
                return result;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            ///Event arguments used by an GetObjectStatus.InvokeBeforeOriginal or .InvokeAfterOriginal event.</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _RIStatus;
                
                private string _InSDatabase;
                
                private short _InIProduct;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Parameter indexes here are shifted down by one compared with Invoke, because
                    // the return value comes in on its own.
                    this._RIStatus = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._InSDatabase = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    // Throws if the product value is null or cannot be converted to short.
                    this._InIProduct = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                ///The value of the result which will be returned by this GetObjectStatus.
                ///Setting this value will cause the GetObjectStatus to return the value assigned.
                ///You can also change the return value on the GetObjectStatus.Invoke event.
                ///This parameter is read-write.
                ///Any changes made to this variable after the return value as been set on the GetObjectStatus.InvokeAfterOriginal event will be ignored.</summary>
                public virtual short result {
                    get {
                        return this._RIStatus;
                    }
                    // Writes through to the return slot so the override takes effect.
                    set {
                        this._RIStatus = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                ///The value of the InSDatabase parameter of the GetObjectStatus script.
                ///This parameter is read-only.
                ///Any changes made to this variable will have no affect on the GetObjectStatus script.</summary>
                public virtual string inParam1 {
                    get {
                        return this._InSDatabase;
                    }
                }
                
                /// <summary>
                ///The value of the InIProduct parameter of the GetObjectStatus script.
                ///This parameter is read-only.
                ///Any changes made to this variable will have no affect on the GetObjectStatus script.</summary>
                public virtual short inOptionalParam2 {
                    get {
                        return this._InIProduct;
                    }
                }
            }
        }
        
        /// <summary>
        ///Represents the Session Function for the Form MEP_Ctrl_RequiredVersionTable.</summary>
        public class FormFunctions {
            
            /// <summary>
            /// Like FormProcedures, it hands out static singletons, so every instance shares the
            /// same function wrappers.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            /// <summary>
            ///Represents the Session Function CreateVersionTable.</summary>
            [OriginalName("CreateVersionTable")]
            public CreateVersionTableFunction CreateVersionTable {
                get {
                    return CreateVersionTableFunction._Instance;
                }
            }
            
            /// <summary>
            ///Represents the Session Function GetTablesStatus.</summary>
            [OriginalName("GetTablesStatus")]
            public GetTablesStatusFunction GetTablesStatus {
                get {
                    return GetTablesStatusFunction._Instance;
                }
            }
            
            /// <summary>
            ///Represents the Session Function SessionId.</summary>
            [OriginalName("SessionId")]
            public SessionIdFunction SessionId {
                get {
                    return SessionIdFunction._Instance;
                }
            }
            
            /// <summary>
            ///Represents the Session Function VersionTableIsReady.</summary>
            [OriginalName("VersionTableIsReady")]
            public VersionTableIsReadyFunction VersionTableIsReady {
                get {
                    return VersionTableIsReadyFunction._Instance;
                }
            }
            
            /// <summary>
            ///Represents the Session Function GetObjectStatus.</summary>
            [OriginalName("GetObjectStatus")]
            public GetObjectStatusFunction GetObjectStatus {
                get {
                    return GetObjectStatusFunction._Instance;
                }
            }
        }
        
        /// <summary>
        ///Represents the tables related to the Form MEP_Ctrl_RequiredVersionTable.</summary>
        public class FormTables {
            
            /// <summary>
            /// Table wrappers are cached per FormTables object, and each one is scoped to this
            /// form.
            /// </summary>
            private MeTableVersionMstrTable _MeTableVersionMstr;
            
            private MepMekormaProductsTempTable _MepMekormaProductsTemp;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            ///Represents the table ME_TableVersion_MSTR.</summary>
            [OriginalName("ME_TableVersion_MSTR")]
            public MeTableVersionMstrTable MeTableVersionMstr {
                get {
                    // Created on first read. The form name ties the table buffer to this form.
                    if ((this._MeTableVersionMstr == null)) {
                        this._MeTableVersionMstr = new MeTableVersionMstrTable("MEP_Ctrl_RequiredVersionTable");
                    }
                    return this._MeTableVersionMstr;
                }
            }
            
            /// <summary>
            ///Represents the table MEP_MekormaProducts_TEMP.</summary>
            [OriginalName("MEP_MekormaProducts_TEMP")]
            public MepMekormaProductsTempTable MepMekormaProductsTemp {
                get {
                    // Same lazy pattern, with the table opened in this form's scope.
                    if ((this._MepMekormaProductsTemp == null)) {
                        this._MepMekormaProductsTemp = new MepMekormaProductsTempTable("MEP_Ctrl_RequiredVersionTable");
                    }
                    return this._MepMekormaProductsTemp;
                }
            }
        }
        
        /// <summary>
        ///Represents the command buttons related to the Form MEP_Ctrl_RequiredVersionTable.</summary>
        public class FormCommands {
            
            /// <summary>
            /// No buttons are exposed. The class exists so that Commands always returns a non-null
            /// collection.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}

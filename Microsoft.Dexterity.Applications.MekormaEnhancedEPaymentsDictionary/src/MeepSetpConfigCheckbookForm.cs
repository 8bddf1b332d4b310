/*
 * Wraps one named form of the host dictionary in a .NET proxy, with nested containers for its
 * tables, procedures, functions and commands. Outside code gets the proxy through the lazily built
 * Instance; table proxies are likewise created on first read and constructed with the form's name.
 * Each function is a static singleton whose Invoke packs a result slot and its inputs into an
 * Argument array, runs the script it looks up by name, and reads slot 0 back. Handlers attached
 * before or after a script receive typed InvokeEventArgs. Dispose removes the form's entry from
 * the dictionary's form collection and clears the cached proxy, but leaves the function singletons
 * and their handlers untouched.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    
    
    /// <summary>
    /// Proxy for the form looked up under this name; the constructor is protected, so callers reach
    /// it only through Instance. The disposed flag belongs to each object, so a proxy created after
    /// Dispose starts out undisposed.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Setp_ConfigCheckbook")]
    public class MeepSetpConfigCheckbookForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Cached proxy handed out by Instance. It is null before the first read and again after
        /// Dispose(true), and either way the next Instance read builds a new proxy.
        /// </summary>
        private static MeepSetpConfigCheckbookForm instance;
        
        /// <summary>
        /// Becomes true once Dispose(true) has run, so a second Dispose call does not try to remove
        /// the form's entry again.
        /// </summary>
        private bool disposed;
        
        #region IDisposable Members
        /// <summary>
        /// Public entry point that always passes true, so the removal in the protected overload
        /// takes place.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }
        #endregion
        
        /// <summary>
        /// With managedResources false the method returns at once, leaving the form registered and
        /// the cached instance in place. Otherwise the first call removes the entry found under the
        /// form's name, marks this object disposed and clears the static cache. Every later call
        /// sees Disposed_ and does nothing.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) {
                return;
            }
            if (!Disposed_) {
                // The entry is looked up by name again at disposal time rather than taken from a
                // reference kept since construction.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_Setp_ConfigCheckbook"]);
                Disposed_ = true;
                // This clears only the static cache. A caller that still holds this object keeps a
                // disposed proxy, while the next Instance read creates a fresh one.
                instance = null;
            }
        }

        #region Forms, Tables and Fields
        /// <summary>
        /// The four containers are created together with the proxy and never reassigned, so the
        /// getters below return the same objects for as long as this proxy lives.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();      
        private FormFunctions functions = new FormFunctions();      
        private FormTables tables = new FormTables();      
        private FormCommands commands = new FormCommands();  
        
        
        /// <summary>
        /// Returns the empty procedures container; it is kept so every form proxy has the same set
        /// of members.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return procedures;
            }
        }
        
        /// <summary>
        /// Returns this proxy's functions container, though the function objects it hands out are
        /// static and shared by all containers.
        /// </summary>
        public FormFunctions Functions {
            get {
                return functions;
            }
        }
        
        /// <summary>
        /// Returns the container whose table proxies are built lazily on first access.
        /// </summary>
        public FormTables Tables {
            get {
                return tables;
            }
        }
        
        public FormCommands Commands {
            get {
                return commands;
            }
        }

        #endregion
        
        /// <summary>
        /// Passes the form found under its name to the base class, so the lookup runs once for each
        /// proxy that gets created, including each one created after a Dispose.
        /// </summary>
        protected MeepSetpConfigCheckbookForm() : 
                base(root.Dictionary.Forms["MEEP_Setp_ConfigCheckbook"]) {
        }
        
        /// <summary>
        /// Builds the proxy on the first read, or on the first read after Dispose, and returns the
        /// cached object on every other read.
        /// </summary>
        internal static MeepSetpConfigCheckbookForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepSetpConfigCheckbookForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper around the disposed field; in this class only Dispose reads or writes
        /// it.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        #region Tables
        
        /// <summary>
        /// Holds one table proxy per table used by this form. Each proxy is created on first read
        /// and then reused. A FormTables belonging to a proxy made after Dispose starts with none
        /// created.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// These four fields stay null until their getters are first read; after that each
            /// keeps the proxy it was given.
            /// </summary>
            private MeepPaymentTable _MeepPayment;
            
            private MeepConfigCheckbookSetpTable _MeepConfigCheckbookSetp;
            
            private SyFileMaintenanceErrorLogTable _SyFileMaintenanceErrorLog;
            
            private CmCheckbookMstrTable _CmCheckbookMstr;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Stores the temporary payment information.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Payment")]
            public MeepPaymentTable MeepPayment {
                // Lazy pattern: check for null, construct the proxy with the form's name, cache it
                // and return it. Later reads skip construction.
                get {
                    if ((this._MeepPayment == null)) {
                        this._MeepPayment = new MeepPaymentTable("MEEP_Setp_ConfigCheckbook");
                    }
                    return this._MeepPayment;
                }
            }
            
            /// <summary>
            /// Uses the same lazy construction as the other tables, with the same form name passed
            /// to the constructor.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_ConfigCheckbook_SETP")]
            public MeepConfigCheckbookSetpTable MeepConfigCheckbookSetp {
                get {
                    if ((this._MeepConfigCheckbookSetp == null)) {
                        this._MeepConfigCheckbookSetp = new MeepConfigCheckbookSetpTable("MEEP_Setp_ConfigCheckbook");
                    }
                    return this._MeepConfigCheckbookSetp;
                }
            }
            
            /// <summary>
            /// Stores the details of error Occurred in file maintenance while copying checkbooks.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_File_Maintenance_Error_Log")]
            public SyFileMaintenanceErrorLogTable SyFileMaintenanceErrorLog {
                // Only this table's own field is checked and filled, so it does not matter in
                // which order the four getters are first read.
                get {
                    if ((this._SyFileMaintenanceErrorLog == null)) {
                        this._SyFileMaintenanceErrorLog = new SyFileMaintenanceErrorLogTable("MEEP_Setp_ConfigCheckbook");
                    }
                    return this._SyFileMaintenanceErrorLog;
                }
            }
            
            /// <summary>
            /// Stores basic checkbook information.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CM_Checkbook_MSTR")]
            public CmCheckbookMstrTable CmCheckbookMstr {
                // The cached proxy is returned to every caller of this container, so all callers
                // share one CmCheckbookMstrTable object per form proxy.
                get {
                    if ((this._CmCheckbookMstr == null)) {
                        this._CmCheckbookMstr = new CmCheckbookMstrTable("MEEP_Setp_ConfigCheckbook");
                    }
                    return this._CmCheckbookMstr;
                }
            }
        }
        #endregion
        
        #region Local Macros
        #endregion
        
        #region Messages
        #endregion
        
        #region Fields
        #endregion
        
        #region Procedures
        
        /// <summary>
        /// Empty container that exposes no procedures for this form. Its protected internal
        /// constructor keeps creation inside this assembly or in subclasses.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
        }
        #endregion
        
        #region Functions
        
        /// <summary>
        /// Each property returns the static _Instance of its function class rather than an object
        /// owned by this container. Every FormFunctions, including those of proxies created after
        /// Dispose, therefore hands out the same function objects together with any handlers
        /// already attached to them.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// Reading this property creates the shared ExistsFunction the first time and returns
            /// the same object afterwards.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exists")]
            public ExistsFunction Exists {
                get {
                    return ExistsFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared singleton, so handlers attached through this property are the
            /// same ones seen through FormatVcardAccountTypeFunction._Instance.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Format_VcardAccountType")]
            public FormatVcardAccountTypeFunction FormatVcardAccountType {
                get {
                    return FormatVcardAccountTypeFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared singleton for the single-input checkbook check.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ExistsInAnyConfiguration")]
            public ExistsInAnyConfigurationFunction ExistsInAnyConfiguration {
                get {
                    return ExistsInAnyConfigurationFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared singleton for the string-to-short conversion.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Import_VcardAccountType")]
            public ImportVcardAccountTypeFunction ImportVcardAccountType {
                get {
                    return ImportVcardAccountTypeFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared singleton for the open-transactions check on a checkbook.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HasOpenVcardTransactions")]
            public HasOpenVcardTransactionsFunction HasOpenVcardTransactions {
                get {
                    return HasOpenVcardTransactionsFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared singleton for the bulk-funded check on a checkbook.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsCheckbookBulkFunded")]
            public IsCheckbookBulkFundedFunction IsCheckbookBulkFunded {
                get {
                    return IsCheckbookBulkFundedFunction._Instance;
                }
            }
        }
            
        /// <summary>
        /// Wraps the form script named Exists, which takes a configuration number and a checkbook
        /// string and yields a boolean. The constructor is private, so _Instance is the only way to
        /// get the object, and every handler lands on that one object.
        /// </summary>
        public class ExistsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Created on the first _Instance read. Nothing in this class clears it, not even the
            /// form's Dispose.
            /// </summary>
            private static ExistsFunction instance;
            
            /// <summary>
            /// Created empty on the first read of UserProperties; this class only creates it, and
            /// callers fill it.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is first read, then holds an empty string that
            /// nothing here changes.
            /// </summary>
            private string documentation;
            
            private ExistsFunction() {
            }
            
            /// <summary>
            /// The script is looked up by form and function name on every read instead of being
            /// cached, so each Invoke runs whatever script the dictionary holds under that name at
            /// that moment.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Setp_ConfigCheckbook"].Functions["Exists"];
                }
            }
            
            /// <summary>
            /// Single instance of this function.  This member is used for attaching event handlers to this function from other dictionaries.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ExistsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ExistsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User-defined properties
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Help/documentation for this function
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
            /// Handlers added here are registered with AttachType.Before, so they are attached to
            /// run ahead of the script. The remove accessor passes no attach type, so both events
            /// go through the same RemoveEventHandler call.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registered with AttachType.After. These handlers are attached to run once the script
            /// has finished, and they can read its result and set a new one through
            /// InvokeEventArgs.result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Gives one call a typed form for handlers. The constructor converts the raw return
            /// argument and inputs once, and the getters then return those snapshots.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _RBYes;
                
                private int _InLConfigurationId;
                
                private string _InSCheckbookId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // This constructor reads the configuration number from args[0] and the
                    // checkbook from args[1], with the result passed in separately. Invoke's own
                    // array differs: it puts the result in slot 0 and the inputs in slots 1 and 2.
                    // Convert.ChangeType turns a null Value into null for string but throws for
                    // bool or int.
                    this._RBYes = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InLConfigurationId = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    this._InSCheckbookId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// The setter updates both the cached field and the base class's _returnValue, so
                /// the getter and the return argument agree. For example, setting true after the
                /// script returned false makes both read true.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RBYes;
                    }
                    set {
                        this._RBYes = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only: the configuration number is fixed when the args object is built, and
                /// handlers cannot change it through this object.
                /// </summary>
                public virtual int inParam1 {
                    get {
                        return this._InLConfigurationId;
                    }
                }
                
                /// <summary>
                /// Read-only checkbook value, converted to string once in the constructor.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._InSCheckbookId;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Called by the base class for an attached handler. The cast holds for delegates added
            /// through the two events above. A new InvokeEventArgs is built on every call, so each
            /// handler gets its own conversion of the arguments.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                temp(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Local Function Proxy method to allow dexterity to invoke dexterity script via the proxy.
            /// </summary>
            /// <param name="InLConfigurationId">PARAMETER: IN - Configuration Id</param>
            /// <param name="InSCheckbookId">PARAMETER: IN - Checkbook Id</param>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> InLConfigurationId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSCheckbookId) {
                // The slot order is fixed: result at 0, configuration number at 1, checkbook at 2.
                // The read-back below relies on the result staying at 0.
                Microsoft.Dexterity.Bridge.Argument[] args_Renamed = new Microsoft.Dexterity.Bridge.Argument[3];
                // The result field starts as false before it is placed in slot 0.
                Microsoft.Dexterity.Bridge.Field<bool> RBYes = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args_Renamed[0] = PrimitiveToArgument(RBYes);
                args_Renamed[1] = PrimitiveToArgument(InLConfigurationId);
                args_Renamed[2] = PrimitiveToArgument(InSCheckbookId);
                // Runs the script found under the function name with InvokeOptions.None. The
                // inputs go in as read-only fields, so only slot 0 is read afterwards.
                this.WrappedScript.Invoke(args_Renamed, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only an unanchored field needs the explicit copy from slot 0; an anchored one is
                // left as it is. Example: configuration 3 and checkbook "A" build the array false,
                // 3, "A"; if the script writes true into slot 0, the unanchored field becomes true
                // and Invoke returns true.
                if (!RBYes.IsAnchored) {
                    RBYes.Value = ((bool)(args_Renamed[0].Value));
                }
                // The Field<bool> is converted to a plain bool on return, so callers never receive
                // the wrapper.
                return RBYes;
            }
        }
        
        /// <summary>
        /// Wraps the form script Format_VcardAccountType, which takes one short input and yields a
        /// string, the reverse of ImportVcardAccountTypeFunction's types.
        /// </summary>
        public class FormatVcardAccountTypeFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Lazily created singleton that stays for the life of the process once built; the
            /// form's Dispose does not reset it.
            /// </summary>
            private static FormatVcardAccountTypeFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private FormatVcardAccountTypeFunction() {
            }
            
            /// <summary>
            /// Looked up again on every read, like the other wrapped scripts, so no script
            /// reference outlives a call.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Setp_ConfigCheckbook"].Functions["Format_VcardAccountType"];
                }
            }
            
            /// <summary>
            /// Single instance of this function.  This member is used for attaching event handlers to this function from other dictionaries.
            /// </summary>
            [System.CLSCompliant(false)]
            public static FormatVcardAccountTypeFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FormatVcardAccountTypeFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User-defined properties
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Help/documentation for this function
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
            /// A Before handler sees the input but not yet a result from the script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// An After handler can read the string result and replace it through
            /// InvokeEventArgs.result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Unlike the other args classes, this one carries a short input and a string result.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _RSName;
                
                private short _InIVcardAccountType;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The string result may be null, which Convert.ChangeType passes through for
                    // string. The short input at args[0] goes through Convert.ChangeType to short,
                    // which throws OverflowException outside -32768 to 32767.
                    this._RSName = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InIVcardAccountType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// The setter keeps the cached string and the base class's _returnValue in step,
                /// null included.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RSName;
                    }
                    set {
                        this._RSName = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only snapshot of the short input taken at construction.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InIVcardAccountType;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Builds a fresh args object for each handler invocation, casting the delegate to this
            /// class's handler type.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                temp(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Local Function Proxy method to allow dexterity to invoke dexterity script via the proxy.
            /// </summary>
            /// <param name="InIVcardAccountType">PARAMETER: IN - Vcard Account Type</param>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIVcardAccountType) {
                // Two slots: the string result at 0 and the short input at 1.
                Microsoft.Dexterity.Bridge.Argument[] args_Renamed = new Microsoft.Dexterity.Bridge.Argument[2];
                // The result wrapper starts as a null string, so the value placed in slot 0 before
                // the call is null.
                Microsoft.Dexterity.Bridge.Field<string> RSName = ((Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
                args_Renamed[0] = PrimitiveToArgument(RSName);
                args_Renamed[1] = PrimitiveToArgument(InIVcardAccountType);
                // Invokes the script with the result slot first; the input field is read-only and
                // is not read back.
                this.WrappedScript.Invoke(args_Renamed, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Example: input 2 builds the array null, 2. Whatever string the script writes
                // into slot 0 is cast back, and it is copied in only when the field is unanchored.
                if (!RSName.IsAnchored) {
                    RSName.Value = ((string)(args_Renamed[0].Value));
                }
                // The Field<string> is converted to string on return, so callers get either the
                // script's text or null.
                return RSName;
            }
        }
        
        /// <summary>
        /// Same shape as ExistsFunction but with a single checkbook string input and no
        /// configuration number, wrapping the script ExistsInAnyConfiguration.
        /// </summary>
        public class ExistsInAnyConfigurationFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static ExistsInAnyConfigurationFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private ExistsInAnyConfigurationFunction() {
            }
            
            /// <summary>
            /// Resolved on each read by form name and the function name ExistsInAnyConfiguration.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Setp_ConfigCheckbook"].Functions["ExistsInAnyConfiguration"];
                }
            }
            
            /// <summary>
            /// Single instance of this function.  This member is used for attaching event handlers to this function from other dictionaries.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ExistsInAnyConfigurationFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ExistsInAnyConfigurationFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User-defined properties
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Help/documentation for this function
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
            /// Before handlers run ahead of the script for this function only; handlers on
            /// ExistsFunction are separate because each class has its own singleton.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Carries a boolean result and one string input.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _RBYes;
                
                private string _InSCheckbookId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // With only one input, the checkbook comes from args[0]; Invoke's array holds
                    // it in slot 1.
                    this._RBYes = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InSCheckbookId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// The setter writes the new boolean to both the cached field and the base class's
                /// _returnValue.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RBYes;
                    }
                    set {
                        this._RBYes = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._InSCheckbookId;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Casts the stored delegate and calls it with a freshly built args object.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                temp(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Local Function Proxy method to allow dexterity to invoke dexterity script via the proxy.
            /// </summary>
            /// <param name="InSCheckbookId">PARAMETER: IN - Checkbook Id</param>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSCheckbookId) {
                // Two slots: the boolean result at 0 and the checkbook at 1.
                Microsoft.Dexterity.Bridge.Argument[] args_Renamed = new Microsoft.Dexterity.Bridge.Argument[2];
                // The result starts as false when placed in slot 0.
                Microsoft.Dexterity.Bridge.Field<bool> RBYes = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args_Renamed[0] = PrimitiveToArgument(RBYes);
                args_Renamed[1] = PrimitiveToArgument(InSCheckbookId);
                this.WrappedScript.Invoke(args_Renamed, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Example: checkbook "B" builds the array false, "B". If the script sets slot 0 to
                // true, an unanchored field takes that value and Invoke returns true.
                if (!RBYes.IsAnchored) {
                    RBYes.Value = ((bool)(args_Renamed[0].Value));
                }
                // Converted to bool on return.
                return RBYes;
            }
        }
        
        /// <summary>
        /// Wraps the script Import_VcardAccountType, which takes a string and yields a short. It
        /// mirrors FormatVcardAccountTypeFunction with input and output types swapped.
        /// </summary>
        public class ImportVcardAccountTypeFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static ImportVcardAccountTypeFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private ImportVcardAccountTypeFunction() {
            }
            
            /// <summary>
            /// The script is looked up afresh by name on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Setp_ConfigCheckbook"].Functions["Import_VcardAccountType"];
                }
            }
            
            /// <summary>
            /// Single instance of this function.  This member is used for attaching event handlers to this function from other dictionaries.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ImportVcardAccountTypeFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ImportVcardAccountTypeFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User-defined properties
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Help/documentation for this function
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Carries a short result and a string input.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private short _RIVcardAccountType;
                
                private string _InSVcardAccountType;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType to short throws OverflowException for a numeric return
                    // value outside -32768 to 32767, and throws for a null value. The string input
                    // converts null to null.
                    this._RIVcardAccountType = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._InSVcardAccountType = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// The setter stores the short in both the cached field and the base class's
                /// _returnValue.
                /// </summary>
                public virtual short result {
                    get {
                        return this._RIVcardAccountType;
                    }
                    set {
                        this._RIVcardAccountType = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._InSVcardAccountType;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Same dispatch as the other functions: cast the delegate and pass a newly built args
            /// object.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                temp(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Local Function Proxy method to allow dexterity to invoke dexterity script via the proxy.
            /// </summary>
            /// <param name="InSVcardAccountType">PARAMETER: IN - Vcard Account Type</param>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSVcardAccountType) {
                // Two slots: the short result at 0 and the string input at 1.
                Microsoft.Dexterity.Bridge.Argument[] args_Renamed = new Microsoft.Dexterity.Bridge.Argument[2];
                // The result starts at 0 before being placed in slot 0.
                Microsoft.Dexterity.Bridge.Field<short> RIVcardAccountType = ((Microsoft.Dexterity.Bridge.Field<short>)((short)(0)));
                args_Renamed[0] = PrimitiveToArgument(RIVcardAccountType);
                args_Renamed[1] = PrimitiveToArgument(InSVcardAccountType);
                this.WrappedScript.Invoke(args_Renamed, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!RIVcardAccountType.IsAnchored) {
                    // This is an unboxing cast, so slot 0 must hold a boxed short; a boxed int
                    // there would throw InvalidCastException instead of converting, unlike the
                    // Convert.ChangeType used in InvokeEventArgs.
                    RIVcardAccountType.Value = ((short)(args_Renamed[0].Value));
                }
                // Converted to a plain short on return. Example: if the script leaves 4 in slot 0
                // and the field is unanchored, Invoke returns 4.
                return RIVcardAccountType;
            }
        }
        
        /// <summary>
        /// Wraps the script HasOpenVcardTransactions, which takes one checkbook string and yields a
        /// boolean.
        /// </summary>
        public class HasOpenVcardTransactionsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static HasOpenVcardTransactionsFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private HasOpenVcardTransactionsFunction() {
            }
            
            /// <summary>
            /// Resolved by name on every read, like the other wrapped scripts.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Setp_ConfigCheckbook"].Functions["HasOpenVcardTransactions"];
                }
            }
            
            /// <summary>
            /// Single instance of this function.  This member is used for attaching event handlers to this function from other dictionaries.
            /// </summary>
            [System.CLSCompliant(false)]
            public static HasOpenVcardTransactionsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new HasOpenVcardTransactionsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User-defined properties
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Help/documentation for this function
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Carries the boolean result and the checkbook input, converted once in the
            /// constructor.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _HasOpenTransactions;
                
                private string _CheckbookId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The checkbook input is taken from args[0], while the result comes from the
                    // separate returnValue argument.
                    this._HasOpenTransactions = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._CheckbookId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// The setter writes the boolean to both the cached field and the base class's
                /// _returnValue.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._HasOpenTransactions;
                    }
                    set {
                        this._HasOpenTransactions = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._CheckbookId;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Builds a new args object for each handler it dispatches to.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                temp(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Local Function Proxy method to allow dexterity to invoke dexterity script via the proxy.
            /// </summary>
            /// <param name="CheckbookId">PARAMETER: IN - Checkbook Id</param>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> CheckbookId) {
                // Two slots: the boolean result at 0 and the checkbook at 1.
                Microsoft.Dexterity.Bridge.Argument[] args_Renamed = new Microsoft.Dexterity.Bridge.Argument[2];
                // The result wrapper starts as false.
                Microsoft.Dexterity.Bridge.Field<bool> HasOpenTransactions = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args_Renamed[0] = PrimitiveToArgument(HasOpenTransactions);
                args_Renamed[1] = PrimitiveToArgument(CheckbookId);
                this.WrappedScript.Invoke(args_Renamed, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The value is copied back from slot 0 only when the field is unanchored. Example:
                // checkbook "C" builds the array false, "C", and a true written by the script
                // makes Invoke return true.
                if (!HasOpenTransactions.IsAnchored) {
                    HasOpenTransactions.Value = ((bool)(args_Renamed[0].Value));
                }
                return HasOpenTransactions;
            }
        }
        
        /// <summary>
        /// Wraps the script IsCheckbookBulkFunded, which takes one checkbook string and yields a
        /// boolean, the same signature as HasOpenVcardTransactionsFunction.
        /// </summary>
        public class IsCheckbookBulkFundedFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static IsCheckbookBulkFundedFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private IsCheckbookBulkFundedFunction() {
            }
            
            /// <summary>
            /// Resolved on each read by form name and function name.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Setp_ConfigCheckbook"].Functions["IsCheckbookBulkFunded"];
                }
            }
            
            /// <summary>
            /// Single instance of this function.  This member is used for attaching event handlers to this function from other dictionaries.
            /// </summary>
            [System.CLSCompliant(false)]
            public static IsCheckbookBulkFundedFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsCheckbookBulkFundedFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User-defined properties
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Help/documentation for this function
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Carries the boolean result and the checkbook string taken from the call.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _BYes;
                
                private string _SCheckbookId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The result is converted from the separate returnValue argument and the
                    // checkbook from args[0]; a null result Value makes the bool conversion throw.
                    this._BYes = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._SCheckbookId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// The setter keeps the cached field and the base class's _returnValue in
                /// agreement.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._BYes;
                    }
                    set {
                        this._BYes = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._SCheckbookId;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Casts the delegate to this class's handler type and passes a freshly converted args
            /// object.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                temp(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Local Function Proxy method to allow dexterity to invoke dexterity script via the proxy.
            /// </summary>
            /// <param name="SCheckbookId">PARAMETER: IN - Checkbook Id</param>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> SCheckbookId) {
                // Two slots: the boolean result at 0 and the checkbook at 1, the same layout as
                // the other single-input checks.
                Microsoft.Dexterity.Bridge.Argument[] args_Renamed = new Microsoft.Dexterity.Bridge.Argument[2];
                // The result wrapper starts as false before the script runs.
                Microsoft.Dexterity.Bridge.Field<bool> BYes = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args_Renamed[0] = PrimitiveToArgument(BYes);
                args_Renamed[1] = PrimitiveToArgument(SCheckbookId);
                this.WrappedScript.Invoke(args_Renamed, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only an unanchored field needs this copy. Example: checkbook "D" builds the
                // array false, "D"; a false left in slot 0 by the script makes Invoke return
                // false.
                if (!BYes.IsAnchored) {
                    BYes.Value = ((bool)(args_Renamed[0].Value));
                }
                // Converted to a plain bool on return.
                return BYes;
            }
        }
        #endregion
        
        #region Commands
        
        /// <summary>
        /// Empty container that exposes no commands for this form. It is created with each proxy
        /// and returned through Commands.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
        #endregion
        
        #region Included Files
        #endregion
    }
}

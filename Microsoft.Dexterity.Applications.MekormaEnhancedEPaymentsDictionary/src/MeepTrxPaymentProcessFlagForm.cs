/*
 * Wraps the Dexterity form resource "MEEP_Trx_PaymentProcessFlag" as .NET objects: a form proxy
 * exposing two procedures, one function and two tables. Callers reach the form through the
 * internal static Instance, then go through Procedures, Functions or Tables to reach the wrappers.
 * Each procedure or function wrapper looks up its script by name in root.Dictionary on every
 * access, packs .NET values into an Argument array and invokes it. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal receive typed event args built from the raw
 * arguments. Dispose removes the form from the dictionary's Forms collection and clears the cached
 * proxy, so the next Instance read builds a new one.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Proxy for the form; FormProxy gets the dictionary's form object at construction, and the
    /// nested classes reach the same form again by its name string.
    /// </summary>
    [OriginalNameAttribute("MEEP_Trx_PaymentProcessFlag")]
    public class MeepTrxPaymentProcessFlagForm : FormProxy, System.IDisposable {
        /// <summary>
        /// Singleton shared by every Instance read; Dispose sets it back to null, so it is created
        /// again after disposal.
        /// </summary>
        private static MeepTrxPaymentProcessFlagForm instance;
        /// <summary>
        /// The four group objects belong to one proxy, but the procedure and function wrappers they
        /// return are static singletons, so a proxy rebuilt after Dispose hands out the same
        /// wrapper objects as before.
        /// </summary>
        private MeepTrxPaymentProcessFlagForm.FormProcedures procedures = new MeepTrxPaymentProcessFlagForm.FormProcedures();
        private MeepTrxPaymentProcessFlagForm.FormFunctions functions = new MeepTrxPaymentProcessFlagForm.FormFunctions();
        private MeepTrxPaymentProcessFlagForm.FormTables tables = new MeepTrxPaymentProcessFlagForm.FormTables();
        private MeepTrxPaymentProcessFlagForm.FormCommands commands = new MeepTrxPaymentProcessFlagForm.FormCommands();
        /// <summary>
        /// Per-proxy flag so the removal in Dispose runs at most once for a given proxy object.
        /// </summary>
        private bool disposed = false;

        /// <summary>
        /// No finalizer is declared here, so the managedResources == false path is reached only if
        /// a subclass calls Dispose(false).
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }

        /// <summary>
        /// With managedResources false nothing happens; with true the form is removed from the
        /// dictionary only on the first call for this proxy.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (!(managedResources)) {
                return;
            }
            if (!(this.Disposed_)) {
                // The form is looked up by the same name the constructor used; once removed, the
                // cached instance is cleared so Instance will not return this disposed proxy.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_Trx_PaymentProcessFlag"]);
                this.Disposed_ = true;
                instance = null;
            }
        }
        
        /// <summary>
        /// Each group property returns the object created with this proxy, so repeated reads give
        /// the same reference.
        /// </summary>
        public MeepTrxPaymentProcessFlagForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public MeepTrxPaymentProcessFlagForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public MeepTrxPaymentProcessFlagForm.FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public MeepTrxPaymentProcessFlagForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Protected, so outside code goes through Instance; the base constructor binds this proxy
        /// to the dictionary's form entry at creation time.
        /// </summary>
        protected MeepTrxPaymentProcessFlagForm() : 
                base(root.Dictionary.Forms["MEEP_Trx_PaymentProcessFlag"]) {
        }
        
        /// <summary>
        /// Creates the proxy on first read, and again on the first read after Dispose cleared the
        /// cached one.
        /// </summary>
        internal static MeepTrxPaymentProcessFlagForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepTrxPaymentProcessFlagForm();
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
        /// Wrapper for the form's "ClearUserLog" procedure; the private constructor means _Instance
        /// is the only way to obtain one.
        /// </summary>
        public class ClearUserLogProcedure : ProcedureBase {
            
            private static MeepTrxPaymentProcessFlagForm.ClearUserLogProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Handlers are registered through the base class with AttachType.Before; both events
            /// use the same RemoveEventHandler, which takes no attach type.
            /// </summary>
            public event ClearUserLogProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event ClearUserLogProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ClearUserLogProcedure() {
            }
            
            /// <summary>
            /// Resolved on every access rather than cached, so each Invoke finds the script by form
            /// name and procedure name at call time.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Trx_PaymentProcessFlag"].Procedures["ClearUserLog"];
                }
            }
            
            /// <summary>
            /// Lazily creates the one wrapper shared by all callers, including
            /// FormProcedures.ClearUserLog.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeepTrxPaymentProcessFlagForm.ClearUserLogProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeepTrxPaymentProcessFlagForm.ClearUserLogProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Created empty on first read and kept; the wrapper itself never puts entries in it.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _ = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Never returns null: the first read stores an empty string, and nothing here assigns
            /// another value.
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
            /// Casts the stored delegate to this wrapper's handler type and builds fresh event args
            /// from the raw arguments for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                ClearUserLogProcedure.InvokeEventHandler _ = ((ClearUserLogProcedure.InvokeEventHandler)(handler));
                _(this, new ClearUserLogProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The parameter carries the Optional attribute, so C# callers may omit it and the
            /// default value of FieldReadOnly&lt;string&gt; is packed as the single argument at
            /// index 0.
            /// </summary>
            public void Invoke([System.Runtime.InteropServices.Optional()] FieldReadOnly<string> UserId) {
                Argument[] args = new Argument[1];
                args[0] = this.PrimitiveToArgument(UserId);
                // Nothing is read back after the call, since this procedure's only argument is an
                // input.
                this.WrappedScript.Invoke(args, new InvokeOptions());
            }
            
            /// <summary>
            /// Typed view of the raw arguments handed to InvokeBeforeOriginal and
            /// InvokeAfterOriginal handlers.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _UserId;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns the raw value into a string once, when the args are
                    // built; a null value gives a null string.
                    this._UserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Read-only, so a handler can inspect the user ID but not change it through this
                /// object.
                /// </summary>
                public virtual string inOptionalParam1 {
                    get {
                        return this._UserId;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, ClearUserLogProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the "ShowProcessFlagReport" procedure, built the same way as
        /// ClearUserLogProcedure; here the user ID parameter is not optional and the event args
        /// expose it as inParam1.
        /// </summary>
        public class ShowProcessFlagReportProcedure : ProcedureBase {
            
            private static MeepTrxPaymentProcessFlagForm.ShowProcessFlagReportProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event ShowProcessFlagReportProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event ShowProcessFlagReportProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ShowProcessFlagReportProcedure() {
            }
            
            /// <summary>
            /// Looked up by name on each access, just like ClearUserLog's script.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Trx_PaymentProcessFlag"].Procedures["ShowProcessFlagReport"];
                }
            }
            
            /// <summary>
            /// One shared wrapper created on first read; FormProcedures.ShowProcessFlagReport
            /// returns this same object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeepTrxPaymentProcessFlagForm.ShowProcessFlagReportProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeepTrxPaymentProcessFlagForm.ShowProcessFlagReportProcedure();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _ = new System.Collections.Generic.Dictionary<string, string>();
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
            /// Each handler invocation receives its own event args object built from the same raw
            /// arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                ShowProcessFlagReportProcedure.InvokeEventHandler _ = ((ShowProcessFlagReportProcedure.InvokeEventHandler)(handler));
                _(this, new ShowProcessFlagReportProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs the user ID as the only argument and invokes the script; no value is read
            /// back.
            /// </summary>
            public void Invoke(FieldReadOnly<string> UserId) {
                Argument[] args = new Argument[1];
                args[0] = this.PrimitiveToArgument(UserId);
                this.WrappedScript.Invoke(args, new InvokeOptions());
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _UserId;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Converted once at construction, so later changes to args[0] are not
                    // reflected in inParam1.
                    this._UserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._UserId;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, ShowProcessFlagReportProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Both properties return static singletons, so every form proxy, including one rebuilt
        /// after Dispose, shares the same procedure wrappers.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            [OriginalNameAttribute("ClearUserLog")]
            public MeepTrxPaymentProcessFlagForm.ClearUserLogProcedure ClearUserLog {
                get {
                    return MeepTrxPaymentProcessFlagForm.ClearUserLogProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("ShowProcessFlagReport")]
            public MeepTrxPaymentProcessFlagForm.ShowProcessFlagReportProcedure ShowProcessFlagReport {
                get {
                    return MeepTrxPaymentProcessFlagForm.ShowProcessFlagReportProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the form's "Exists" function; unlike the procedures it yields a bool,
        /// carried in an extra first argument slot.
        /// </summary>
        public class ExistsFunction : FunctionBase {
            
            private static MeepTrxPaymentProcessFlagForm.ExistsFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event ExistsFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event ExistsFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ExistsFunction() {
            }
            
            /// <summary>
            /// Resolved from the form's Functions collection by name on every access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Trx_PaymentProcessFlag"].Functions["Exists"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MeepTrxPaymentProcessFlagForm.ExistsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeepTrxPaymentProcessFlagForm.ExistsFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _ = new System.Collections.Generic.Dictionary<string, string>();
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
            /// The function variant also passes the return Argument through, so handlers can read
            /// and replace the result.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                ExistsFunction.InvokeEventHandler _ = ((ExistsFunction.InvokeEventHandler)(handler));
                _(this, new ExistsFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Builds six arguments: slot 0 holds the bool result and slots 1 to 5 hold user ID,
            /// company ID, batch source, batch number and payment number. For example, company ID 2
            /// goes in args[2], and args[0] is read back after the script returns.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InSUserId, FieldReadOnly<short> InICompanyId, FieldReadOnly<string> InSBatchSource, FieldReadOnly<string> InSBatchNumber, FieldReadOnly<string> InSPaymentNumber) {
                Argument[] args = new Argument[6];
                // Seeded with false before the call, so args[0] starts as false when the script
                // runs.
                Field<bool> RBYes = false;
                args[0] = this.PrimitiveToArgument(RBYes);
                args[1] = this.PrimitiveToArgument(InSUserId);
                args[2] = this.PrimitiveToArgument(InICompanyId);
                args[3] = this.PrimitiveToArgument(InSBatchSource);
                args[4] = this.PrimitiveToArgument(InSBatchNumber);
                args[5] = this.PrimitiveToArgument(InSPaymentNumber);
                this.WrappedScript.Invoke(args, new InvokeOptions());
                // The script's result is copied back from args[0] only when RBYes is not anchored;
                // an anchored field skips this copy.
                if (!(RBYes.IsAnchored)) {
                    RBYes.Value = ((bool)(args[0].Value));
                }
                // Returned as Field<bool> where a bool is declared, relying on Field's conversion
                // to bool.
                return RBYes;
            }
            
            /// <summary>
            /// Reads the result from returnValue and the user ID from args[0], so here the five
            /// inputs sit at indexes 0 to 4, one lower than in the array Invoke builds.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _RBYes;
                private string _InSUserId;
                private short _InICompanyId;
                private string _InSBatchSource;
                private string _InSBatchNumber;
                private string _InSPaymentNumber;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._RBYes = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InSUserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Convert.ChangeType to short throws OverflowException for a value outside
                    // -32768 to 32767; 40000, for example, would fail here.
                    this._InICompanyId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InSBatchSource = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InSBatchNumber = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._InSPaymentNumber = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting result updates the cached field and also writes through to the
                /// underlying return Argument, so a handler's new value reaches whatever later
                /// reads that Argument.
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
                /// inParam1 to inParam5 map in order to user ID, company ID, batch source, batch
                /// number and payment number; each holds the value converted at construction.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InSUserId;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._InICompanyId;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._InSBatchSource;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return this._InSBatchNumber;
                    }
                }
                
                public virtual string inParam5 {
                    get {
                        return this._InSPaymentNumber;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, ExistsFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Holds only the Exists accessor, which returns the shared static wrapper.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            [OriginalNameAttribute("Exists")]
            public MeepTrxPaymentProcessFlagForm.ExistsFunction Exists {
                get {
                    return MeepTrxPaymentProcessFlagForm.ExistsFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Unlike the procedure and function wrappers, these table objects belong to one FormTables
        /// instance, so a proxy rebuilt after Dispose creates new ones.
        /// </summary>
        public class FormTables {
            
            private MeepPaymentProcessFlagsTable _MeepPaymentProcessFlags;
            private SyFileMaintenanceErrorLogTable _SyFileMaintenanceErrorLog;
            
            protected internal FormTables() {
            }
            
            [OriginalNameAttribute("MEEP_PaymentProcessFlags")]
            public MeepPaymentProcessFlagsTable MeepPaymentProcessFlags {
                get {
                    if ((this._MeepPaymentProcessFlags == null)) {
                        // Created on first read and passed the form's name string; later reads
                        // return the same object.
                        this._MeepPaymentProcessFlags = new MeepPaymentProcessFlagsTable("MEEP_Trx_PaymentProcessFlag");
                    }
                    return this._MeepPaymentProcessFlags;
                }
            }
            
            [OriginalNameAttribute("SY_File_Maintenance_Error_Log")]
            public SyFileMaintenanceErrorLogTable SyFileMaintenanceErrorLog {
                get {
                    if ((this._SyFileMaintenanceErrorLog == null)) {
                        // Same lazy pattern as MeepPaymentProcessFlags, also passed the form's
                        // name string.
                        this._SyFileMaintenanceErrorLog = new SyFileMaintenanceErrorLogTable("MEEP_Trx_PaymentProcessFlag");
                    }
                    return this._SyFileMaintenanceErrorLog;
                }
            }
        }
        
        /// <summary>
        /// Declares no members, so Commands returns an empty holder.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}

/*
 * Exposes the host dictionary form "PE_API" and its procedures to .NET code through the Dexterity
 * Bridge. PeApiForm is a lazily created single proxy. Its Dispose removes the form entry from
 * root.Dictionary.Forms and clears the cached proxy, so the next Instance read builds a new one.
 * Each nested procedure class is also a lazily created single instance whose WrappedScript looks
 * up the named script on the form at every access. The Invoke methods pack the caller's values
 * into an Argument array in the script's parameter order, run the script, and copy ref parameters
 * back afterwards unless the field is anchored. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal receive a typed InvokeEventArgs built from the argument array, and its inout
 * setters write changes back into that array.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    
    
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PE_API")]
    public partial class PeApiForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Single cached proxy handed out by Instance. Dispose sets it back to null, so a later
        /// Instance read constructs a fresh proxy.
        /// </summary>
        private static PeApiForm instance;
        
        /// <summary>
        /// Becomes true once the form entry has been removed, so a second Dispose call does not try
        /// to remove it again.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Protected, so callers go through Instance. The base constructor receives the form looked
        /// up by its dictionary name, and that lookup runs each time Instance has to build a new
        /// proxy.
        /// </summary>
        protected PeApiForm() : 
                base(root.Dictionary.Forms["PE_API"]) {
            return;
        }
        
        /// <summary>
        /// Public disposal path. It always passes true, so the cleanup branch of Dispose(bool)
        /// runs.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Only managedResources == true does any work. With false the method returns at once and
        /// leaves the form entry, the flag and the cached instance untouched.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            // Guards against removing the form twice: after the first call Disposed is true and
            // later calls fall through without effect.
            if ((this.Disposed == false)) {
                // Looks the form up again by name and removes it from the dictionary's form
                // collection. The procedure wrappers below also resolve the form by this same name
                // whenever they reach their script.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["PE_API"]);
                this.Disposed = true;
                // Clearing the static cache makes the next Instance read construct a new proxy,
                // which repeats the constructor's lookup of "PE_API".
                instance = null;
            }
        }
        
        /// <summary>
        /// Creates the proxy on first read and returns the same object on every later read, until
        /// Dispose clears the cache.
        /// </summary>
        internal static PeApiForm Instance {
            get {
                if ((instance == null)) {
                    instance = new PeApiForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private accessor over the disposed field. Within this file only Dispose(bool) reads or
        /// sets it.
        /// </summary>
        private bool Disposed {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }

         /// <summary>
         /// Field initializers like this one run when the proxy is constructed. A proxy created
         /// after a Dispose therefore gets its own new object, and the property below returns that
         /// same object for the proxy's lifetime.
         /// </summary>
         private FormProcedures procedures = new FormProcedures();
        
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
         /// <summary>
         /// Created with the proxy and returned unchanged by Functions, so callers holding an
         /// earlier proxy's object keep that older object.
         /// </summary>
         private FormFunctions functions = new FormFunctions();
        
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
         /// <summary>
         /// Created per proxy like the other collections. Tables never replaces it.
         /// </summary>
         private FormTables tables = new FormTables();
        
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Created per proxy. It has no setter, so Commands always returns this instance.
        /// </summary>
        private FormCommands commands = new FormCommands();
        
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Wraps the form's BeginCheck procedure. It takes eight read-only values and returns
        /// nothing, so Invoke has no copy-back step and the event arguments expose only getters.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BeginCheck")]
        public class BeginCheckProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// Cached singleton. The private constructor forces all access through _Instance.
            /// </summary>
            private static BeginCheckProcedure instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            private BeginCheckProcedure() {
            }

            /// <summary>
            /// Created on first read and returned unchanged afterwards. Handlers attached to its
            /// events therefore stay attached to this one object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static BeginCheckProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new BeginCheckProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Resolves the script by form name and procedure name on every access rather than
            /// holding a reference to it.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["PE_API"].Procedures["BeginCheck"];
                }
            }

            /// <summary>
            /// Starts as null and becomes an empty dictionary on first read. Nothing in this class
            /// reads or writes its entries, so it holds only what callers put in it.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _local;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Never returns null: the field starts null and is replaced with an empty string on
            /// first read. No code here assigns any other value.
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
            /// Adding a handler registers it with AttachType.Before. The typed delegate is stored
            /// as a plain Delegate and later recovered in FireInvokeEvent.
            /// </summary>
            public event PeApiForm.BeginCheckProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Removal passes only the delegate, not the attach type, so the same removal call
                // serves both this event and InvokeAfterOriginal.
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Same registration as InvokeBeforeOriginal, but with AttachType.After.
            /// </summary>
            public event PeApiForm.BeginCheckProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Overrides the base hook. It casts the stored delegate back to this procedure's
            /// handler type and calls it with freshly built typed arguments. A delegate of any
            /// other type would make the cast throw InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                PeApiForm.BeginCheckProcedure.InvokeEventHandler formHandler = ((PeApiForm.BeginCheckProcedure.InvokeEventHandler)(handler));
                formHandler(this, new PeApiForm.BeginCheckProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Argument order must match the script's parameter list. IQueueId, ICheckbookId,
            /// IBatchNumber, IId, IPaymentNumber, IDocumentNumber, IDocumentDate and ICurrencyId
            /// fill slots 0 through 7 in that order.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IQueueId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICheckbookId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBatchNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<int> IId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IPaymentNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDocumentNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> IDocumentDate, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICurrencyId) {
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[8];
                _arguments[0] = base.PrimitiveToArgument(IQueueId);
                _arguments[1] = base.PrimitiveToArgument(ICheckbookId);
                _arguments[2] = base.PrimitiveToArgument(IBatchNumber);
                _arguments[3] = base.PrimitiveToArgument(IId);
                _arguments[4] = base.PrimitiveToArgument(IPaymentNumber);
                _arguments[5] = base.PrimitiveToArgument(IDocumentNumber);
                _arguments[6] = base.PrimitiveToArgument(IDocumentDate);
                _arguments[7] = base.PrimitiveToArgument(ICurrencyId);
                // Runs the script with InvokeOptions.None. Every parameter is FieldReadOnly, so
                // nothing is read back from _arguments afterwards.
                this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }

            /// <summary>
            /// Typed view of the BeginCheck arguments for event handlers. All eight values are
            /// converted once in the constructor and then served from private fields.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private short _IQueueId;
                
                private string _ICheckbookId;
                
                private string _IBatchNumber;
                
                private int _IId;
                
                private string _IPaymentNumber;
                
                private string _IDocumentNumber;
                
                private System.DateTime _IDocumentDate;
                
                private string _ICurrencyId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Each slot is converted with Convert.ChangeType to the declared type. A value
                    // that cannot be converted throws here, before any handler sees the arguments.
                    // Examples are null in the short, int or DateTime slots, or 40000 in slot 0,
                    // which exceeds the short maximum of 32767 and raises OverflowException.
                    _IQueueId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _ICheckbookId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _IBatchNumber = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _IId = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                    _IPaymentNumber = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    _IDocumentNumber = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    _IDocumentDate = ((System.DateTime)(System.Convert.ChangeType(args[6].Value, typeof(System.DateTime))));
                    _ICurrencyId = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                }
                
                /// <summary>
                /// inParam1 through inParam8 follow slot order. For example, inParam1 is the queue
                /// id from slot 0 and inParam8 is the currency id from slot 7.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._IQueueId;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._ICheckbookId;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._IBatchNumber;
                    }
                }
                
                public virtual int inParam4 {
                    get {
                        return this._IId;
                    }
                }
                
                public virtual string inParam5 {
                    get {
                        return this._IPaymentNumber;
                    }
                }
                
                public virtual string inParam6 {
                    get {
                        return this._IDocumentNumber;
                    }
                }
                
                public virtual System.DateTime inParam7 {
                    get {
                        return this._IDocumentDate;
                    }
                }
                
                public virtual string inParam8 {
                    get {
                        return this._ICurrencyId;
                    }
                }
            }

            /// <summary>
            /// Signature shared by Before and After handlers. FireInvokeEvent passes the procedure
            /// wrapper itself as sender.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, PeApiForm.BeginCheckProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps ClearJobsInQueue, a one-parameter procedure that takes the queue id as an int. Its
        /// members follow the same pattern as BeginCheckProcedure.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ClearJobsInQueue")]
        public class ClearJobsInQueueProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// Singleton slot for this wrapper, filled lazily by _Instance.
            /// </summary>
            private static ClearJobsInQueueProcedure instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            private ClearJobsInQueueProcedure() {
            }

            [System.CLSCompliant(false)]
            public static ClearJobsInQueueProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ClearJobsInQueueProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Looks up "ClearJobsInQueue" under "PE_API" each time. Renaming either in the
            /// dictionary requires the same change to these literals.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["PE_API"].Procedures["ClearJobsInQueue"];
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _local;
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

            public event PeApiForm.ClearJobsInQueueProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event PeApiForm.ClearJobsInQueueProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Same cast-and-call pattern as the other wrappers. The cast targets this class's own
            /// nested handler type, so handlers of another procedure's type cannot be mixed in.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                PeApiForm.ClearJobsInQueueProcedure.InvokeEventHandler formHandler = ((PeApiForm.ClearJobsInQueueProcedure.InvokeEventHandler)(handler));
                formHandler(this, new PeApiForm.ClearJobsInQueueProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// The single input goes into slot 0. With no writable parameters, there is nothing to
            /// copy back after the script runs.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> IQueueId) {
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                _arguments[0] = base.PrimitiveToArgument(IQueueId);
                this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private int _IQueueId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Throws if slot 0 holds null or a value outside the int range, because
                    // Convert.ChangeType cannot produce an int from either.
                    _IQueueId = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                }
                
                public virtual int inParam1 {
                    get {
                        return this._IQueueId;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, PeApiForm.ClearJobsInQueueProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps ClearQueue. It has the same shape as ClearJobsInQueueProcedure and differs only in
        /// the script name looked up by WrappedScript.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ClearQueue")]
        public class ClearQueueProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            private static ClearQueueProcedure instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            private ClearQueueProcedure() {
            }

            [System.CLSCompliant(false)]
            public static ClearQueueProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ClearQueueProcedure();
                    }
                    return instance;
                }
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by name on every access. A dictionary rename must be matched in
                    // this literal.
                    return root.Dictionary.Forms["PE_API"].Procedures["ClearQueue"];
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _local;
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

            public event PeApiForm.ClearQueueProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event PeApiForm.ClearQueueProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                PeApiForm.ClearQueueProcedure.InvokeEventHandler formHandler = ((PeApiForm.ClearQueueProcedure.InvokeEventHandler)(handler));
                formHandler(this, new PeApiForm.ClearQueueProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Queue id is passed as an int in slot 0. The call is fire-and-forget from the
            /// caller's side because no value comes back.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> IQueueId) {
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                _arguments[0] = base.PrimitiveToArgument(IQueueId);
                this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private int _IQueueId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Converted once here. inParam1 then returns this cached value without
                    // touching the argument array again.
                    _IQueueId = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                }
                
                public virtual int inParam1 {
                    get {
                        return this._IQueueId;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, PeApiForm.ClearQueueProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps GetDefaultCDPCheckbookID. Its single string parameter is both read and written by
        /// the script, so Invoke copies the result back to the caller.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetDefaultCDPCheckbookID")]
        public class GetDefaultCdpCheckbookIdProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            private static GetDefaultCdpCheckbookIdProcedure instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            private GetDefaultCdpCheckbookIdProcedure() {
            }

            [System.CLSCompliant(false)]
            public static GetDefaultCdpCheckbookIdProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetDefaultCdpCheckbookIdProcedure();
                    }
                    return instance;
                }
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["PE_API"].Procedures["GetDefaultCDPCheckbookID"];
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _local;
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

            public event PeApiForm.GetDefaultCdpCheckbookIdProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event PeApiForm.GetDefaultCdpCheckbookIdProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                PeApiForm.GetDefaultCdpCheckbookIdProcedure.InvokeEventHandler formHandler = ((PeApiForm.GetDefaultCdpCheckbookIdProcedure.InvokeEventHandler)(handler));
                formHandler(this, new PeApiForm.GetDefaultCdpCheckbookIdProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Passes the field's current value in slot 0 and runs the script. Slot 0 is then
            /// copied back into the field unless the field is anchored; this method never assigns
            /// an anchored field.
            /// </summary>
            public void Invoke(ref Microsoft.Dexterity.Bridge.Field<string> DefaultCdpCheckbook) {
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                _arguments[0] = base.PrimitiveToArgument(DefaultCdpCheckbook);
                this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((DefaultCdpCheckbook.IsAnchored == false)) {
                    // Direct cast rather than ChangeType. Slot 0 must hold a string or null after
                    // the script returns, or the cast throws.
                    DefaultCdpCheckbook.Value = ((string)(_arguments[0].Value));
                }
            }

            /// <summary>
            /// Overload for plain strings. It wraps the value in a Field&lt;string&gt; through the
            /// explicit conversion, reuses the field overload, then converts the field back so the
            /// ref string receives the script's result.
            /// </summary>
            public void Invoke(ref string DefaultCdpCheckbook) {
                Microsoft.Dexterity.Bridge.Field<string> _DefaultCdpCheckbook = ((Microsoft.Dexterity.Bridge.Field<string>)(DefaultCdpCheckbook));
                this.Invoke(ref _DefaultCdpCheckbook);
                DefaultCdpCheckbook = ((string)(_DefaultCdpCheckbook));
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private string _DefaultCdpCheckbook;
                
                /// <summary>
                /// Captures slot 0 once. A string conversion of a null value yields null rather
                /// than throwing.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _DefaultCdpCheckbook = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Reading returns the value captured when the arguments were built. Setting
                /// updates that cached copy and also stores the value in slot 0 of the inherited
                /// _arguments array, so both stay equal.
                /// </summary>
                public virtual string inoutParam1 {
                    get {
                        return this._DefaultCdpCheckbook;
                    }
                    set {
                        this._DefaultCdpCheckbook = value;
                        this._arguments[0].Value = value;
                    }
                }
            }

            /// <summary>
            /// Handler signature for this procedure's Before and After events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, PeApiForm.GetDefaultCdpCheckbookIdProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps GetListOfBins. IoDdl and IoCount are read and written by the script; IPrinter is
        /// input only.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetListOfBins")]
        public class GetListOfBinsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            private static GetListOfBinsProcedure instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            private GetListOfBinsProcedure() {
            }

            [System.CLSCompliant(false)]
            public static GetListOfBinsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetListOfBinsProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Looks up "GetListOfBins" on the "PE_API" form for each call.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["PE_API"].Procedures["GetListOfBins"];
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _local;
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

            public event PeApiForm.GetListOfBinsProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event PeApiForm.GetListOfBinsProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                PeApiForm.GetListOfBinsProcedure.InvokeEventHandler formHandler = ((PeApiForm.GetListOfBinsProcedure.InvokeEventHandler)(handler));
                formHandler(this, new PeApiForm.GetListOfBinsProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Slots are IoDdl 0, IPrinter 1 and IoCount 2. After the script runs, only the two ref
            /// fields are updated from their slots, each skipped if anchored, and IPrinter is never
            /// read back.
            /// </summary>
            public void Invoke(ref Microsoft.Dexterity.Bridge.Field<short> IoDdl, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IPrinter, ref Microsoft.Dexterity.Bridge.Field<int> IoCount) {
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                _arguments[0] = base.PrimitiveToArgument(IoDdl);
                _arguments[1] = base.PrimitiveToArgument(IPrinter);
                _arguments[2] = base.PrimitiveToArgument(IoCount);
                this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Worked case: if the script leaves 3 in slot 2 and IoCount is not anchored,
                // IoCount.Value becomes 3. If IoCount is anchored, this method leaves it alone.
                if ((IoCount.IsAnchored == false)) {
                    IoCount.Value = ((int)(_arguments[2].Value));
                }
                // Same rule for IoDdl, read back from slot 0 with a short cast.
                if ((IoDdl.IsAnchored == false)) {
                    IoDdl.Value = ((short)(_arguments[0].Value));
                }
            }

            /// <summary>
            /// Plain-value overload. It wraps each value in a bridge field via explicit conversion
            /// and calls the field overload. Afterwards it copies IoDdl and IoCount back; IPrinter
            /// is passed by value and so never changes for the caller.
            /// </summary>
            public void Invoke(ref short IoDdl, string IPrinter, ref int IoCount) {
                Microsoft.Dexterity.Bridge.Field<short> _IoDdl = ((Microsoft.Dexterity.Bridge.Field<short>)(IoDdl));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _IPrinter = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(IPrinter));
                Microsoft.Dexterity.Bridge.Field<int> _IoCount = ((Microsoft.Dexterity.Bridge.Field<int>)(IoCount));
                this.Invoke(ref _IoDdl, _IPrinter, ref _IoCount);
                // The local wrappers are never anchored, so they always carry the script's output,
                // which is converted back into the caller's variables here.
                IoDdl = ((short)(_IoDdl));
                IoCount = ((int)(_IoCount));
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private short _IoDdl;
                
                private string _IPrinter;
                
                private int _IoCount;
                
                /// <summary>
                /// Conversion order follows the slots. IoDdl must fit in a short, so any slot 0
                /// value above 32767 throws OverflowException before handlers run.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _IoDdl = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _IPrinter = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _IoCount = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                }
                
                /// <summary>
                /// Setters on inoutParam1 and inoutParam3 keep the cached field and the matching
                /// argument slot, 0 and 2, in step.
                /// </summary>
                public virtual short inoutParam1 {
                    get {
                        return this._IoDdl;
                    }
                    set {
                        this._IoDdl = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// No setter, because the printer argument is input only and Invoke never reads it
                /// back.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._IPrinter;
                    }
                }
                
                /// <summary>
                /// Writes slot 2. Keep this index matched to the Invoke slot order if parameters
                /// change.
                /// </summary>
                public virtual int inoutParam3 {
                    get {
                        return this._IoCount;
                    }
                    set {
                        this._IoCount = value;
                        this._arguments[2].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, PeApiForm.GetListOfBinsProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps GetListOfPrinters. Both parameters are in/out: slot 0 is IoDdl and slot 1 is
        /// IoCount.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetListOfPrinters")]
        public class GetListOfPrintersProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            private static GetListOfPrintersProcedure instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            private GetListOfPrintersProcedure() {
            }

            [System.CLSCompliant(false)]
            public static GetListOfPrintersProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetListOfPrintersProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Resolves "GetListOfPrinters" on "PE_API" on every access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["PE_API"].Procedures["GetListOfPrinters"];
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _local;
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

            public event PeApiForm.GetListOfPrintersProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event PeApiForm.GetListOfPrintersProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                PeApiForm.GetListOfPrintersProcedure.InvokeEventHandler formHandler = ((PeApiForm.GetListOfPrintersProcedure.InvokeEventHandler)(handler));
                formHandler(this, new PeApiForm.GetListOfPrintersProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Same copy-back pattern as GetListOfBins. IoCount is slot 1 here because no printer
            /// argument sits between the two.
            /// </summary>
            public void Invoke(ref Microsoft.Dexterity.Bridge.Field<short> IoDdl, ref Microsoft.Dexterity.Bridge.Field<int> IoCount) {
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                _arguments[0] = base.PrimitiveToArgument(IoDdl);
                _arguments[1] = base.PrimitiveToArgument(IoCount);
                this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copies slot 1 into IoCount unless the field is anchored. For example, a script
                // result of 7 becomes IoCount.Value 7.
                if ((IoCount.IsAnchored == false)) {
                    IoCount.Value = ((int)(_arguments[1].Value));
                }
                if ((IoDdl.IsAnchored == false)) {
                    IoDdl.Value = ((short)(_arguments[0].Value));
                }
            }

            /// <summary>
            /// Plain-value overload. It wraps both values, calls the field overload and converts
            /// both results back into the caller's variables.
            /// </summary>
            public void Invoke(ref short IoDdl, ref int IoCount) {
                Microsoft.Dexterity.Bridge.Field<short> _IoDdl = ((Microsoft.Dexterity.Bridge.Field<short>)(IoDdl));
                Microsoft.Dexterity.Bridge.Field<int> _IoCount = ((Microsoft.Dexterity.Bridge.Field<int>)(IoCount));
                this.Invoke(ref _IoDdl, ref _IoCount);
                IoDdl = ((short)(_IoDdl));
                IoCount = ((int)(_IoCount));
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private short _IoDdl;

                private int _IoCount;

                /// <summary>
                /// Both slots are converted once at construction. A slot 0 value that does not fit
                /// a short throws here.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _IoDdl = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _IoCount = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                }

                /// <summary>
                /// Setting updates both the cached copy and slot 0 of _arguments.
                /// </summary>
                public virtual short inoutParam1 {
                    get {
                        return this._IoDdl;
                    }
                    set {
                        this._IoDdl = value;
                        this._arguments[0].Value = value;
                    }
                }

                /// <summary>
                /// Writes slot 1, which matches the position IoCount has in Invoke.
                /// </summary>
                public virtual int inoutParam2 {
                    get {
                        return this._IoCount;
                    }
                    set {
                        this._IoCount = value;
                        this._arguments[1].Value = value;
                    }
                }
            }

            /// <summary>
            /// Handler signature for this procedure's Before and After events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, PeApiForm.GetListOfPrintersProcedure.InvokeEventArgs e);
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetStubList")]
        public partial class GetStubListProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// Cached singleton for the GetStubList wrapper, created on first _Instance read.
            /// </summary>
            private static GetStubListProcedure instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            private GetStubListProcedure() {
            }

            /// <summary>
            /// Lazily creates the wrapper and returns the same object on every later read.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetStubListProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetStubListProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Resolves "GetStubList" on "PE_API" on every access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["PE_API"].Procedures["GetStubList"];
                }
            }

            /// <summary>
            /// Lazily created empty dictionary. No code in this class touches its entries.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _local;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Registers the handler with AttachType.Before.
            /// </summary>
            public event PeApiForm.GetStubListProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal passes only the delegate, whichever attach type it was added with.
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Registers the handler with AttachType.After. Removal works the same way as for the
            /// Before event.
            /// </summary>
            public event PeApiForm.GetStubListProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
        }
    }
}

/*
 * Wraps one dictionary form, found by name through root.Dictionary.Forms, together with its two
 * windows, four procedures and one function. Callers reach the form through the static Instance
 * property and then use its window properties or its Procedures and Functions holders. Each
 * procedure or function wrapper is a static singleton that looks up its script by name on every
 * use. A call packs the inputs into a Bridge Argument array, runs the script, then copies values
 * back into any non-anchored in/out fields. Handlers can attach before or after the script runs;
 * each one gets typed event arguments whose setters write back into the argument array. Dispose
 * removes the form from the Forms collection and clears Instance, but the nested wrapper
 * singletons are kept.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <summary>
    /// Provides access to the ME_GPDC_Create_amAutoGrant window.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_GPDC_Create_amAutoGrant")]
    public class MeGpdcCreateAmAutoGrantForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Holds the single form proxy that Instance builds on first use. Dispose sets it back to
        /// null so that a later access builds a new proxy.
        /// </summary>
        private static MeGpdcCreateAmAutoGrantForm instance;
        
        /// <summary>
        /// Set once Dispose(true) has run. It is read and written only through Disposed_, and it
        /// stops the form from being removed from Forms a second time.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Disposes the <see cref="MeGpdcCreateAmAutoGrantForm"/>.
        /// </summary>
        public void Dispose() {
            // Passes true, so this is the path that removes the form. No finalizer is declared in
            // this class, so nothing here calls Dispose(false).
            this.Dispose(true);
        }
        
        /// <param name="managedResources">A boolean value indicating whether or not managed resources should be released.</param>
        protected virtual void Dispose(bool managedResources) {
            // With false the method returns before it reads the flag, so the form stays registered
            // and Instance is not cleared.
            if (!managedResources) {
                return;
            }
            // Makes repeated calls harmless. The first call removes the form and sets the flag,
            // and every later call skips the whole block.
            if ((this.Disposed_ == false)) {
                // Looks up the form by the same name the constructor used, then removes that entry
                // from the dictionary's Forms collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_GPDC_Create_amAutoGrant"]);
                this.Disposed_ = true;
                // Only the form-level singleton is cleared. The static instances inside the
                // procedure and function wrappers stay alive and are reused by any proxy built
                // later.
                instance = null;
            }
        }
        
        /// <summary>
        /// Created together with each form proxy. Its properties return static singletons, so a
        /// proxy built after Dispose still hands back the same procedure wrapper objects as before.
        /// </summary>
        private MeGpdcCreateAmAutoGrantForm.FormProcedures procedures = new MeGpdcCreateAmAutoGrantForm.FormProcedures();
        
        /// <summary>
        /// Provides access to the procedures belonging to ME_GPDC_Create_amAutoGrantForm.
        /// </summary>
        public MeGpdcCreateAmAutoGrantForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Created together with each form proxy. SqlExecute on it returns the one static
        /// SqlExecuteFunction instance whichever form proxy is used.
        /// </summary>
        private MeGpdcCreateAmAutoGrantForm.FormFunctions functions = new MeGpdcCreateAmAutoGrantForm.FormFunctions();
        
        /// <summary>
        /// Provides access to the functions belonging to ME_GPDC_Create_amAutoGrantForm.
        /// </summary>
        public MeGpdcCreateAmAutoGrantForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Created together with the form proxy. FormTables declares no members, so Tables gives
        /// access to nothing.
        /// </summary>
        private MeGpdcCreateAmAutoGrantForm.FormTables tables = new MeGpdcCreateAmAutoGrantForm.FormTables();
        
        /// <summary>
        /// Provides access to the tables belonging to ME_GPDC_Create_amAutoGrantForm.
        /// </summary>
        public MeGpdcCreateAmAutoGrantForm.FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Created together with the form proxy. FormCommands declares no members, so Commands has
        /// nothing to return.
        /// </summary>
        private MeGpdcCreateAmAutoGrantForm.FormCommands commands = new MeGpdcCreateAmAutoGrantForm.FormCommands();
        
        /// <summary>
        /// Provides access to the command sets belonging to ME_GPDC_Create_amAutoGrantForm.
        /// </summary>
        public MeGpdcCreateAmAutoGrantForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Constructs an instance of <see cref="MeGpdcCreateAmAutoGrantForm"/>.
        /// </summary>
        protected MeGpdcCreateAmAutoGrantForm() : 
                base(root.Dictionary.Forms["ME_GPDC_Create_amAutoGrant"]) {
        }
        
        /// <summary>
        /// Provides access to an instance for <see cref="MeGpdcCreateAmAutoGrantForm"/>.
        /// </summary>
        internal static MeGpdcCreateAmAutoGrantForm Instance {
            // Builds the proxy lazily. The first access constructs it, later accesses return the
            // cached object, and after Dispose the next access constructs a fresh one.
            get {
                // For example, the first call finds null and creates proxy A, and a second call
                // returns A. After A.Dispose() sets instance to null, the next call creates proxy
                // B.
                if ((instance == null)) {
                    instance = new MeGpdcCreateAmAutoGrantForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper around the disposed field. Dispose is its only reader and writer.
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
        /// Cached Dummy window proxy for this form instance. It stays null until Dummy is first
        /// read.
        /// </summary>
        private MeGpdcCreateAmAutoGrantForm.DummyWindow _Dummy;
        
        /// <summary>
        /// Provides access to the Dummy window.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy")]
        public MeGpdcCreateAmAutoGrantForm.DummyWindow Dummy {
            get {
                // Creates the window proxy on first read and reuses it afterwards. A form proxy
                // built after Dispose starts with an empty cache and creates its own.
                if ((this._Dummy == null)) {
                    this._Dummy = new MeGpdcCreateAmAutoGrantForm.DummyWindow();
                }
                return this._Dummy;
            }
        }
        
        /// <summary>
        /// Cached proxy for the GPDC_Create_amAutoGrant window. It stays null until the property is
        /// first read.
        /// </summary>
        private MeGpdcCreateAmAutoGrantForm.GpdcCreateAmAutoGrantWindow _GpdcCreateAmAutoGrant;
        
        /// <summary>
        /// Provides access to the GPDC_Create_amAutoGrant window.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GPDC_Create_amAutoGrant")]
        public MeGpdcCreateAmAutoGrantForm.GpdcCreateAmAutoGrantWindow GpdcCreateAmAutoGrant {
            get {
                // Creates the window proxy lazily and then keeps it for the lifetime of this form
                // proxy.
                if ((this._GpdcCreateAmAutoGrant == null)) {
                    this._GpdcCreateAmAutoGrant = new MeGpdcCreateAmAutoGrantForm.GpdcCreateAmAutoGrantWindow();
                }
                return this._GpdcCreateAmAutoGrant;
            }
        }
        
        /// <summary>
        /// Provides access to the Dummy window belonging to ME_GPDC_Create_amAutoGrantForm.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy")]
        public class DummyWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Binds to the Dummy window by looking up the form and the window by name. The class
            /// adds no fields of its own.
            /// </summary>
            protected internal DummyWindow() : 
                    base(root.Dictionary.Forms["ME_GPDC_Create_amAutoGrant"].Windows["Dummy"]) {
            }
        }
        
        /// <summary>
        /// Provides access to the GPDC_Create_amAutoGrant window belonging to ME_GPDC_Create_amAutoGrantForm.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GPDC_Create_amAutoGrant")]
        public class GpdcCreateAmAutoGrantWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Binds to the window by looking up the form and the window by name. Only the
            /// LocalSqlStatements field is exposed.
            /// </summary>
            protected internal GpdcCreateAmAutoGrantWindow() : 
                    base(root.Dictionary.Forms["ME_GPDC_Create_amAutoGrant"].Windows["GPDC_Create_amAutoGrant"]) {
            }
            
            /// <summary>
            /// The lookup key matches this original name, including the "(L) " prefix and the
            /// space. A renamed field in the dictionary would make the lookup fail at run time.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SQL_Statements")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalSqlStatements {
                get {
                    // Looks up the field afresh on each read and caches nothing. The direct cast
                    // throws an InvalidCastException if the object found is not a
                    // FieldWithEvents<string>.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_GPDC_Create_amAutoGrant"].Windows["GPDC_Create_amAutoGrant"].Fields["(L) SQL_Statements"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the Create_amAutoGrant procedure, which takes a string and a bool as inputs and
        /// returns nothing. Use it through FormProcedures.CreateAmAutoGrant or _Instance, because
        /// the constructor is private.
        /// </summary>
        public class CreateAmAutoGrantProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Static and never cleared, so the form proxy's Dispose does not affect it. Every
            /// caller shares this one wrapper and the handlers registered on it.
            /// </summary>
            private static MeGpdcCreateAmAutoGrantForm.CreateAmAutoGrantProcedure instance;
            
            /// <summary>
            /// Adding a handler registers it with AttachType.Before, so it is tied to the point
            /// before the original script runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal passes only the delegate and no attach type, so both events share
                    // this same removal call.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adding a handler registers it with AttachType.After. Apart from the attach type it
            /// matches InvokeBeforeOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to get an object of this type.
            /// </summary>
            private CreateAmAutoGrantProcedure() {
            }
            
            /// <summary>
            /// Looks the script up by form name and procedure name on every access instead of
            /// storing it. Invoke reads this property each time it runs.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_GPDC_Create_amAutoGrant"].Procedures["Create_amAutoGrant"];
                }
            }
            
            /// <summary>
            /// Lazily creates the single wrapper. Marked CLSCompliant(false) because of its leading
            /// underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CreateAmAutoGrantProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CreateAmAutoGrantProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Null until UserProperties is first read. Nothing in this class puts entries into it.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Provides access to the user properties belonging to the Create_amAutoGrant Procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Creates an empty dictionary on first read and returns the same object
                    // afterwards, so entries added by callers persist.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            
            /// <summary>
            /// Provides access to the documentation comment belonging to the Procedure.
            /// </summary>
            public string Documentation {
                get {
                    // Replaces null with an empty string so that callers never receive null. No
                    // code in this class assigns the field any other value.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Casts the stored delegate to this class's own InvokeEventHandler type, so a handler
            /// of any other delegate type would throw here. Each call wraps the raw arguments in a
            /// new InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler local = ((InvokeEventHandler)(handler));
                local(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the <see cref="CreateAmAutoGrantProcedure"/> using the supplied parameters.
            /// </summary>
            /// <param name="IDbName">A <see cref="string"/> field.</param>
            /// <param name="ISystemDb">A <see cref="bool"/> field.</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDbName, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ISystemDb) {
                // Two slots, in the order the script declares them: the database name string
                // first, then the bool.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                arguments[0] = this.PrimitiveToArgument<string>(IDbName);
                arguments[1] = this.PrimitiveToArgument<bool>(ISystemDb);
                // Both parameters are read-only, so nothing is copied back after the script runs.
                this.WrappedScript.Invoke(arguments);
            }
            
            /// <summary>
            /// Provides access to the event arguments for <see cref="CreateAmAutoGrantProcedure"/>.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Converts each raw argument value with Convert.ChangeType. Slot 0 becomes the
                /// string and slot 1 the bool, in the same order Invoke filled them.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._IDbName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._ISystemDb = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                private string _IDbName;
                
                /// <summary>
                /// Read-only, because the parameter is input only and there is no setter to write
                /// back to the argument.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IDbName;
                    }
                }
                
                private bool _ISystemDb;
                
                public virtual bool inParam2 {
                    get {
                        return this._ISystemDb;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the OPEN procedure. Both of its string parameters are in/out, so the caller's
        /// fields can change after Invoke returns.
        /// </summary>
        public class OpenProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Static and never cleared by the form's Dispose. Every caller shares this one
            /// wrapper.
            /// </summary>
            private static MeGpdcCreateAmAutoGrantForm.OpenProcedure instance;
            
            /// <summary>
            /// Adding a handler registers it with AttachType.Before, the same pattern as the other
            /// wrappers.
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
            /// Adding a handler registers it with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to create the wrapper.
            /// </summary>
            private OpenProcedure() {
            }
            
            /// <summary>
            /// Looks up the OPEN procedure by name on each access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_GPDC_Create_amAutoGrant"].Procedures["OPEN"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static OpenProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Provides access to the user properties belonging to the OPEN Procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            
            /// <summary>
            /// Provides access to the documentation comment belonging to the Procedure.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler local = ((InvokeEventHandler)(handler));
                local(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the <see cref="OpenProcedure"/> using the supplied parameters.
            /// </summary>
            /// <param name="Databasename">A <see cref="string"/> field.</param>
            /// <param name="Sydatabasename">A <see cref="string"/> field.</param>
            public void Invoke(ref Microsoft.Dexterity.Bridge.Field<string> Databasename, ref Microsoft.Dexterity.Bridge.Field<string> Sydatabasename) {
                // Slot 0 holds Databasename and slot 1 holds Sydatabasename. The copy-back below
                // reads the same indices.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                arguments[0] = this.PrimitiveToArgument<string>(Databasename);
                arguments[1] = this.PrimitiveToArgument<string>(Sydatabasename);
                // The script may change both argument values, which is why the method reads them
                // again afterwards.
                this.WrappedScript.Invoke(arguments);
                // Only a field whose IsAnchored is false gets the script's value written back. An
                // anchored field is left unchanged by this method.
                if ((Sydatabasename.IsAnchored == false)) {
                    Sydatabasename.Value = ((string)(arguments[1].Value));
                }
                if ((Databasename.IsAnchored == false)) {
                    Databasename.Value = ((string)(arguments[0].Value));
                }
            }

            /// <summary>
            /// Invokes the <see cref="OpenProcedure"/> using the supplied parameters.
            /// </summary>
            public void Invoke(ref string Databasename, ref string Sydatabasename) {
                // Wraps the plain strings in Field<string> values using the explicit conversion
                // operators. The field overload can then take them by ref.
                Microsoft.Dexterity.Bridge.Field<string> DatabasenameField = (Microsoft.Dexterity.Bridge.Field<string>)Databasename;
                Microsoft.Dexterity.Bridge.Field<string> SydatabasenameField = (Microsoft.Dexterity.Bridge.Field<string>)Sydatabasename;
                // Runs the field overload, which copies any values the script changed back into
                // these two local fields.
                Invoke(ref DatabasenameField, ref SydatabasenameField);
                // Converts the fields back to strings so the caller's ref variables receive the
                // values after the call. For example, passing "A" and "B" returns whatever the
                // script left in slots 0 and 1.
                Databasename = (string)DatabasenameField;
                Sydatabasename = (string)SydatabasenameField;
            }
            
            /// <summary>
            /// Provides access to the event arguments for <see cref="OpenProcedure"/>.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Converts both raw argument values to strings. Slot 0 is the database name and
                /// slot 1 is the second name, the same order Invoke uses.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._Databasename = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._Sydatabasename = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                private string _Databasename;
                
                public virtual string inoutParam1 {
                    get {
                        return this._Databasename;
                    }
                    // Updates the cached copy and the base class argument entry together. Reading
                    // the property and reading the argument then give the same value.
                    set {
                        this._Databasename = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                private string _Sydatabasename;
                
                public virtual string inoutParam2 {
                    get {
                        return this._Sydatabasename;
                    }
                    set {
                        // Writes to argument slot 1, matching the index that Invoke reads for
                        // Sydatabasename.
                        this._Sydatabasename = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the Create_amAutoGrant_Old procedure. Its parameters have the same shape as
        /// CreateAmAutoGrantProcedure: a string and a bool, both input only.
        /// </summary>
        public class CreateAmAutoGrantOldProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Static singleton, separate from the one in CreateAmAutoGrantProcedure, so handlers
            /// attached here do not see calls to the other procedure.
            /// </summary>
            private static MeGpdcCreateAmAutoGrantForm.CreateAmAutoGrantOldProcedure instance;
            
            /// <summary>
            /// Adding a handler registers it with AttachType.Before.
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
            /// Adding a handler registers it with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private CreateAmAutoGrantOldProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up the procedure by its dictionary name "Create_amAutoGrant_Old" on
                    // each access.
                    return root.Dictionary.Forms["ME_GPDC_Create_amAutoGrant"].Procedures["Create_amAutoGrant_Old"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static CreateAmAutoGrantOldProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CreateAmAutoGrantOldProcedure();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Provides access to the user properties belonging to the Create_amAutoGrant_Old Procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            
            /// <summary>
            /// Provides access to the documentation comment belonging to the Procedure.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler local = ((InvokeEventHandler)(handler));
                local(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the <see cref="CreateAmAutoGrantOldProcedure"/> using the supplied parameters.
            /// </summary>
            /// <param name="Databasename">A <see cref="string"/> field.</param>
            /// <param name="Sysdb">A <see cref="bool"/> field.</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Databasename, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Sysdb) {
                // Packs the two read-only inputs into slots 0 and 1. Because neither is in/out,
                // nothing is read back after the script runs.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                arguments[0] = this.PrimitiveToArgument<string>(Databasename);
                arguments[1] = this.PrimitiveToArgument<bool>(Sysdb);
                this.WrappedScript.Invoke(arguments);
            }
            
            /// <summary>
            /// Provides access to the event arguments for <see cref="CreateAmAutoGrantOldProcedure"/>.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Converts slot 0 to the string and slot 1 to the bool for the handler.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._Databasename = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._Sysdb = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                private string _Databasename;
                
                public virtual string inParam1 {
                    get {
                        return this._Databasename;
                    }
                }
                
                private bool _Sysdb;
                
                public virtual bool inParam2 {
                    get {
                        return this._Sysdb;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the InitializeWindowRibbon procedure. It takes four short inputs and one short
        /// in/out value, RibbonTag.
        /// </summary>
        public class InitializeWindowRibbonProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Static and never cleared by the form's Dispose.
            /// </summary>
            private static MeGpdcCreateAmAutoGrantForm.InitializeWindowRibbonProcedure instance;
            
            /// <summary>
            /// Adding a handler registers it with AttachType.Before.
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
            /// Adding a handler registers it with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private InitializeWindowRibbonProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up the procedure by name on each access.
                    return root.Dictionary.Forms["ME_GPDC_Create_amAutoGrant"].Procedures["InitializeWindowRibbon"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Provides access to the user properties belonging to the InitializeWindowRibbon Procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            
            /// <summary>
            /// Provides access to the documentation comment belonging to the Procedure.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler local = ((InvokeEventHandler)(handler));
                local(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the <see cref="InitializeWindowRibbonProcedure"/> using the supplied parameters.
            /// </summary>
            /// <param name="ProductId">A <see cref="short"/> field.</param>
            /// <param name="FormId">A <see cref="short"/> field.</param>
            /// <param name="WindowId">A <see cref="short"/> field.</param>
            /// <param name="WindowType">A <see cref="short"/> field.</param>
            /// <param name="RibbonTag">A <see cref="short"/> field.</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowType, ref Microsoft.Dexterity.Bridge.Field<short> RibbonTag) {
                // Five slots, in the order ProductId, FormId, WindowId, WindowType, RibbonTag.
                // Only slot 4 is read back afterwards.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];
                arguments[0] = this.PrimitiveToArgument<short>(ProductId);
                arguments[1] = this.PrimitiveToArgument<short>(FormId);
                arguments[2] = this.PrimitiveToArgument<short>(WindowId);
                arguments[3] = this.PrimitiveToArgument<short>(WindowType);
                arguments[4] = this.PrimitiveToArgument<short>(RibbonTag);
                this.WrappedScript.Invoke(arguments);
                // RibbonTag is the only in/out parameter, so it is the only value copied back, and
                // only when the field is not anchored.
                if ((RibbonTag.IsAnchored == false)) {
                    RibbonTag.Value = ((short)(arguments[4].Value));
                }
            }

            /// <summary>
            /// Invokes the <see cref="InitializeWindowRibbonProcedure"/> using the supplied parameters.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                // Uses explicit conversions to turn each short into a read-only field so the field
                // overload can be reused. The four inputs are never read back.
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductIdField = (Microsoft.Dexterity.Bridge.FieldReadOnly<short>)ProductId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormIdField = (Microsoft.Dexterity.Bridge.FieldReadOnly<short>)FormId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowIdField = (Microsoft.Dexterity.Bridge.FieldReadOnly<short>)WindowId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowTypeField = (Microsoft.Dexterity.Bridge.FieldReadOnly<short>)WindowType;
                // RibbonTag starts with the caller's value, so the script receives it as input as
                // well as possibly replacing it.
                Microsoft.Dexterity.Bridge.Field<short> RibbonTagField = (Microsoft.Dexterity.Bridge.Field<short>)RibbonTag;
                Invoke(ProductIdField, FormIdField, WindowIdField, WindowTypeField, ref RibbonTagField);
                // Converts the field back to a short for the caller's ref variable. If the script
                // leaves slot 4 unchanged, the caller gets the value it passed in.
                RibbonTag = (short)RibbonTagField;
            }
            
            /// <summary>
            /// Provides access to the event arguments for <see cref="InitializeWindowRibbonProcedure"/>.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Converts all five slots to short with Convert.ChangeType. Indices 0 to 4 follow
                /// the order Invoke uses.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._FormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._WindowId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._WindowType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._RibbonTag = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                private short _ProductId;
                
                public virtual short inParam1 {
                    get {
                        return this._ProductId;
                    }
                }
                
                private short _FormId;
                
                public virtual short inParam2 {
                    get {
                        return this._FormId;
                    }
                }
                
                private short _WindowId;
                
                public virtual short inParam3 {
                    get {
                        return this._WindowId;
                    }
                }
                
                private short _WindowType;
                
                public virtual short inParam4 {
                    get {
                        return this._WindowType;
                    }
                }
                
                private short _RibbonTag;
                
                public virtual short inoutParam5 {
                    get {
                        return this._RibbonTag;
                    }
                    // The only setter in this class, matching the only in/out parameter. It
                    // updates the cached value and argument slot 4 together.
                    set {
                        this._RibbonTag = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Provides access to the procedures belonging to ME_GPDC_Create_amAutoGrantForm.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Constructed only by the form proxy's field initializer. Its properties create
            /// nothing themselves.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Provides access to the Create_amAutoGrant procedure belonging to ME_GPDC_Create_amAutoGrantForm.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Create_amAutoGrant")]
            public MeGpdcCreateAmAutoGrantForm.CreateAmAutoGrantProcedure CreateAmAutoGrant {
                get {
                    // Returns the static singleton, so every form proxy and every caller get the
                    // same wrapper object.
                    return CreateAmAutoGrantProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the OPEN procedure belonging to ME_GPDC_Create_amAutoGrantForm.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OPEN")]
            public MeGpdcCreateAmAutoGrantForm.OpenProcedure Open {
                get {
                    return OpenProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the Create_amAutoGrant_Old procedure belonging to ME_GPDC_Create_amAutoGrantForm.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Create_amAutoGrant_Old")]
            public MeGpdcCreateAmAutoGrantForm.CreateAmAutoGrantOldProcedure CreateAmAutoGrantOld {
                get {
                    return CreateAmAutoGrantOldProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the InitializeWindowRibbon procedure belonging to ME_GPDC_Create_amAutoGrantForm.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InitializeWindowRibbon")]
            public MeGpdcCreateAmAutoGrantForm.InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wraps the SQLExecute function. It returns an int and has two in/out parameters, one
        /// input flag and two output values.
        /// </summary>
        public class SqlExecuteFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Static and never cleared by the form's Dispose.
            /// </summary>
            private static MeGpdcCreateAmAutoGrantForm.SqlExecuteFunction instance;
            
            /// <summary>
            /// Adding a handler registers it with AttachType.Before.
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
            /// Adding a handler registers it with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private SqlExecuteFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up the function by name in the form's Functions collection on each
                    // access.
                    return root.Dictionary.Forms["ME_GPDC_Create_amAutoGrant"].Functions["SQLExecute"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static SqlExecuteFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SqlExecuteFunction();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Provides access to the user properties belonging to the SQLExecute Function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            
            /// <summary>
            /// Provides access to the documentation comment belonging to the Function.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Unlike the procedure wrappers, this override also receives the return value argument
            /// and passes it to the event arguments separately from the parameter array.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler local = ((InvokeEventHandler)(handler));
                local(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the <see cref="SqlExecuteFunction"/> using the supplied parameters.
            /// </summary>
            /// <param name="IoCmdText">A <see cref="string"/> field.</param>
            /// <param name="IoConnection">A <see cref="int"/> field.</param>
            /// <param name="IVerbose">A <see cref="bool"/> field.</param>
            /// <param name="OClearStatus">A <see cref="int"/> field.</param>
            /// <param name="OErrorMsg">A <see cref="string"/> field.</param>
            /// <returns>The <see cref="int"/> result.</returns>
            public int Invoke(ref Microsoft.Dexterity.Bridge.Field<string> IoCmdText, ref Microsoft.Dexterity.Bridge.Field<int> IoConnection, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IVerbose, ref Microsoft.Dexterity.Bridge.Field<int> OClearStatus, ref Microsoft.Dexterity.Bridge.Field<string> OErrorMsg) {
                // Six slots: slot 0 carries the return value, and slots 1 to 5 carry IoCmdText,
                // IoConnection, IVerbose, OClearStatus and OErrorMsg in that order.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[6];
                // The return value starts at 0. If the script never sets slot 0, the value read
                // back after the call is 0.
                Microsoft.Dexterity.Bridge.Field<int> _rReturn = ((Microsoft.Dexterity.Bridge.Field<int>)(0));
                arguments[0] = this.PrimitiveToArgument<int>(_rReturn);
                arguments[1] = this.PrimitiveToArgument<string>(IoCmdText);
                arguments[2] = this.PrimitiveToArgument<int>(IoConnection);
                arguments[3] = this.PrimitiveToArgument<bool>(IVerbose);
                arguments[4] = this.PrimitiveToArgument<int>(OClearStatus);
                arguments[5] = this.PrimitiveToArgument<string>(OErrorMsg);
                // After the script runs, every slot except the read-only IVerbose is read back.
                this.WrappedScript.Invoke(arguments);
                // Copies the results back in reverse slot order. Each copy is skipped when the
                // caller's field is anchored.
                if ((OErrorMsg.IsAnchored == false)) {
                    OErrorMsg.Value = ((string)(arguments[5].Value));
                }
                if ((OClearStatus.IsAnchored == false)) {
                    OClearStatus.Value = ((int)(arguments[4].Value));
                }
                if ((IoConnection.IsAnchored == false)) {
                    IoConnection.Value = ((int)(arguments[2].Value));
                }
                if ((IoCmdText.IsAnchored == false)) {
                    IoCmdText.Value = ((string)(arguments[1].Value));
                }
                // _rReturn is a local field built from 0, and its value after the script is what
                // the method returns.
                if ((_rReturn.IsAnchored == false)) {
                    _rReturn.Value = ((int)(arguments[0].Value));
                }
                // Converts the field to an int. If the script put 5 in slot 0, the method returns
                // 5.
                return ((int)(_rReturn));
            }

            /// <summary>
            /// Invokes the <see cref="SqlExecuteFunction"/> using the supplied parameters.
            /// </summary>
            public int Invoke(ref string IoCmdText, ref int IoConnection, bool IVerbose, out int OClearStatus, out string OErrorMsg) {
                // Wraps the plain values in fields using explicit conversions so the field
                // overload can be reused.
                Microsoft.Dexterity.Bridge.Field<string> IoCmdTextField = (Microsoft.Dexterity.Bridge.Field<string>)IoCmdText;
                Microsoft.Dexterity.Bridge.Field<int> IoConnectionField = (Microsoft.Dexterity.Bridge.Field<int>)IoConnection;
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IVerboseField = (Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)IVerbose;
                // The out parameters have no input value, so they start as 0 and string.Empty
                // before the script sees them.
                Microsoft.Dexterity.Bridge.Field<int> OClearStatusField = (Microsoft.Dexterity.Bridge.Field<int>)0;
                Microsoft.Dexterity.Bridge.Field<string> OErrorMsgField = (Microsoft.Dexterity.Bridge.Field<string>)string.Empty;
                // Runs the field overload, which fills the local fields from the script's argument
                // slots.
                int returnValue = Invoke(ref IoCmdTextField, ref IoConnectionField, IVerboseField, ref OClearStatusField, ref OErrorMsgField);
                // Copies each field back into the caller's ref and out variables. For example, a
                // script that leaves slot 4 at 0 returns OClearStatus as 0.
                IoCmdText = (string)IoCmdTextField;
                IoConnection = (int)IoConnectionField;
                OClearStatus = (int)OClearStatusField;
                OErrorMsg = (string)OErrorMsgField;
                return returnValue;
            }
            
            /// <summary>
            /// Provides access to the event arguments for <see cref="SqlExecuteFunction"/>.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Reads the result from the separate returnValue argument. The five parameters
                /// come from args[0] to args[4], so these indices are one lower than the slots
                /// Invoke fills.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RReturn = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._IoCmdText = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IoConnection = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    this._IVerbose = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    this._OClearStatus = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                    this._OErrorMsg = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                private int _RReturn;
                
                /// <summary>
                /// The setter updates both the cached result and the base class return value
                /// argument.
                /// </summary>
                public virtual int result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                private string _IoCmdText;
                
                /// <summary>
                /// Writes to args[0], which is the command text in this class's own numbering.
                /// </summary>
                public virtual string inoutParam1 {
                    get {
                        return this._IoCmdText;
                    }
                    set {
                        this._IoCmdText = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                private int _IoConnection;
                
                /// <summary>
                /// Updates the cached connection value and argument slot 1 together.
                /// </summary>
                public virtual int inoutParam2 {
                    get {
                        return this._IoConnection;
                    }
                    set {
                        this._IoConnection = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                private bool _IVerbose;
                
                /// <summary>
                /// Read-only, because IVerbose is an input-only flag.
                /// </summary>
                public virtual bool inParam3 {
                    get {
                        return this._IVerbose;
                    }
                }
                
                private int _OClearStatus;
                
                /// <summary>
                /// Has a setter even though the parameter is output only, so a handler can supply
                /// the clear status value.
                /// </summary>
                public virtual int outParam4 {
                    get {
                        return this._OClearStatus;
                    }
                    set {
                        this._OClearStatus = value;
                        this._arguments[3].Value = value;
                    }
                }
                
                private string _OErrorMsg;
                
                /// <summary>
                /// Has a setter so a handler can supply the error message. It updates the cached
                /// copy and argument slot 4 together.
                /// </summary>
                public virtual string outParam5 {
                    get {
                        return this._OErrorMsg;
                    }
                    set {
                        this._OErrorMsg = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Provides access to the functions belonging to ME_GPDC_Create_amAutoGrantForm.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Constructed only by the form proxy's field initializer.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// Provides access to the SQLExecute function belonging to ME_GPDC_Create_amAutoGrantForm.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SQLExecute")]
            public MeGpdcCreateAmAutoGrantForm.SqlExecuteFunction SqlExecute {
                get {
                    // Returns the static SqlExecuteFunction singleton, the same object for every
                    // form proxy.
                    return SqlExecuteFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Provides access to the tables belonging to ME_GPDC_Create_amAutoGrantForm.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// The class has no other members, so this constructor is all it contains.
            /// </summary>
            protected internal FormTables() {
            }
        }
        
        /// <summary>
        /// Provides access to the command sets belonging to ME_GPDC_Create_amAutoGrantForm.
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// The class has no other members, so the Commands property exposes nothing.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}

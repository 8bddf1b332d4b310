/*
 * Exposes one Dexterity form and its scripts to .NET code as typed objects: five procedures, three
 * functions and one table, all reached through the single form wrapper returned by Instance. A
 * caller reads Instance, then Procedures or Functions, and gets a static singleton wrapper for one
 * script. Its Invoke packs the parameters into an Argument array in the script's parameter order,
 * looks the script up by form and script name, and runs it. Handlers attached before or after the
 * script are called back through FireInvokeEvent, which builds typed event arguments from the same
 * array. Dispose removes the form from the dictionary's form collection and clears the cached form
 * wrapper, but the per-script singletons survive it.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The attribute ties this class to the dictionary form name "MEP_Ctrl_VersionCheck". The same
    /// literal is repeated in the constructor, in Dispose and in every WrappedScript below, so
    /// renaming the form means changing every one of them.
    /// </summary>
    [OriginalNameAttribute("MEP_Ctrl_VersionCheck")]
    public class MepCtrlVersionCheckForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Cached form wrapper shared by all callers. Instance creates it on first use and Dispose
        /// sets it back to null, so the next Instance access builds a fresh wrapper around the form
        /// looked up again by name.
        /// </summary>
        private static MepCtrlVersionCheckForm instance;
        
        /// <summary>
        /// The four grouping objects are created along with the form wrapper and hold no per-call
        /// state. The procedure and function wrappers they return are static singletons, so
        /// replacing the form wrapper does not replace them or the handlers attached to them.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Set once the first real Dispose has run, so repeated Dispose calls do not try to remove
        /// the form a second time.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Resolves the form by name in root.Dictionary.Forms and hands it to FormProxy. It is
        /// protected, so outside code goes through Instance while a subclass can still construct
        /// its own wrapper.
        /// </summary>
        protected MepCtrlVersionCheckForm() : 
                base(root.Dictionary.Forms["MEP_Ctrl_VersionCheck"]) {
        }
        
        /// <summary>
        /// Lazy singleton accessor. The first read constructs the wrapper, and later reads return
        /// that same object until Dispose clears the cached reference.
        /// </summary>
        internal static MepCtrlVersionCheckForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MepCtrlVersionCheckForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The public path always passes true, so a direct Dispose call removes the form from the
        /// dictionary's collection.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }
        
        /// <summary>
        /// When managedResources is false the method returns at once and nothing is removed. On the
        /// first true call it removes the form, sets the disposed flag and clears the static
        /// instance. Any later call finds the flag set and does nothing.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            if ((this.Disposed_ == false)) {
                // The form is fetched again by name rather than through the base proxy, and is
                // removed from the shared root.Dictionary.Forms collection. The flag is set only
                // after the removal call returns.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEP_Ctrl_VersionCheck"]);
                this.Disposed_ = true;
                // Clearing the static reference is what lets Instance build a new wrapper
                // afterwards. The nested script wrappers keep their own static instances, and
                // those resolve their script by name on each call rather than holding on to this
                // object.
                instance = null;
            }
        }
        
        /// <summary>
        /// Private wrapper around the disposed field, used only by Dispose.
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
        /// Returns the same FormProcedures object for the life of this form wrapper. Its properties
        /// hand out static singletons, so the procedure wrappers are shared across every form
        /// wrapper.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Returns the same FormFunctions object for the life of this form wrapper. Each function
        /// wrapper it exposes is a static singleton.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Returns the FormTables holder. It caches one table object per holder, so a form wrapper
        /// built after Dispose gets a new table object.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Returns the command grouping object, which exposes no members in this form.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        ///Represents the script portion of the dexterity procedure CheckForUpdate.
        ///</summary>
        public class CheckForUpdateProcedure : ProcedureBase {
            
            /// <summary>
            /// Static singleton for this procedure wrapper. Every FormProcedures object returns it,
            /// and it is not cleared when the form wrapper is disposed.
            /// </summary>
            private static CheckForUpdateProcedure instance;
            
            /// <summary>
            /// Created empty on first read of UserProperties. It lives on the singleton, so entries
            /// written by one caller are seen by all.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            [CLSCompliant(false)]
            public static CheckForUpdateProcedure _Instance {
                // Lazily constructs the single instance. Because the constructor is private, every
                // reference to this wrapper is the same object, and handlers added through one
                // reference fire for every invocation.
                get {
                    if ((instance == null)) {
                        instance = new CheckForUpdateProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///Occurs when the procedure is invoked, before the original script.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers added here are registered with AttachType.Before, so they run ahead
                    // of the script's own body. Removal takes only the delegate, without the
                    // attach type.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Occurs when the procedure is invoked, after the original script.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Handlers added here are registered with AttachType.After, so they run once
                    // the script's own body has finished.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that _Instance is the only way to obtain the wrapper.
            /// </summary>
            private CheckForUpdateProcedure() {
            }
            
            /// <summary>
            /// The script is looked up on every access from the form name and the procedure name
            /// rather than cached. A form wrapper recreated after Dispose therefore does not leave
            /// this wrapper holding an old Script object.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_Ctrl_VersionCheck"].Procedures["CheckForUpdate"];
                }
            }
            
            /// <summary>
            /// Never returns null: the first read stores a new empty dictionary on the singleton
            /// and later reads return that same one.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = d;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null. Nothing else assigns the field, so the getter returns the value
            /// it set on first read.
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
            /// The base class supplies the handler as a plain Delegate. The cast holds because the
            /// two event accessors only accept InvokeEventHandler. A new InvokeEventArgs is built
            /// from the argument array for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            ///Invokes the CheckForUpdate procedure.
            ///</summary>
            public void Invoke() {
                // The procedure takes no parameters, so an empty array is passed. With no return
                // slot, nothing is read back after the script runs.
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Has no typed accessors because the procedure has no parameters to expose.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            ///Represents the method that handles the Invoke events of CheckForUpdate.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///Represents the script portion of the dexterity procedure GetAndHandleLatestBuildNumber.
        ///</summary>
        public class GetAndHandleLatestBuildNumberProcedure : ProcedureBase {
            
            /// <summary>
            /// Static singleton for this procedure wrapper, shared by all callers and left in place
            /// by the form's Dispose.
            /// </summary>
            private static GetAndHandleLatestBuildNumberProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            [CLSCompliant(false)]
            public static GetAndHandleLatestBuildNumberProcedure _Instance {
                get {
                    // Same lazy construction as the other wrappers. The first read creates the
                    // instance and every later read returns it.
                    if ((instance == null)) {
                        instance = new GetAndHandleLatestBuildNumberProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///Occurs when the procedure is invoked, before the original script.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Occurs when the procedure is invoked, after the original script.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private GetAndHandleLatestBuildNumberProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolved by form and procedure name on each call, in the form's procedure
                    // collection rather than its function collection.
                    return root.Dictionary.Forms["MEP_Ctrl_VersionCheck"].Procedures["GetAndHandleLatestBuildNumber"];
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = d;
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
            /// Casts the stored delegate back to this wrapper's own handler type before calling it
            /// with fresh event arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            ///Invokes the GetAndHandleLatestBuildNumber procedure.
            ///</summary>
            public void Invoke() {
                // No parameters are passed and no value is read back. Any effect the procedure has
                // is visible only through the dictionary's own state or through attached handlers.
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            ///Represents the method that handles the Invoke events of GetAndHandleLatestBuildNumber.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///Represents the script portion of the dexterity procedure SaveIgnoreThisBuild.
        ///</summary>
        public class SaveIgnoreThisBuildProcedure : ProcedureBase {
            
            /// <summary>
            /// Static singleton for this procedure wrapper, shared across all form wrappers.
            /// </summary>
            private static SaveIgnoreThisBuildProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            [CLSCompliant(false)]
            public static SaveIgnoreThisBuildProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SaveIgnoreThisBuildProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///Occurs when the procedure is invoked, before the original script.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Occurs when the procedure is invoked, after the original script.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private SaveIgnoreThisBuildProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Looked up by name on every call, so the wrapper keeps no reference to a
                    // Script object.
                    return root.Dictionary.Forms["MEP_Ctrl_VersionCheck"].Procedures["SaveIgnoreThisBuild"];
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = d;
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
            /// Builds this wrapper's InvokeEventArgs, which reads the version string from the first
            /// argument slot.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            ///Invokes the SaveIgnoreThisBuild procedure.
            ///</summary>
            public void Invoke(FieldReadOnly<string> InSVersionString) {
                // The procedure takes exactly one parameter, so the array has length 1 and slot 0
                // carries the version string.
                Argument[] args = new Argument[1];
                // PrimitiveToArgument wraps the read-only field as a script argument. The
                // parameter type is FieldReadOnly, so the procedure's result is not copied back
                // into it.
                args[0] = this.PrimitiveToArgument(InSVersionString);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _InSVersionString;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns the slot's Value into a string. A null Value yields
                    // null because string is a reference type, so a handler can see a null
                    // inParam1.
                    this._InSVersionString = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Read-only copy taken when the event arguments were built. Handlers cannot change
                /// the string the procedure receives through this property.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InSVersionString;
                    }
                }
            }
            
            /// <summary>
            ///Represents the method that handles the Invoke events of SaveIgnoreThisBuild.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///Represents the script portion of the dexterity procedure SaveNeverAgain.
        ///</summary>
        public class SaveNeverAgainProcedure : ProcedureBase {
            
            /// <summary>
            /// Static singleton for this procedure wrapper, reused by every caller.
            /// </summary>
            private static SaveNeverAgainProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            [CLSCompliant(false)]
            public static SaveNeverAgainProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SaveNeverAgainProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///Occurs when the procedure is invoked, before the original script.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Occurs when the procedure is invoked, after the original script.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private SaveNeverAgainProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolved by name from the form's procedure collection on each call.
                    return root.Dictionary.Forms["MEP_Ctrl_VersionCheck"].Procedures["SaveNeverAgain"];
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = d;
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
            /// Casts the stored delegate to this wrapper's handler type and hands it event
            /// arguments with no typed fields.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            ///Invokes the SaveNeverAgain procedure.
            ///</summary>
            public void Invoke() {
                // No parameters are passed. The call has no value to return and leaves no argument
                // to read back.
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            ///Represents the method that handles the Invoke events of SaveNeverAgain.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///Represents the script portion of the dexterity procedure SaveOptionRemindMe.
        ///</summary>
        public class SaveOptionRemindMeProcedure : ProcedureBase {
            
            /// <summary>
            /// Static singleton for this procedure wrapper, shared across all form wrappers.
            /// </summary>
            private static SaveOptionRemindMeProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            [CLSCompliant(false)]
            public static SaveOptionRemindMeProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SaveOptionRemindMeProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///Occurs when the procedure is invoked, before the original script.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Occurs when the procedure is invoked, after the original script.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private SaveOptionRemindMeProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolved by name on each call, like the other procedure wrappers.
                    return root.Dictionary.Forms["MEP_Ctrl_VersionCheck"].Procedures["SaveOptionRemindMe"];
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = d;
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
            /// Builds event arguments that read two slots, so they depend on Invoke filling both.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            ///Invokes the SaveOptionRemindMe procedure.
            ///</summary>
            public void Invoke(FieldReadOnly<string> InSVersionString, FieldReadOnly<short> InINumberOfDays) {
                // The positions must match the script's parameter list and the event-args
                // constructor below: slot 0 carries the version string and slot 1 the number of
                // days. Swapping them would make both sides convert the wrong value.
                Argument[] args = new Argument[2];
                args[0] = this.PrimitiveToArgument(InSVersionString);
                // The day count travels as a short. For example, Invoke(version, 30) puts 30 in
                // slot 1, and an attached handler then reads inParam2 as 30.
                args[1] = this.PrimitiveToArgument(InINumberOfDays);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _InSVersionString;
                
                private short _InINumberOfDays;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Reads the version string from slot 0. A null Value converts to null.
                    this._InSVersionString = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    // Convert.ChangeType narrows the slot's Value to short. A numeric value
                    // outside -32768 to 32767, such as 40000, raises an OverflowException, and a
                    // null Value raises an InvalidCastException, because short is a value type.
                    this._InINumberOfDays = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// The version string as captured when the event arguments were built. It is
                /// read-only.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InSVersionString;
                    }
                }
                
                /// <summary>
                /// The day count as captured when the event arguments were built. It is read-only,
                /// so handlers cannot change what the procedure receives through it.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._InINumberOfDays;
                    }
                }
            }
            
            /// <summary>
            ///Represents the method that handles the Invoke events of SaveOptionRemindMe.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Each property returns a static singleton, so any two FormProcedures objects hand out the
        /// same wrapper objects. The constructor is protected internal, so outside code obtains
        /// this class through the form's Procedures property.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            /// <summary>
            ///Represents the dexterity procedure CheckForUpdate
            ///</summary>
            [OriginalNameAttribute("CheckForUpdate")]
            public CheckForUpdateProcedure CheckForUpdate {
                // Returns the shared CheckForUpdate wrapper. It is created on first access.
                get {
                    return CheckForUpdateProcedure._Instance;
                }
            }
            
            /// <summary>
            ///Represents the dexterity procedure GetAndHandleLatestBuildNumber
            ///</summary>
            [OriginalNameAttribute("GetAndHandleLatestBuildNumber")]
            public GetAndHandleLatestBuildNumberProcedure GetAndHandleLatestBuildNumber {
                // Returns the shared GetAndHandleLatestBuildNumber wrapper. It is created on first
                // access.
                get {
                    return GetAndHandleLatestBuildNumberProcedure._Instance;
                }
            }
            
            /// <summary>
            ///Represents the dexterity procedure SaveIgnoreThisBuild
            ///</summary>
            [OriginalNameAttribute("SaveIgnoreThisBuild")]
            public SaveIgnoreThisBuildProcedure SaveIgnoreThisBuild {
                // Returns the shared SaveIgnoreThisBuild wrapper. It is created on first access.
                get {
                    return SaveIgnoreThisBuildProcedure._Instance;
                }
            }
            
            /// <summary>
            ///Represents the dexterity procedure SaveNeverAgain
            ///</summary>
            [OriginalNameAttribute("SaveNeverAgain")]
            public SaveNeverAgainProcedure SaveNeverAgain {
                // Returns the shared SaveNeverAgain wrapper. It is created on first access.
                get {
                    return SaveNeverAgainProcedure._Instance;
                }
            }
            
            /// <summary>
            ///Represents the dexterity procedure SaveOptionRemindMe
            ///</summary>
            [OriginalNameAttribute("SaveOptionRemindMe")]
            public SaveOptionRemindMeProcedure SaveOptionRemindMe {
                // Returns the shared SaveOptionRemindMe wrapper. It is created on first access.
                get {
                    return SaveOptionRemindMeProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        ///Represents the script portion of the dexterity function IgnoreThisBuild.
        ///</summary>
        public class IgnoreThisBuildFunction : FunctionBase {
            
            /// <summary>
            /// Static singleton for this function wrapper. Function wrappers derive from
            /// FunctionBase, whose invoke callback also carries a return argument.
            /// </summary>
            private static IgnoreThisBuildFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            [CLSCompliant(false)]
            public static IgnoreThisBuildFunction _Instance {
                // Lazily creates the single instance, which is kept until the process ends.
                get {
                    if ((instance == null)) {
                        instance = new IgnoreThisBuildFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///Occurs when the function is invoked, before the original script.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Occurs when the function is invoked, after the original script.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private IgnoreThisBuildFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Looked up in the form's Functions collection rather than Procedures, so a
                    // procedure of the same name would not be found here.
                    return root.Dictionary.Forms["MEP_Ctrl_VersionCheck"].Functions["IgnoreThisBuild"];
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = d;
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
            /// Unlike the procedure wrappers, this override also receives the return argument. It
            /// passes that argument into the event args so handlers can read or replace the result.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///Invokes the IgnoreThisBuild function.
            ///</summary>
            public bool Invoke(FieldReadOnly<string> InSVersionString) {
                // The array holds two slots. Slot 0 is the boolean result and slot 1 is the
                // version string, so the result travels as the script's first argument.
                Argument[] args = new Argument[2];
                // The result field starts as false. If the script never sets it, the caller gets
                // false.
                Field<bool> rBYesField = ((Field<bool>)(false));
                // The result field is passed as a read-only field only to fit PrimitiveToArgument.
                // The script's value comes back through args[0], not through this object.
                args[0] = this.PrimitiveToArgument(((FieldReadOnly<bool>)(rBYesField)));
                args[1] = this.PrimitiveToArgument(InSVersionString);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // When the field is not anchored, the value the script left in slot 0 is copied
                // back into it. For example, if the script sets the slot to true, the field
                // becomes true and Invoke returns true.
                if ((rBYesField.IsAnchored == false)) {
                    rBYesField.Value = ((bool)(args[0].Value));
                }
                // The Field<bool> is converted to bool implicitly on return.
                return rBYesField;
            }
            
            /// <summary>
            /// Typed view of one call, given to Before and After handlers.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _RBYes;
                
                private string _InSVersionString;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The result comes from the separate return argument, not from the argument
                    // array, and is converted to bool with Convert.ChangeType.
                    this._RBYes = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InSVersionString = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// The setter updates both the cached bool and the base class's return argument, so
                /// the getter and the return slot stay in step after a handler overrides the
                /// result.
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
                        return this._InSVersionString;
                    }
                }
            }
            
            /// <summary>
            ///Represents the method that handles the Invoke events of IgnoreThisBuild.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///Represents the script portion of the dexterity function NeedToCheck.
        ///</summary>
        public class NeedToCheckFunction : FunctionBase {
            
            /// <summary>
            /// Static singleton for this function wrapper, shared by all callers.
            /// </summary>
            private static NeedToCheckFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            [CLSCompliant(false)]
            public static NeedToCheckFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new NeedToCheckFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///Occurs when the function is invoked, before the original script.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Occurs when the function is invoked, after the original script.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private NeedToCheckFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolved by name from the form's function collection on every call.
                    return root.Dictionary.Forms["MEP_Ctrl_VersionCheck"].Functions["NeedToCheck"];
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = d;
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
            /// Passes the return argument through to the event args so handlers can change the
            /// outcome.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///Invokes the NeedToCheck function.
            ///</summary>
            public bool Invoke() {
                // The only slot is the result: the function takes no input, and its answer travels
                // back as argument 0.
                Argument[] args = new Argument[1];
                // Starts as false, so if the script leaves the slot untouched Invoke returns
                // false.
                Field<bool> rBDoCheckField = ((Field<bool>)(false));
                args[0] = this.PrimitiveToArgument(((FieldReadOnly<bool>)(rBDoCheckField)));
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // When the field is not anchored, the script's value is copied from slot 0. A
                // script that sets the slot to true makes Invoke return true.
                if ((rBDoCheckField.IsAnchored == false)) {
                    rBDoCheckField.Value = ((bool)(args[0].Value));
                }
                // The Field<bool> is converted to bool implicitly on return.
                return rBDoCheckField;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _RBDoCheck;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The result is taken from the return argument and converted to bool.
                    this._RBDoCheck = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// Writing result updates both the cached value and the return argument held by the
                /// base event args, keeping them consistent.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RBDoCheck;
                    }
                    set {
                        this._RBDoCheck = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            ///Represents the method that handles the Invoke events of NeedToCheck.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///Represents the script portion of the dexterity function UserHasAccess.
        ///</summary>
        public class UserHasAccessFunction : FunctionBase {
            
            /// <summary>
            /// Static singleton for this function wrapper, shared by all callers.
            /// </summary>
            private static UserHasAccessFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            [CLSCompliant(false)]
            public static UserHasAccessFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new UserHasAccessFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///Occurs when the function is invoked, before the original script.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Occurs when the function is invoked, after the original script.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private UserHasAccessFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Looked up by name in the form's function collection on every call.
                    return root.Dictionary.Forms["MEP_Ctrl_VersionCheck"].Functions["UserHasAccess"];
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = d;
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
            /// Supplies the return argument to the event args, as the other function wrappers do.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///Invokes the UserHasAccess function.
            ///</summary>
            public bool Invoke() {
                // The single slot carries the boolean result. No input parameters are passed.
                Argument[] args = new Argument[1];
                // Starts as false, so an untouched slot makes Invoke return false.
                Field<bool> rBYesField = ((Field<bool>)(false));
                args[0] = this.PrimitiveToArgument(((FieldReadOnly<bool>)(rBYesField)));
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // When the field is not anchored, the value the script wrote to slot 0 is copied
                // into it before returning.
                if ((rBYesField.IsAnchored == false)) {
                    rBYesField.Value = ((bool)(args[0].Value));
                }
                return rBYesField;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _RBYes;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Reads the result from the return argument and converts it with
                    // Convert.ChangeType.
                    this._RBYes = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// The setter writes both the local copy and the base return argument, so a
                /// handler's override is stored in both places.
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
            }
            
            /// <summary>
            ///Represents the method that handles the Invoke events of UserHasAccess.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Groups the three function wrappers. Each property returns a static singleton, so these
        /// wrappers are shared across every FormFunctions object.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            /// <summary>
            ///Represents the dexterity function IgnoreThisBuild
            ///</summary>
            [OriginalNameAttribute("IgnoreThisBuild")]
            public IgnoreThisBuildFunction IgnoreThisBuild {
                // Returns the shared IgnoreThisBuild wrapper. It is created on first access.
                get {
                    return IgnoreThisBuildFunction._Instance;
                }
            }
            
            /// <summary>
            ///Represents the dexterity function NeedToCheck
            ///</summary>
            [OriginalNameAttribute("NeedToCheck")]
            public NeedToCheckFunction NeedToCheck {
                // Returns the shared NeedToCheck wrapper. It is created on first access.
                get {
                    return NeedToCheckFunction._Instance;
                }
            }
            
            /// <summary>
            ///Represents the dexterity function UserHasAccess
            ///</summary>
            [OriginalNameAttribute("UserHasAccess")]
            public UserHasAccessFunction UserHasAccess {
                // Returns the shared UserHasAccess wrapper. It is created on first access.
                get {
                    return UserHasAccessFunction._Instance;
                }
            }
        }
        
        public class FormTables {
            
            /// <summary>
            /// Cached table object. It is null until MepVersionCheck is first read.
            /// </summary>
            private MepVersionCheckTable _MepVersionCheck;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// The attribute maps the property to the dictionary table name "MEP_VersionCheck". The
            /// getter builds the table object against the form name on first read and returns that
            /// same object afterwards, so buffer state is kept per FormTables instance.
            /// </summary>
            [OriginalNameAttribute("MEP_VersionCheck")]
            public MepVersionCheckTable MepVersionCheck {
                get {
                    if ((this._MepVersionCheck == null)) {
                        this._MepVersionCheck = new MepVersionCheckTable("MEP_Ctrl_VersionCheck");
                    }
                    return this._MepVersionCheck;
                }
            }
        }
        
        /// <summary>
        /// Has no members because the form exposes no commands here. The protected internal
        /// constructor keeps creation with the form wrapper.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}

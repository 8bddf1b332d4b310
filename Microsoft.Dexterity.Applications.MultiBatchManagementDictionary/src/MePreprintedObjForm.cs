/*
 * Exposes the Dexterity dictionary form mePreprintedObj to .NET code: a singleton form proxy
 * resolves the form by name in root.Dictionary.Forms, and nested proxy classes bind its
 * procedures, functions, windows, fields and form table by name. A caller runs a script through a
 * nested class's Invoke, which packs the parameters into a Bridge Argument array and calls the
 * wrapped Script; function wrappers reserve slot 0 for the return value and read it back
 * afterwards. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal receive the
 * same values through a typed InvokeEventArgs, and function handlers can overwrite the result or
 * an in/out parameter through its setters. The form proxy and each nested wrapper are created
 * lazily on first access. Disposing the form proxy removes the form entry from the dictionary and
 * clears the form singleton; the static script wrappers are left in place.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// The dictionary name mePreprintedObj given here is repeated as a string literal in every
    /// lookup in this class, including each WrappedScript, window constructor, field getter and the
    /// form table, so a rename has to change every occurrence together or those lookups stop
    /// matching.
    /// </summary>
    [OriginalNameAttribute("mePreprintedObj")]
    public class MePreprintedObjForm : FormProxy, IDisposable {

        /// <summary>
        /// Shared by every caller of Instance; Dispose sets it back to null, so the next Instance
        /// read builds a new proxy.
        /// </summary>
        private static MePreprintedObjForm instance;

        /// <summary>
        /// Set once the form has been removed, so Dispose can be called again without a second
        /// removal.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Always passes true, so the first call runs the removal in Dispose(bool) and later calls
        /// find Disposed_ already set.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }

        /// <summary>
        /// With managedResources false the method returns at once, so the removal and the reset of
        /// the singleton only happen on the managed path.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) { 
                return; 
            }
                // Guard against double disposal: a second call skips the removal that follows.
                if (!Disposed_) {
                // Looks the form up by name and removes that entry from root.Dictionary.Forms; the
                // cast to BaseNamedCollection is what gives access to the string indexer. The
                // static procedure and function singletons are not touched and keep looking the
                // form up by this name whenever their script is resolved.
                root.Dictionary.Forms.Remove(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["mePreprintedObj"]);
                Disposed_ = true;
                // Clearing the static lets Instance build a new proxy, whose constructor looks the
                // form up by name again.
                instance = null;
            }
        }
        
        /// <summary>
        /// These four grouping objects are created once per form proxy; their properties hand back
        /// static singletons, so a proxy built after Dispose exposes the same procedure and
        /// function objects as the one before it.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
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
        
        /// <summary>
        /// The base class receives the DictionaryForm found by name at construction time; code
        /// outside the class hierarchy reaches the proxy only through Instance.
        /// </summary>
        protected MePreprintedObjForm() : 
                base(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["mePreprintedObj"]) {
        }
        
        /// <summary>
        /// Builds the proxy on the first read and returns the cached one after that; internal, so
        /// only this assembly obtains the form proxy this way.
        /// </summary>
        internal static MePreprintedObjForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MePreprintedObjForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private accessor pair over disposed; Dispose reads and sets the flag through it.
        /// </summary>
        bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }

        /// <summary>
        /// Wraps the form procedure named OPEN, which this wrapper calls with no parameters; a
        /// single shared instance is reached through _Instance or Procedures.Open.
        /// </summary>
        public class OpenProcedure : ProcedureBase {
            private static OpenProcedure instance;

            private OpenProcedure() {
            }

            /// <summary>
            /// Resolved afresh on every access by walking root → Forms["mePreprintedObj"] →
            /// Procedures["OPEN"], so nothing about the script is cached in the wrapper.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((Script)(((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["mePreprintedObj"].Procedures))["OPEN"]));
                }
            }

            /// <summary>
            /// A public name that starts with an underscore is not CLS-compliant, which this
            /// attribute declares; the getter creates the only instance on first use, the
            /// constructor being private.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Backing store for UserProperties, left null until first read.
            /// </summary>
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Created empty on first read and kept on the singleton, so entries added here last as
            /// long as the wrapper itself.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> result = new Dictionary<string, string>();
                        this.userProperties = result;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;

            /// <summary>
            /// Returns an empty string rather than null when nothing has been assigned; the backing
            /// field is private and no other member here writes it.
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
            /// Handlers added here run before the dictionary script. They are registered with
            /// AttachType.Before.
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
            /// Handlers added here run after the dictionary script. They are registered with
            /// AttachType.After.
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
            /// Called by the base class for each registered handler; the cast holds because the add
            /// accessors above only accept InvokeEventHandler delegates. A new InvokeEventArgs is
            /// built for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eh = ((InvokeEventHandler)(handler));
                eh(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// OPEN takes no arguments, so an empty array is passed together with default
            /// InvokeOptions.
            /// </summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }

            /// <summary>
            /// Adds nothing to ProcedureEventArgs because OPEN has no parameters to expose.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

                internal InvokeEventArgs(Argument[] args) : base(args) {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form procedure OpenMessage, which takes a short, the MPP_CompanyBatches table
        /// and two optional strings, all passed in only.
        /// </summary>
        public class OpenMessageProcedure : ProcedureBase {
            private static OpenMessageProcedure instance;

            private OpenMessageProcedure() {
            }

            /// <summary>
            /// Looks up OpenMessage in the form's Procedures collection each time, the same way as
            /// the other procedure wrappers.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((Script)(((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["mePreprintedObj"].Procedures))["OpenMessage"]));
                }
            }

            [CLSCompliant(false)]
            public static OpenMessageProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenMessageProcedure();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Lazily created, per-wrapper dictionary that no member of this class reads.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> result = new Dictionary<string, string>();
                        this.userProperties = result;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Registers the handler with AttachType.Before so it runs ahead of the OpenMessage
            /// script; removal goes through RemoveEventHandler without an attach type.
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
            /// Registers the handler with AttachType.After, so it runs once the OpenMessage script
            /// has finished.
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
            /// Each registered handler gets its own InvokeEventArgs, which reads the four values
            /// out of args when it is built.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eh = ((InvokeEventHandler)(handler));
                eh(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Slot order has to match the script's parameter order: args[0] InStatus, args[1] the
            /// table, args[2] company name, args[3] checkbook id. The two string parameters are
            /// marked Optional, so callers may leave them out and the default of the parameter type
            /// is what gets converted.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InStatus, MppCompanyBatchesTable MppCompanyBatches, [Optional]Microsoft.Dexterity.Bridge.FieldReadOnly<string> InPreprintedCoName, [Optional]Microsoft.Dexterity.Bridge.FieldReadOnly<string> InPreprintedChkbkId) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                args[0] = PrimitiveToArgument(InStatus);
                // A table goes through Table.ToArgument rather than PrimitiveToArgument, so the
                // script receives the table reference instead of a plain value.
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MppCompanyBatches);
                args[2] = PrimitiveToArgument(InPreprintedCoName);
                args[3] = PrimitiveToArgument(InPreprintedChkbkId);
                // Nothing is read back afterwards because every parameter here is in only.
                this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }

            /// <summary>
            /// A procedure has no return slot, so parameter k sits at args[k-1] here exactly as in
            /// Invoke: status at 0, table at 1, the strings at 2 and 3.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private short _InStatus;
                private MppCompanyBatchesTable _MppCompanyBatches;
                private string _InPreprintedCoName;
                private string _InPreprintedChkbkId;

                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // Convert.ChangeType turns the boxed argument value into a short; a null value
                    // cannot be converted to a value type and throws InvalidCastException.
                    _InStatus = ((short)(Convert.ChangeType(((object)(args[0].Value)), typeof(short))));
                    // Handlers get a table proxy produced by Clone from the TableReferenceValue in
                    // args[1], not the object the caller passed to Invoke.
                    _MppCompanyBatches = MppCompanyBatchesTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    _InPreprintedCoName = ((string)(Convert.ChangeType(((object)(args[2].Value)), typeof(string))));
                    _InPreprintedChkbkId = ((string)(Convert.ChangeType(((object)(args[3].Value)), typeof(string))));
                }

                /// <summary>
                /// Exposed by position rather than by the script's parameter names; inParam1 is
                /// InStatus and the property has no setter, so a handler cannot change the input.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InStatus;
                    }
                }

                public virtual MppCompanyBatchesTable inParam2 {
                    get {
                        return this._MppCompanyBatches;
                    }
                }

                /// <summary>
                /// Carries the optional company name; ChangeType to string gives null when the
                /// argument value is null.
                /// </summary>
                public virtual string inOptionalParam3 {
                    get {
                        return this._InPreprintedCoName;
                    }
                }

                public virtual string inOptionalParam4 {
                    get {
                        return this._InPreprintedChkbkId;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form procedure SetContinueProcessing, which takes one boolean in parameter.
        /// </summary>
        public class SetContinueProcessingProcedure : ProcedureBase {
            private static SetContinueProcessingProcedure instance;

            private SetContinueProcessingProcedure() {
            }

            protected override Script WrappedScript {
                get {
                    // Resolves SetContinueProcessing from the form's Procedures collection on each
                    // access.
                    return ((Script)(((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["mePreprintedObj"].Procedures))["SetContinueProcessing"]));
                }
            }

            [CLSCompliant(false)]
            public static SetContinueProcessingProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetContinueProcessingProcedure();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> result = new Dictionary<string, string>();
                        this.userProperties = result;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Handlers added here run before the SetContinueProcessing script, through
            /// AttachType.Before.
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
            /// Handlers added here run after the SetContinueProcessing script, through
            /// AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eh = ((InvokeEventHandler)(handler));
                eh(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// A one-slot array carries the boolean, converted from the read-only field wrapper by
            /// PrimitiveToArgument.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InValue) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = PrimitiveToArgument(InValue);
                this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }

            /// <summary>
            /// Exposes the single boolean passed to SetContinueProcessing as read-only inParam1.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private bool _InValue;

                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // ChangeType converts the boxed value to bool; a null value throws because
                    // bool is a value type.
                    _InValue = ((bool)(Convert.ChangeType(((object)(args[0].Value)), typeof(bool))));
                }

                public virtual bool inParam1 {
                    get {
                        return this._InValue;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form procedure SetSelectedCheckbookType, which takes a single short and
        /// returns nothing.
        /// </summary>
        public class SetSelectedCheckbookTypeProcedure : ProcedureBase {
            private static SetSelectedCheckbookTypeProcedure instance;

            private SetSelectedCheckbookTypeProcedure() {
            }

            protected override Script WrappedScript {
                get {
                    // Looks up SetSelectedCheckbookType in the form's Procedures collection on
                    // every access.
                    return ((Script)(((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["mePreprintedObj"].Procedures))["SetSelectedCheckbookType"]));
                }
            }

            [CLSCompliant(false)]
            public static SetSelectedCheckbookTypeProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetSelectedCheckbookTypeProcedure();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> result = new Dictionary<string, string>();
                        this.userProperties = result;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;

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
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eh = ((InvokeEventHandler)(handler));
                eh(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Packs the short into args[0] and runs the script; the read-only parameter means
            /// nothing is copied back.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSelectedCheckbookType) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = PrimitiveToArgument(InSelectedCheckbookType);
                this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }

            /// <summary>
            /// inParam1 returns the short passed as InSelectedCheckbookType, read once when the
            /// event args are constructed.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private short _InSelectedCheckbookType;

                internal InvokeEventArgs(Argument[] args) : base(args) {
                    _InSelectedCheckbookType = ((short)(Convert.ChangeType(((object)(args[0].Value)), typeof(short))));
                }

                public virtual short inParam1 {
                    get {
                        return this._InSelectedCheckbookType;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Groups the four procedure wrappers; each property returns the class's static singleton,
        /// so the values are the same whichever form proxy they are reached through.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// protected internal, so only this assembly or a subclass can create the group; the
            /// form proxy creates one in a field initializer.
            /// </summary>
            protected internal FormProcedures() {
            }

            /// <summary>
            /// OriginalNameAttribute keeps the dictionary name OPEN alongside the .NET property
            /// name Open.
            /// </summary>
            [OriginalNameAttribute("OPEN")]
            public OpenProcedure Open {
                get {
                    return OpenProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("OpenMessage")]
            public OpenMessageProcedure OpenMessage {
                get {
                    return OpenMessageProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("SetContinueProcessing")]
            public SetContinueProcessingProcedure SetContinueProcessing {
                get {
                    return SetContinueProcessingProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("SetSelectedCheckbookType")]
            public SetSelectedCheckbookTypeProcedure SetSelectedCheckbookType {
                get {
                    return SetSelectedCheckbookTypeProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// Wraps the form function AreAnyMarked, which takes no parameters and returns a boolean.
        /// </summary>
        public class AreAnyMarkedFunction : FunctionBase {
            private static AreAnyMarkedFunction instance;

            private AreAnyMarkedFunction() {
            }

            protected override Script WrappedScript {
                get {
                    // Functions live in the form's Functions collection, not Procedures, so this
                    // lookup differs from the procedure wrappers only in the collection it walks.
                    return ((Script)(((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["mePreprintedObj"].Functions))["AreAnyMarked"]));
                }
            }

            [CLSCompliant(false)]
            public static AreAnyMarkedFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AreAnyMarkedFunction();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Per-singleton dictionary created on first read; no member here reads it back.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> result = new Dictionary<string, string>();
                        this.userProperties = result;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Runs the handler before the AreAnyMarked script through AttachType.Before.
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
            /// Runs the handler after the AreAnyMarked script through AttachType.After, which is
            /// the point at which result already holds the script's value.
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
            /// Function handlers also receive the return Argument, which their InvokeEventArgs
            /// reads the result from and writes changes to.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eh = ((InvokeEventHandler)(handler));
                eh(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// A function's return value occupies args[0], so even this parameterless call needs a
            /// one-element array; result starts as false.
            /// </summary>
            public bool Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                Field<bool> result = ((Field<bool>)(false));
                args[0] = PrimitiveToArgument(result);
                this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                // Copies the script's return value from args[0] into result unless result is
                // anchored.
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(args[0].Value));
                }
                // The explicit conversion unwraps Field<bool> into the bool returned to the
                // caller.
                return ((bool)(result));
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _OutResult;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // The result comes from returnValue rather than from the args array;
                    // ChangeType to bool throws if that value is null.
                    _OutResult = ((bool)(Convert.ChangeType(((object)(returnValue.Value)), typeof(bool))));
                }

                public virtual bool result {
                    get {
                        return this._OutResult;
                    }
                    // Writes both the cached copy and _returnValue, so a handler's new value goes
                    // into the return Argument and not only into this wrapper.
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = ((object)(value));
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form function GetContinueProcessing: no parameters, a boolean return, the same
        /// Invoke layout as AreAnyMarked.
        /// </summary>
        public class GetContinueProcessingFunction : FunctionBase {
            private static GetContinueProcessingFunction instance;

            private GetContinueProcessingFunction() {
            }

            /// <summary>
            /// Resolved each time from the form's Functions collection under the name
            /// GetContinueProcessing.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((Script)(((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["mePreprintedObj"].Functions))["GetContinueProcessing"]));
                }
            }

            [CLSCompliant(false)]
            public static GetContinueProcessingFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetContinueProcessingFunction();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> result = new Dictionary<string, string>();
                        this.userProperties = result;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Before-handlers for GetContinueProcessing, attached with AttachType.Before.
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
            /// After-handlers for GetContinueProcessing, attached with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eh = ((InvokeEventHandler)(handler));
                eh(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 is the only slot and holds the return value; it is seeded with false, and
            /// what the method returns is the value the script leaves in that slot.
            /// </summary>
            public bool Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                Field<bool> result = ((Field<bool>)(false));
                args[0] = PrimitiveToArgument(result);
                this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(args[0].Value));
                }
                return ((bool)(result));
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _OutResult;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // Reads the return Argument once when built; later changes go through the
                    // result setter.
                    _OutResult = ((bool)(Convert.ChangeType(((object)(returnValue.Value)), typeof(bool))));
                }

                public virtual bool result {
                    get {
                        return this._OutResult;
                    }
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = ((object)(value));
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form function GetNextCheckNumberInfo: two strings in, a string and a boolean
        /// passed both ways, and a short status returned.
        /// </summary>
        public class GetNextCheckNumberInfoFunction : FunctionBase {
            private static GetNextCheckNumberInfoFunction instance;

            private GetNextCheckNumberInfoFunction() {
            }

            protected override Script WrappedScript {
                get {
                    // Looked up under GetNextCheckNumberInfo in the form's Functions collection on
                    // every access.
                    return ((Script)(((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["mePreprintedObj"].Functions))["GetNextCheckNumberInfo"]));
                }
            }

            [CLSCompliant(false)]
            public static GetNextCheckNumberInfoFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetNextCheckNumberInfoFunction();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> result = new Dictionary<string, string>();
                        this.userProperties = result;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Handlers here run before GetNextCheckNumberInfo and see the in/out values as the
            /// caller passed them.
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
            /// Handlers here run after GetNextCheckNumberInfo and see the in/out values as the
            /// script left them.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eh = ((InvokeEventHandler)(handler));
                eh(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot layout: args[0] status (starts at 0), args[1] intercompany id, args[2]
            /// checkbook id, args[3] next check number, args[4] user-can-edit flag. The two ref
            /// parameters are the only ones whose values come back to the caller.
            /// </summary>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InInterCoId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InChkBkId, ref Microsoft.Dexterity.Bridge.Field<string> IoNextCheckNumber, ref Microsoft.Dexterity.Bridge.Field<bool> IoUserCanEdit) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                Field<short> result = ((Field<short>)(((short)(0))));
                args[0] = PrimitiveToArgument(result);
                args[1] = PrimitiveToArgument(InInterCoId);
                args[2] = PrimitiveToArgument(InChkBkId);
                args[3] = PrimitiveToArgument(IoNextCheckNumber);
                args[4] = PrimitiveToArgument(IoUserCanEdit);
                this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                // Each unanchored in/out field is refreshed from its slot: the flag from args[4],
                // the check number from args[3], then the status from args[0].
                if ((IoUserCanEdit.IsAnchored == false)) {
                    IoUserCanEdit.Value = ((bool)(args[4].Value));
                }
                if ((IoNextCheckNumber.IsAnchored == false)) {
                    IoNextCheckNumber.Value = ((string)(args[3].Value));
                }
                if ((result.IsAnchored == false)) {
                    result.Value = ((short)(args[0].Value));
                }
                // Returns the status the script left in slot 0, unwrapped from Field<short>.
                return ((short)(result));
            }

            /// <summary>
            /// Convenience overload for plain values: wraps them in Bridge fields, calls the Field
            /// overload, then copies the in/out fields back to the caller's variables. Example:
            /// passing "1001" and true; if the script sets slot 3 to "1002" and slot 4 to false,
            /// the caller's variables end up "1002" and false.
            /// </summary>
            public short Invoke(string InInterCoId, string InChkBkId, ref string IoNextCheckNumber, ref bool IoUserCanEdit) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InInterCoId = InInterCoId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InChkBkId = InChkBkId;
                Microsoft.Dexterity.Bridge.Field<string> _IoNextCheckNumber = IoNextCheckNumber;
                Microsoft.Dexterity.Bridge.Field<bool> _IoUserCanEdit = IoUserCanEdit;
                // The wrapper fields, not the caller's variables, are what the Field overload
                // updates, which is why the two copies below follow the call.
                short result = this.Invoke(_InInterCoId, _InChkBkId, ref _IoNextCheckNumber, ref _IoUserCanEdit);
                // Both in/out values are copied back after the call; the status needs no copy
                // because it is the return value.
                IoNextCheckNumber = ((string)(_IoNextCheckNumber));
                IoUserCanEdit = ((bool)(_IoUserCanEdit));
                return result;
            }

            /// <summary>
            /// Parameter k of the script sits at args[k-1] here, one lower than in Invoke, because
            /// the return value arrives separately as returnValue: intercompany id at 0, checkbook
            /// id at 1, next check number at 2, flag at 3.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private short _OutStatus;
                private string _InInterCoId;
                private string _InChkBkId;
                private string _IoNextCheckNumber;
                private bool _IoUserCanEdit;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // The status is taken from returnValue; ChangeType to short throws on a null
                    // value.
                    _OutStatus = ((short)(Convert.ChangeType(((object)(returnValue.Value)), typeof(short))));
                    _InInterCoId = ((string)(Convert.ChangeType(((object)(args[0].Value)), typeof(string))));
                    _InChkBkId = ((string)(Convert.ChangeType(((object)(args[1].Value)), typeof(string))));
                    _IoNextCheckNumber = ((string)(Convert.ChangeType(((object)(args[2].Value)), typeof(string))));
                    _IoUserCanEdit = ((bool)(Convert.ChangeType(((object)(args[3].Value)), typeof(bool))));
                }

                /// <summary>
                /// The setter writes both the cached status and _returnValue, so a handler can
                /// replace the status the caller receives.
                /// </summary>
                public virtual short result {
                    get {
                        return this._OutStatus;
                    }
                    set {
                        this._OutStatus = value;
                        this._returnValue.Value = ((object)(value));
                    }
                }

                public virtual string inParam1 {
                    get {
                        return this._InInterCoId;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return this._InChkBkId;
                    }
                }

                /// <summary>
                /// Writes _arguments[2], which is the Argument for IoNextCheckNumber (Invoke's slot
                /// 3), so a handler's change reaches that Argument and not only this cached string.
                /// </summary>
                public virtual string inoutParam3 {
                    get {
                        return this._IoNextCheckNumber;
                    }
                    set {
                        this._IoNextCheckNumber = value;
                        this._arguments[2].Value = ((object)(value));
                    }
                }

                /// <summary>
                /// Writes _arguments[3], the Argument for IoUserCanEdit (Invoke's slot 4), keeping
                /// the cached bool and the Argument in step.
                /// </summary>
                public virtual bool inoutParam4 {
                    get {
                        return this._IoUserCanEdit;
                    }
                    set {
                        this._IoUserCanEdit = value;
                        this._arguments[3].Value = ((object)(value));
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form function GetSelectedCheckbookType, which takes no parameters and returns
        /// a short.
        /// </summary>
        public class GetSelectedCheckbookTypeFunction : FunctionBase {
            private static GetSelectedCheckbookTypeFunction instance;

            private GetSelectedCheckbookTypeFunction() {
            }

            protected override Script WrappedScript {
                get {
                    // Resolved from the form's Functions collection under GetSelectedCheckbookType
                    // on every access.
                    return ((Script)(((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["mePreprintedObj"].Functions))["GetSelectedCheckbookType"]));
                }
            }

            [CLSCompliant(false)]
            public static GetSelectedCheckbookTypeFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetSelectedCheckbookTypeFunction();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> result = new Dictionary<string, string>();
                        this.userProperties = result;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Before-handlers for GetSelectedCheckbookType, through AttachType.Before.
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
            /// After-handlers for GetSelectedCheckbookType, through AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eh = ((InvokeEventHandler)(handler));
                eh(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The short result starts at 0 in slot 0 and is read back after the script runs unless
            /// the field is anchored.
            /// </summary>
            public short Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                Field<short> result = ((Field<short>)(((short)(0))));
                args[0] = PrimitiveToArgument(result);
                this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                if ((result.IsAnchored == false)) {
                    result.Value = ((short)(args[0].Value));
                }
                return ((short)(result));
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private short _OutResult;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // Converts the return Argument to short once; a handler changes it through the
                    // result setter.
                    _OutResult = ((short)(Convert.ChangeType(((object)(returnValue.Value)), typeof(short))));
                }

                public virtual short result {
                    get {
                        return this._OutResult;
                    }
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = ((object)(value));
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form function HasPreprintedCheckbook: no parameters, boolean result.
        /// </summary>
        public class HasPreprintedCheckbookFunction : FunctionBase {
            private static HasPreprintedCheckbookFunction instance;

            private HasPreprintedCheckbookFunction() {
            }

            protected override Script WrappedScript {
                get {
                    // Looked up under HasPreprintedCheckbook in the form's Functions collection
                    // each time.
                    return ((Script)(((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["mePreprintedObj"].Functions))["HasPreprintedCheckbook"]));
                }
            }

            [CLSCompliant(false)]
            public static HasPreprintedCheckbookFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new HasPreprintedCheckbookFunction();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> result = new Dictionary<string, string>();
                        this.userProperties = result;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Handlers run before HasPreprintedCheckbook via AttachType.Before.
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
            /// Handlers run after HasPreprintedCheckbook via AttachType.After and may overwrite its
            /// result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eh = ((InvokeEventHandler)(handler));
                eh(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Seeds slot 0 with false, runs the script and returns the boolean read back from that
            /// slot.
            /// </summary>
            public bool Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                Field<bool> result = ((Field<bool>)(false));
                args[0] = PrimitiveToArgument(result);
                this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(args[0].Value));
                }
                return ((bool)(result));
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _OutResult;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _OutResult = ((bool)(Convert.ChangeType(((object)(returnValue.Value)), typeof(bool))));
                }

                /// <summary>
                /// Setting result updates both this wrapper and the return Argument.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutResult;
                    }
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = ((object)(value));
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form function OpenPaperChangeWarning, which takes the MPP_CompanyBatches table
        /// and returns a boolean.
        /// </summary>
        public class OpenPaperChangeWarningFunction : FunctionBase {
            private static OpenPaperChangeWarningFunction instance;

            private OpenPaperChangeWarningFunction() {
            }

            protected override Script WrappedScript {
                get {
                    // Resolved from the form's Functions collection under OpenPaperChangeWarning
                    // on each access.
                    return ((Script)(((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["mePreprintedObj"].Functions))["OpenPaperChangeWarning"]));
                }
            }

            [CLSCompliant(false)]
            public static OpenPaperChangeWarningFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenPaperChangeWarningFunction();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> result = new Dictionary<string, string>();
                        this.userProperties = result;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Before-handlers for OpenPaperChangeWarning, attached with AttachType.Before.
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
            /// After-handlers for OpenPaperChangeWarning, attached with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eh = ((InvokeEventHandler)(handler));
                eh(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Two slots: args[0] holds the boolean result, args[1] the table reference built by
            /// Table.ToArgument.
            /// </summary>
            public bool Invoke(MppCompanyBatchesTable MppCompanyBatches) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Field<bool> result = ((Field<bool>)(false));
                args[0] = PrimitiveToArgument(result);
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MppCompanyBatches);
                this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                // Only the result is read back; the table is passed by reference, so the script
                // works on the table itself and no separate copy is needed.
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(args[0].Value));
                }
                return ((bool)(result));
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _OutResult;
                private MppCompanyBatchesTable _MppCompanyBatches;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _OutResult = ((bool)(Convert.ChangeType(((object)(returnValue.Value)), typeof(bool))));
                    // The table is read from args[0] here although Invoke put it in args[1],
                    // because the return value is passed separately; Clone wraps that reference in
                    // a new table proxy for the handler.
                    _MppCompanyBatches = MppCompanyBatchesTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                }

                public virtual bool result {
                    get {
                        return this._OutResult;
                    }
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = ((object)(value));
                    }
                }

                /// <summary>
                /// Exposes the cloned table proxy; there is no setter, so a handler cannot swap in
                /// another table.
                /// </summary>
                public virtual MppCompanyBatchesTable inParam1 {
                    get {
                        return this._MppCompanyBatches;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form function PreprintedDifficulty, which takes one short and returns a short.
        /// </summary>
        public class PreprintedDifficultyFunction : FunctionBase {
            private static PreprintedDifficultyFunction instance;

            private PreprintedDifficultyFunction() {
            }

            protected override Script WrappedScript {
                get {
                    // Resolved under PreprintedDifficulty in the form's Functions collection every
                    // time it is read.
                    return ((Script)(((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["mePreprintedObj"].Functions))["PreprintedDifficulty"]));
                }
            }

            [CLSCompliant(false)]
            public static PreprintedDifficultyFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new PreprintedDifficultyFunction();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> result = new Dictionary<string, string>();
                        this.userProperties = result;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Handlers here run before PreprintedDifficulty through AttachType.Before.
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
            /// Handlers here run after PreprintedDifficulty through AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eh = ((InvokeEventHandler)(handler));
                eh(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// args[0] carries the short result, starting at 0; args[1] carries
            /// InCheckbookPreprintStatus.
            /// </summary>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InCheckbookPreprintStatus) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Field<short> result = ((Field<short>)(((short)(0))));
                args[0] = PrimitiveToArgument(result);
                args[1] = PrimitiveToArgument(InCheckbookPreprintStatus);
                this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                if ((result.IsAnchored == false)) {
                    result.Value = ((short)(args[0].Value));
                }
                return ((short)(result));
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private short _OutResult;
                private short _InCheckbookPreprintStatus;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _OutResult = ((short)(Convert.ChangeType(((object)(returnValue.Value)), typeof(short))));
                    // The input status sits at args[0] in the event, one below its Invoke slot,
                    // since the return value is not in this array.
                    _InCheckbookPreprintStatus = ((short)(Convert.ChangeType(((object)(args[0].Value)), typeof(short))));
                }

                public virtual short result {
                    get {
                        return this._OutResult;
                    }
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = ((object)(value));
                    }
                }

                /// <summary>
                /// Read-only view of the status passed in; only the result can be changed by a
                /// handler.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InCheckbookPreprintStatus;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form function whose dictionary name is
        /// Preprinted_AllowMarkingCompanyCheckbookormation: company name, checkbook id and a short
        /// status in, boolean out.
        /// </summary>
        public class PreprintedAllowMarkingCompanyCheckbookormationFunction : FunctionBase {
            private static PreprintedAllowMarkingCompanyCheckbookormationFunction instance;

            private PreprintedAllowMarkingCompanyCheckbookormationFunction() {
            }

            protected override Script WrappedScript {
                get {
                    // The lookup string keeps the underscore and spelling of the dictionary name
                    // exactly; the class name drops only the underscore.
                    return ((Script)(((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["mePreprintedObj"].Functions))["Preprinted_AllowMarkingCompanyCheckbookormation"]));
                }
            }

            [CLSCompliant(false)]
            public static PreprintedAllowMarkingCompanyCheckbookormationFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new PreprintedAllowMarkingCompanyCheckbookormationFunction();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> result = new Dictionary<string, string>();
                        this.userProperties = result;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Before-handlers for this function, attached with AttachType.Before.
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
            /// After-handlers for this function, attached with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eh = ((InvokeEventHandler)(handler));
                eh(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slots: args[0] boolean result (starts false), args[1] company name, args[2]
            /// checkbook id, args[3] status; all three inputs are read-only.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCompanyName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCheckbookId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InPreprintedStatus) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                Field<bool> result = ((Field<bool>)(false));
                args[0] = PrimitiveToArgument(result);
                args[1] = PrimitiveToArgument(InCompanyName);
                args[2] = PrimitiveToArgument(InCheckbookId);
                args[3] = PrimitiveToArgument(InPreprintedStatus);
                this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(args[0].Value));
                }
                return ((bool)(result));
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _OutResult;
                private string _InCompanyName;
                private string _InCheckbookId;
                private short _InPreprintedStatus;

                /// <summary>
                /// Inputs are read from args[0] to args[2], each one slot below Invoke, and the
                /// result from returnValue; a null status value makes the short conversion throw.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _OutResult = ((bool)(Convert.ChangeType(((object)(returnValue.Value)), typeof(bool))));
                    _InCompanyName = ((string)(Convert.ChangeType(((object)(args[0].Value)), typeof(string))));
                    _InCheckbookId = ((string)(Convert.ChangeType(((object)(args[1].Value)), typeof(string))));
                    _InPreprintedStatus = ((short)(Convert.ChangeType(((object)(args[2].Value)), typeof(short))));
                }

                public virtual bool result {
                    get {
                        return this._OutResult;
                    }
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = ((object)(value));
                    }
                }

                /// <summary>
                /// inParam1 to inParam3 follow the script's parameter order: company name,
                /// checkbook id, status.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InCompanyName;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return this._InCheckbookId;
                    }
                }

                public virtual short inParam3 {
                    get {
                        return this._InPreprintedStatus;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form function Preprinted_IdentifyMarkedType, which takes one optional short
        /// and returns a boolean.
        /// </summary>
        public class PreprintedIdentifyMarkedTypeFunction : FunctionBase {
            private static PreprintedIdentifyMarkedTypeFunction instance;

            private PreprintedIdentifyMarkedTypeFunction() {
            }

            protected override Script WrappedScript {
                get {
                    // Resolved under Preprinted_IdentifyMarkedType in the form's Functions
                    // collection on each access.
                    return ((Script)(((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["mePreprintedObj"].Functions))["Preprinted_IdentifyMarkedType"]));
                }
            }

            [CLSCompliant(false)]
            public static PreprintedIdentifyMarkedTypeFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new PreprintedIdentifyMarkedTypeFunction();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> result = new Dictionary<string, string>();
                        this.userProperties = result;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Before-handlers for Preprinted_IdentifyMarkedType via AttachType.Before.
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
            /// After-handlers for Preprinted_IdentifyMarkedType via AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eh = ((InvokeEventHandler)(handler));
                eh(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The short parameter is Optional, so callers may omit it; args[1] is filled either
            /// way, and args[0] holds the boolean result.
            /// </summary>
            public bool Invoke([Optional]Microsoft.Dexterity.Bridge.FieldReadOnly<short> OiCheckTypeSelected) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Field<bool> result = ((Field<bool>)(false));
                args[0] = PrimitiveToArgument(result);
                args[1] = PrimitiveToArgument(OiCheckTypeSelected);
                this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(args[0].Value));
                }
                return ((bool)(result));
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _OutResult;
                private short _OiCheckTypeSelected;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _OutResult = ((bool)(Convert.ChangeType(((object)(returnValue.Value)), typeof(bool))));
                    // The optional short is read from args[0] of the event array; ChangeType
                    // throws if that Argument holds null.
                    _OiCheckTypeSelected = ((short)(Convert.ChangeType(((object)(args[0].Value)), typeof(short))));
                }

                public virtual bool result {
                    get {
                        return this._OutResult;
                    }
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = ((object)(value));
                    }
                }

                public virtual short inOptionalParam1 {
                    get {
                        return this._OiCheckTypeSelected;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form function Preprinted_QuickFill: no parameters, boolean result.
        /// </summary>
        public class PreprintedQuickFillFunction : FunctionBase {
            private static PreprintedQuickFillFunction instance;

            private PreprintedQuickFillFunction() {
            }

            protected override Script WrappedScript {
                get {
                    // Resolved from the form's Functions collection under Preprinted_QuickFill
                    // every time.
                    return ((Script)(((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["mePreprintedObj"].Functions))["Preprinted_QuickFill"]));
                }
            }

            [CLSCompliant(false)]
            public static PreprintedQuickFillFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new PreprintedQuickFillFunction();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> result = new Dictionary<string, string>();
                        this.userProperties = result;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Handlers run before Preprinted_QuickFill via AttachType.Before.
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
            /// Handlers run after Preprinted_QuickFill via AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eh = ((InvokeEventHandler)(handler));
                eh(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Only the return slot exists; its boolean is read back after the call unless the
            /// field is anchored.
            /// </summary>
            public bool Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                Field<bool> result = ((Field<bool>)(false));
                args[0] = PrimitiveToArgument(result);
                this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(args[0].Value));
                }
                return ((bool)(result));
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _OutResult;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _OutResult = ((bool)(Convert.ChangeType(((object)(returnValue.Value)), typeof(bool))));
                }

                /// <summary>
                /// A handler that sets result changes the value this wrapper's Invoke reads back
                /// from the return Argument.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutResult;
                    }
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = ((object)(value));
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form function Preprinted_Reset: no parameters, boolean result.
        /// </summary>
        public class PreprintedResetFunction : FunctionBase {
            private static PreprintedResetFunction instance;

            private PreprintedResetFunction() {
            }

            protected override Script WrappedScript {
                get {
                    // Resolved under Preprinted_Reset in the form's Functions collection on every
                    // access.
                    return ((Script)(((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["mePreprintedObj"].Functions))["Preprinted_Reset"]));
                }
            }

            [CLSCompliant(false)]
            public static PreprintedResetFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new PreprintedResetFunction();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> result = new Dictionary<string, string>();
                        this.userProperties = result;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Before-handlers for Preprinted_Reset, attached with AttachType.Before.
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
            /// After-handlers for Preprinted_Reset, attached with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eh = ((InvokeEventHandler)(handler));
                eh(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Same single-slot layout as the other parameterless boolean functions: slot 0 seeded
            /// with false and read back after the call.
            /// </summary>
            public bool Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                Field<bool> result = ((Field<bool>)(false));
                args[0] = PrimitiveToArgument(result);
                this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(args[0].Value));
                }
                return ((bool)(result));
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _OutResult;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _OutResult = ((bool)(Convert.ChangeType(((object)(returnValue.Value)), typeof(bool))));
                }

                public virtual bool result {
                    get {
                        return this._OutResult;
                    }
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = ((object)(value));
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form function SetNextCheckNumber: four strings in, a short status returned.
        /// </summary>
        public class SetNextCheckNumberFunction : FunctionBase {
            private static SetNextCheckNumberFunction instance;

            private SetNextCheckNumberFunction() {
            }

            protected override Script WrappedScript {
                get {
                    // Looked up under SetNextCheckNumber in the form's Functions collection each
                    // time it is needed.
                    return ((Script)(((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["mePreprintedObj"].Functions))["SetNextCheckNumber"]));
                }
            }

            [CLSCompliant(false)]
            public static SetNextCheckNumberFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetNextCheckNumberFunction();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> result = new Dictionary<string, string>();
                        this.userProperties = result;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Handlers here run before SetNextCheckNumber through AttachType.Before.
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
            /// Handlers here run after SetNextCheckNumber through AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eh = ((InvokeEventHandler)(handler));
                eh(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slots: args[0] status (starts at 0), then intercompany id, checkbook id, next check
            /// number and current check number in args[1] to args[4]. Unlike
            /// GetNextCheckNumberInfo, every parameter is read-only, so only the status comes back.
            /// </summary>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InInterCoId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InChkBkId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InNextCheckNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCurrentCheckNumber) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                Field<short> result = ((Field<short>)(((short)(0))));
                args[0] = PrimitiveToArgument(result);
                args[1] = PrimitiveToArgument(InInterCoId);
                args[2] = PrimitiveToArgument(InChkBkId);
                args[3] = PrimitiveToArgument(InNextCheckNumber);
                args[4] = PrimitiveToArgument(InCurrentCheckNumber);
                this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                if ((result.IsAnchored == false)) {
                    result.Value = ((short)(args[0].Value));
                }
                return ((short)(result));
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private short _OutStatus;
                private string _InInterCoId;
                private string _InChkBkId;
                private string _InNextCheckNumber;
                private string _InCurrentCheckNumber;

                /// <summary>
                /// Each input is read one slot below its Invoke position: intercompany id from
                /// args[0] through current check number from args[3].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _OutStatus = ((short)(Convert.ChangeType(((object)(returnValue.Value)), typeof(short))));
                    _InInterCoId = ((string)(Convert.ChangeType(((object)(args[0].Value)), typeof(string))));
                    _InChkBkId = ((string)(Convert.ChangeType(((object)(args[1].Value)), typeof(string))));
                    _InNextCheckNumber = ((string)(Convert.ChangeType(((object)(args[2].Value)), typeof(string))));
                    _InCurrentCheckNumber = ((string)(Convert.ChangeType(((object)(args[3].Value)), typeof(string))));
                }

                /// <summary>
                /// Setting result replaces the status the script returned, through _returnValue.
                /// </summary>
                public virtual short result {
                    get {
                        return this._OutStatus;
                    }
                    set {
                        this._OutStatus = value;
                        this._returnValue.Value = ((object)(value));
                    }
                }

                public virtual string inParam1 {
                    get {
                        return this._InInterCoId;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return this._InChkBkId;
                    }
                }

                /// <summary>
                /// inParam3 is the next check number and inParam4 the current one, following the
                /// script's parameter order.
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return this._InNextCheckNumber;
                    }
                }

                public virtual string inParam4 {
                    get {
                        return this._InCurrentCheckNumber;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form function WarnToChangeCheckPaper: no parameters, boolean result.
        /// </summary>
        public class WarnToChangeCheckPaperFunction : FunctionBase {
            private static WarnToChangeCheckPaperFunction instance;

            private WarnToChangeCheckPaperFunction() {
            }

            protected override Script WrappedScript {
                get {
                    // Resolved under WarnToChangeCheckPaper in the form's Functions collection on
                    // each access.
                    return ((Script)(((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["mePreprintedObj"].Functions))["WarnToChangeCheckPaper"]));
                }
            }

            [CLSCompliant(false)]
            public static WarnToChangeCheckPaperFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new WarnToChangeCheckPaperFunction();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> result = new Dictionary<string, string>();
                        this.userProperties = result;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Before-handlers for WarnToChangeCheckPaper, through AttachType.Before.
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
            /// After-handlers for WarnToChangeCheckPaper, through AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eh = ((InvokeEventHandler)(handler));
                eh(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Returns the boolean the script leaves in slot 0, which starts as false.
            /// </summary>
            public bool Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                Field<bool> result = ((Field<bool>)(false));
                args[0] = PrimitiveToArgument(result);
                this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(args[0].Value));
                }
                return ((bool)(result));
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _OutResult;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _OutResult = ((bool)(Convert.ChangeType(((object)(returnValue.Value)), typeof(bool))));
                }

                public virtual bool result {
                    get {
                        return this._OutResult;
                    }
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = ((object)(value));
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Groups the function wrappers; each property returns that class's static singleton, so
        /// every form proxy yields the same objects.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }

            [OriginalNameAttribute("AreAnyMarked")]
            public AreAnyMarkedFunction AreAnyMarked {
                get {
                    return AreAnyMarkedFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetContinueProcessing")]
            public GetContinueProcessingFunction GetContinueProcessing {
                get {
                    return GetContinueProcessingFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetNextCheckNumberInfo")]
            public GetNextCheckNumberInfoFunction GetNextCheckNumberInfo {
                get {
                    return GetNextCheckNumberInfoFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetSelectedCheckbookType")]
            public GetSelectedCheckbookTypeFunction GetSelectedCheckbookType {
                get {
                    return GetSelectedCheckbookTypeFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("HasPreprintedCheckbook")]
            public HasPreprintedCheckbookFunction HasPreprintedCheckbook {
                get {
                    return HasPreprintedCheckbookFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("OpenPaperChangeWarning")]
            public OpenPaperChangeWarningFunction OpenPaperChangeWarning {
                get {
                    return OpenPaperChangeWarningFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("PreprintedDifficulty")]
            public PreprintedDifficultyFunction PreprintedDifficulty {
                get {
                    return PreprintedDifficultyFunction._Instance;
                }
            }
            
            /// <summary>
            /// The attribute keeps the dictionary spelling with its underscore while the property
            /// name drops it.
            /// </summary>
            [OriginalNameAttribute("Preprinted_AllowMarkingCompanyCheckbookormation")]
            public PreprintedAllowMarkingCompanyCheckbookormationFunction PreprintedAllowMarkingCompanyCheckbookormation {
                get {
                    return PreprintedAllowMarkingCompanyCheckbookormationFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Preprinted_IdentifyMarkedType")]
            public PreprintedIdentifyMarkedTypeFunction PreprintedIdentifyMarkedType {
                get {
                    return PreprintedIdentifyMarkedTypeFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Preprinted_QuickFill")]
            public PreprintedQuickFillFunction PreprintedQuickFill {
                get {
                    return PreprintedQuickFillFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Preprinted_Reset")]
            public PreprintedResetFunction PreprintedReset {
                get {
                    return PreprintedResetFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("SetNextCheckNumber")]
            public SetNextCheckNumberFunction SetNextCheckNumber {
                get {
                    return SetNextCheckNumberFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("WarnToChangeCheckPaper")]
            public WarnToChangeCheckPaperFunction WarnToChangeCheckPaper {
                get {
                    return WarnToChangeCheckPaperFunction._Instance;
                }
            }
        }

        /// <summary>
        /// Proxy for the form's State window; each property looks its field up by dictionary name
        /// on every read.
        /// </summary>
        [OriginalNameAttribute("State")]
        public class StateWindow : WindowProxy {
            
            /// <summary>
            /// Passes the Window found as Windows["State"] on the mePreprintedObj form to the
            /// WindowProxy base.
            /// </summary>
            protected internal StateWindow() : 
                    base(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["mePreprintedObj"].Windows))["State"]) {
            }
            
            /// <summary>
            /// Dictionary fields whose names start with "(L)" appear here with a Local prefix; the
            /// OriginalNameAttribute keeps the exact dictionary name used in the lookup.
            /// </summary>
            [OriginalNameAttribute("(L) HasPreprintedCheckbook")]
            public FieldWithEvents<bool> LocalHasPreprintedCheckbook {
                get {
                    return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["mePreprintedObj"].Windows))["State"].Fields))["(L) HasPreprintedCheckbook"]));
                }
            }
            
            /// <summary>
            /// Company ID is typed as a short field, while the other identifiers in this window are
            /// strings.
            /// </summary>
            [OriginalNameAttribute("Company ID")]
            public FieldWithEvents<short> CompanyId {
                get {
                    return ((FieldWithEvents<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["mePreprintedObj"].Windows))["State"].Fields))["Company ID"]));
                }
            }
            
            [OriginalNameAttribute("Company Name")]
            public FieldWithEvents<string> CompanyName {
                get {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["mePreprintedObj"].Windows))["State"].Fields))["Company Name"]));
                }
            }
            
            [OriginalNameAttribute("Checkbook ID")]
            public FieldWithEvents<string> CheckbookId {
                get {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["mePreprintedObj"].Windows))["State"].Fields))["Checkbook ID"]));
                }
            }
            
            [OriginalNameAttribute("Intercompany ID")]
            public FieldWithEvents<string> IntercompanyId {
                get {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["mePreprintedObj"].Windows))["State"].Fields))["Intercompany ID"]));
                }
            }
            
            [OriginalNameAttribute("(L) CheckbookTypeSelected")]
            public FieldWithEvents<short> LocalCheckbookTypeSelected {
                get {
                    return ((FieldWithEvents<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["mePreprintedObj"].Windows))["State"].Fields))["(L) CheckbookTypeSelected"]));
                }
            }
            
            /// <summary>
            /// The cast to FieldWithEvents&lt;bool&gt; only succeeds if the dictionary field is of
            /// a boolean type.
            /// </summary>
            [OriginalNameAttribute("(L) CB_Processable")]
            public FieldWithEvents<bool> LocalCbProcessable {
                get {
                    return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["mePreprintedObj"].Windows))["State"].Fields))["(L) CB_Processable"]));
                }
            }
        }
        
        /// <summary>
        /// Created on first read of State and kept for the life of this form proxy.
        /// </summary>
        private StateWindow _State;
        
        [OriginalNameAttribute("State")]
        public StateWindow State {
            get {
                if ((this._State == null)) {
                    this._State = new StateWindow();
                }
                return this._State;
            }
        }

        /// <summary>
        /// Proxy for the form's PaperChange window, with its fields and two push buttons looked up
        /// by name on each read.
        /// </summary>
        [OriginalNameAttribute("PaperChange")]
        public class PaperChangeWindow : WindowProxy {

            /// <summary>
            /// Passes the Window found as Windows["PaperChange"] to the WindowProxy base.
            /// </summary>
            protected internal PaperChangeWindow() : 
                    base(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["mePreprintedObj"].Windows))["PaperChange"]) {
            }
            
            [OriginalNameAttribute("Company Name")]
            public FieldWithEvents<string> CompanyName {
                get {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["mePreprintedObj"].Windows))["PaperChange"].Fields))["Company Name"]));
                }
            }
            
            /// <summary>
            /// Buttons are cast to PushButton rather than FieldWithEvents, as they carry no typed
            /// value.
            /// </summary>
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["mePreprintedObj"].Windows))["PaperChange"].Fields))["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// The dictionary field named "(L) PushButton0" appears here as LocalPushButton0.
            /// </summary>
            [OriginalNameAttribute("(L) PushButton0")]
            public PushButton LocalPushButton0 {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["mePreprintedObj"].Windows))["PaperChange"].Fields))["(L) PushButton0"]));
                }
            }
            
            [OriginalNameAttribute("Checkbook ID")]
            public FieldWithEvents<string> CheckbookId {
                get {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["mePreprintedObj"].Windows))["PaperChange"].Fields))["Checkbook ID"]));
                }
            }
            
            /// <summary>
            /// Next Check Number and Check Number are separate string fields on this window.
            /// </summary>
            [OriginalNameAttribute("Next Check Number")]
            public FieldWithEvents<string> NextCheckNumber {
                get {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["mePreprintedObj"].Windows))["PaperChange"].Fields))["Next Check Number"]));
                }
            }
            
            [OriginalNameAttribute("Check Number")]
            public FieldWithEvents<string> CheckNumber {
                get {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["mePreprintedObj"].Windows))["PaperChange"].Fields))["Check Number"]));
                }
            }
            
            [OriginalNameAttribute("Intercompany ID")]
            public FieldWithEvents<string> IntercompanyId {
                get {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["mePreprintedObj"].Windows))["PaperChange"].Fields))["Intercompany ID"]));
                }
            }
            
            [OriginalNameAttribute("(L) TxtMessage")]
            public FieldWithEvents<string> LocalTxtMessage {
                get {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["mePreprintedObj"].Windows))["PaperChange"].Fields))["(L) TxtMessage"]));
                }
            }
        }
        
        /// <summary>
        /// Backing field for PaperChange, filled on first access and kept for the life of this form
        /// proxy.
        /// </summary>
        private PaperChangeWindow _PaperChange;
        
        [OriginalNameAttribute("PaperChange")]
        public PaperChangeWindow PaperChange {
            get {
                if ((this._PaperChange == null)) {
                    this._PaperChange = new PaperChangeWindow();
                }
                return this._PaperChange;
            }
        }

        /// <summary>
        /// Holds the form-level table proxies; the table object is created on first read.
        /// </summary>
        public class FormTables {
            
            MppCompanyBatchesTable _MppCompanyBatches;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// OriginalNameAttribute maps the dictionary table name MPP_CompanyBatches to this
            /// property.
            /// </summary>
            [OriginalNameAttribute("MPP_CompanyBatches")]
            public MppCompanyBatchesTable MppCompanyBatches {
                get {
                    if ((this._MppCompanyBatches == null)) {
                        // The constructor receives the form name, so this proxy is bound to the
                        // mePreprintedObj form; it is a separate object from the
                        // MppCompanyBatchesTable._Instance used by the event args.
                        this._MppCompanyBatches = new MppCompanyBatchesTable("mePreprintedObj");
                    }
                    return this._MppCompanyBatches;
                }
            }
        }

        /// <summary>
        /// Declares no command properties; it exists so the Commands property has an object to
        /// return.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}

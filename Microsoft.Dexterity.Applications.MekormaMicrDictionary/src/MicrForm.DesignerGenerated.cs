/*
 * Wraps script functions of the MICR form so that .NET code can call them and attach handlers that
 * run before or after them. Each nested class hands out one lazily created instance and looks its
 * script up by form and function name. Invoke packs the arguments into an Argument array with the
 * return value in slot 0, runs the script, and copies results back out of that array. Handlers
 * added through InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class and
 * called through FireInvokeEvent, which builds an InvokeEventArgs from the arguments. The five
 * CompanyOption wrappers take one string and return a bool; the signature blob wrapper takes nine
 * values, returns a short and can pass an integer back by reference.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public partial class MicrForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        public partial class CompanyOption06MigrateEftComment400Function : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// The constructor is private, so callers can only reach this wrapper through
            /// _Instance, which keeps a single object per script function.
            /// </summary>
            private CompanyOption06MigrateEftComment400Function() {}
            /// <summary>
            /// Resolves the script again on every read by the exact form name "MICR" and function
            /// name, with no caching; both strings must match the dictionary entries for Invoke to
            /// reach the right script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MICR"]
                        .Functions["CompanyOption_06_MigrateEFTComment400"];
                }
            }
            /// <summary>
            /// Built on the first read and stored in the static instance field; every later read
            /// returns that same object, so handlers attached to its events stay attached until
            /// someone removes them.
            /// </summary>
            [System.CLSCompliant(false)]public static CompanyOption06MigrateEftComment400Function _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CompanyOption06MigrateEftComment400Function();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Adding a handler registers it with AttachType.Before. Removal goes through the same
            /// RemoveEventHandler call the after event uses and passes no attach type.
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
            /// Registers handlers with AttachType.After; otherwise mirrors InvokeBeforeOriginal,
            /// including the shared removal path.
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
            /// Created empty on the first read and kept on the singleton, so entries callers store
            /// here persist between calls; nothing in this wrapper reads them.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Never returns null: a null backing field is replaced by an empty string on the first
            /// read, and nothing in this class assigns it anything else.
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
            /// Receives one handler per call and casts it directly, so a delegate of any other type
            /// throws InvalidCastException. Each call wraps the arguments in a fresh
            /// InvokeEventArgs, so a handler that sets result writes into the returnValue passed
            /// here.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.CompanyOption06MigrateEftComment400Function.InvokeEventHandler converted = ((Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.CompanyOption06MigrateEftComment400Function.InvokeEventHandler)(handler));
                converted(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// The array is one longer than the parameter list: slot 0 carries the bool result and
            /// slot 1 the database name. Example: the script stores true in slot 0, the return
            /// field is unanchored, so its Value becomes true and Invoke returns true.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDbName) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // Field<bool> is built from the literal false by implicit conversion and turned
                // back into a bool at the return statement.
                Microsoft.Dexterity.Bridge.Field<bool> __returnValue = false;
                args[0] = PrimitiveToArgument<bool>(__returnValue);
                args[1] = PrimitiveToArgument<string>(IDbName);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only an unanchored field is overwritten from slot 0; an anchored one is returned
                // as it stands after the script call.
                if ((__returnValue.IsAnchored == false)) {
                    __returnValue.Value = ((bool)(args[0].Value));
                }
                return __returnValue;
            }
            /// <summary>
            /// Handlers receive this wrapper as sender and an InvokeEventArgs that carries the
            /// result and the database name.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Snapshot of one call handed to handlers; result can be changed, inParam1 can only be
            /// read.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _RReturn;
                private string _IDbName;
                /// <summary>
                /// Both values are copied once, when the event args are built, through
                /// Convert.ChangeType. A null return value cannot become a bool and throws, while a
                /// null name converts to null.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._IDbName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                /// <summary>
                /// The setter updates the cached copy and the base class's _returnValue together,
                /// so the getter and the value carried back from the handler agree.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Read-only: handlers can see the database name but cannot change it through these
                /// event args.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IDbName;
                    }
                }
            }
        }
        /// <summary>
        /// Same shape as the option 06 wrapper, bound to the CompanyOption_07_HandleMissingStbx
        /// script function, and declares its own singleton, property bag and documentation fields.
        /// </summary>
        public class CompanyOption07HandleMissingStbxFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// Static slot for the one wrapper; null until _Instance is first read.
            /// </summary>
            static CompanyOption07HandleMissingStbxFunction instance;
            /// <summary>
            /// Backing store for UserProperties, left null until that property is first read.
            /// </summary>
            System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Backing store for Documentation; becomes an empty string on the first read.
            /// </summary>
            string documentation;
            private CompanyOption07HandleMissingStbxFunction() {}
            /// <summary>
            /// Looked up by name on each read; a change to the function name here changes which
            /// script Invoke runs.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MICR"]
                        .Functions["CompanyOption_07_HandleMissingStbx"];
                }
            }
            /// <summary>
            /// First read creates the wrapper, later reads reuse it, so events attached through any
            /// read land on the same object.
            /// </summary>
            [System.CLSCompliant(false)]public static CompanyOption07HandleMissingStbxFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CompanyOption07HandleMissingStbxFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Before-handlers are registered with AttachType.Before; remove passes no attach type.
            /// </summary>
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
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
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
            /// Direct cast to this class's own InvokeEventHandler; each call builds a new
            /// InvokeEventArgs from the arguments it is given.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.CompanyOption07HandleMissingStbxFunction.InvokeEventHandler converted = ((Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.CompanyOption07HandleMissingStbxFunction.InvokeEventHandler)(handler));
                converted(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Slot 0 holds the bool result, starting false, and slot 1 the database name; after
            /// the script runs, an unanchored result field takes slot 0's value.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDbName) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> __returnValue = false;
                args[0] = PrimitiveToArgument<bool>(__returnValue);
                args[1] = PrimitiveToArgument<string>(IDbName);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((__returnValue.IsAnchored == false)) {
                    __returnValue.Value = ((bool)(args[0].Value));
                }
                return __returnValue;
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _RReturn;
                private string _IDbName;
                /// <summary>
                /// Converts the return value to bool and the first entry of args to string with
                /// Convert.ChangeType; a null return value throws here.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._IDbName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                /// <summary>
                /// Setting result also writes _returnValue, so a handler's change is carried in the
                /// event args and not just in the cached field.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual string inParam1 {
                    get {
                        return this._IDbName;
                    }
                }
            }
        }
        /// <summary>
        /// Wrapper for the CompanyOption_08_HandleStubNameChange script, with the same singleton,
        /// event and Invoke pattern as the other CompanyOption wrappers.
        /// </summary>
        public class CompanyOption08HandleStubNameChangeFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// Filled by the first read of _Instance and kept for later reads.
            /// </summary>
            static CompanyOption08HandleStubNameChangeFunction instance;
            System.Collections.Generic.Dictionary<string, string> userProperties;
            string documentation;
            private CompanyOption08HandleStubNameChangeFunction() {}
            /// <summary>
            /// Exact form and function names; Invoke reaches whatever script this lookup returns.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MICR"]
                        .Functions["CompanyOption_08_HandleStubNameChange"];
                }
            }
            [System.CLSCompliant(false)]public static CompanyOption08HandleStubNameChangeFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CompanyOption08HandleStubNameChangeFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Registers before-handlers; removal is shared with InvokeAfterOriginal through
            /// RemoveEventHandler.
            /// </summary>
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
            /// <summary>
            /// Lazy empty dictionary kept on the singleton; values put here outlive each Invoke
            /// call.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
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
            /// Casts the handler and calls it with this wrapper as sender and a fresh
            /// InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.CompanyOption08HandleStubNameChangeFunction.InvokeEventHandler converted = ((Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.CompanyOption08HandleStubNameChangeFunction.InvokeEventHandler)(handler));
                converted(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Args layout is return value then database name, two slots in all; the returned bool
            /// comes from slot 0 unless the result field is anchored.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDbName) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> __returnValue = false;
                args[0] = PrimitiveToArgument<bool>(__returnValue);
                args[1] = PrimitiveToArgument<string>(IDbName);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((__returnValue.IsAnchored == false)) {
                    __returnValue.Value = ((bool)(args[0].Value));
                }
                return __returnValue;
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _RReturn;
                private string _IDbName;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value throws InvalidCastException in Convert.ChangeType,
                    // because null cannot become a bool; a null string passes through as null.
                    this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._IDbName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                /// <summary>
                /// Keeps the cached value and _returnValue in step when a handler overrides the
                /// result.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual string inParam1 {
                    get {
                        return this._IDbName;
                    }
                }
            }
        }
        /// <summary>
        /// Wrapper for the CompanyOption_09_EnhancedSecurityDefault script; it takes a database
        /// name and returns the script's bool.
        /// </summary>
        public class CompanyOption09EnhancedSecurityDefaultFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// Single shared wrapper, created lazily by _Instance.
            /// </summary>
            static CompanyOption09EnhancedSecurityDefaultFunction instance;
            System.Collections.Generic.Dictionary<string, string> userProperties;
            string documentation;
            private CompanyOption09EnhancedSecurityDefaultFunction() {}
            /// <summary>
            /// Name lookup on each read, so Invoke sees whatever the dictionary holds under this
            /// form and function at call time.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MICR"]
                        .Functions["CompanyOption_09_EnhancedSecurityDefault"];
                }
            }
            [System.CLSCompliant(false)]public static CompanyOption09EnhancedSecurityDefaultFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CompanyOption09EnhancedSecurityDefaultFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Before-handlers registered with AttachType.Before.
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
            /// After-handlers registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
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
            /// Handler must be this wrapper's InvokeEventHandler or the cast throws.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.CompanyOption09EnhancedSecurityDefaultFunction.InvokeEventHandler converted = ((Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.CompanyOption09EnhancedSecurityDefaultFunction.InvokeEventHandler)(handler));
                converted(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Example: the script leaves false in slot 0, so an unanchored result field is set to
            /// false and Invoke returns false; the starting value is also false.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDbName) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> __returnValue = false;
                args[0] = PrimitiveToArgument<bool>(__returnValue);
                args[1] = PrimitiveToArgument<string>(IDbName);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((__returnValue.IsAnchored == false)) {
                    __returnValue.Value = ((bool)(args[0].Value));
                }
                return __returnValue;
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _RReturn;
                private string _IDbName;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Both conversions run in the constructor, so a handler sees values fixed when
                    // the args were built.
                    this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._IDbName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                /// <summary>
                /// Assigning result updates both the cache and _returnValue.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual string inParam1 {
                    get {
                        return this._IDbName;
                    }
                }
            }
        }
        /// <summary>
        /// Wrapper for the CompanyOption_10_MigrateCheckAuditHistory script, the last of the five
        /// CompanyOption wrappers sharing one string in, one bool out.
        /// </summary>
        public class CompanyOption10MigrateCheckAuditHistoryFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// Null until the first read of _Instance; afterwards holds the only instance.
            /// </summary>
            static CompanyOption10MigrateCheckAuditHistoryFunction instance;
            System.Collections.Generic.Dictionary<string, string> userProperties;
            string documentation;
            private CompanyOption10MigrateCheckAuditHistoryFunction() {}
            /// <summary>
            /// Function name must match the dictionary exactly for Invoke to run the intended
            /// script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MICR"]
                        .Functions["CompanyOption_10_MigrateCheckAuditHistory"];
                }
            }
            [System.CLSCompliant(false)]public static CompanyOption10MigrateCheckAuditHistoryFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CompanyOption10MigrateCheckAuditHistoryFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Before-handlers attach with AttachType.Before; removing one uses the shared
            /// RemoveEventHandler.
            /// </summary>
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
            /// <summary>
            /// Property bag created on demand and kept with the singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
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
            /// Each call builds a new InvokeEventArgs, so one handler's args object is not reused
            /// for another call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.CompanyOption10MigrateCheckAuditHistoryFunction.InvokeEventHandler converted = ((Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.CompanyOption10MigrateCheckAuditHistoryFunction.InvokeEventHandler)(handler));
                converted(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Two-slot array: index 0 for the bool result, index 1 for the database name.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDbName) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> __returnValue = false;
                args[0] = PrimitiveToArgument<bool>(__returnValue);
                args[1] = PrimitiveToArgument<string>(IDbName);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Anchored result fields are left as they are; unanchored ones take slot 0's
                // value.
                if ((__returnValue.IsAnchored == false)) {
                    __returnValue.Value = ((bool)(args[0].Value));
                }
                return __returnValue;
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _RReturn;
                private string _IDbName;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Conversion of a null return value to bool throws here, before any handler
                    // runs.
                    this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._IDbName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                /// <summary>
                /// Writing result changes both the cached copy and _returnValue.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual string inParam1 {
                    get {
                        return this._IDbName;
                    }
                }
            }
        }
        public partial class MigrateSignatureBinaryBlobFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// Static slot for the single signature blob wrapper, filled by _Instance.
            /// </summary>
            static MigrateSignatureBinaryBlobFunction instance;
            /// <summary>
            /// Backing store for UserProperties, created on first read.
            /// </summary>
            System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Backing store for Documentation, set to an empty string on first read.
            /// </summary>
            string documentation;
            /// <summary>
            /// Private so the wrapper is only reached through _Instance.
            /// </summary>
            private MigrateSignatureBinaryBlobFunction() {}
            /// <summary>
            /// Resolves the MigrateSignatureBinaryBlob script on the MICR form by name on each
            /// read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MICR"]
                        .Functions["MigrateSignatureBinaryBlob"];
                }
            }
            /// <summary>
            /// Lazily creates the wrapper once and hands back the same object afterwards.
            /// </summary>
            [System.CLSCompliant(false)]public static MigrateSignatureBinaryBlobFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MigrateSignatureBinaryBlobFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Before-handlers are registered with AttachType.Before.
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
            /// After-handlers are registered with AttachType.After; removal is shared.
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
            /// Empty dictionary created on demand and kept with the singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Returns an empty string until something else sets the backing field; nothing in this
            /// class does.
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
            /// Casts the handler to this wrapper's InvokeEventHandler, which throws for any other
            /// delegate type, and calls it with a fresh InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.MigrateSignatureBinaryBlobFunction.InvokeEventHandler converted = ((Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.MigrateSignatureBinaryBlobFunction.InvokeEventHandler)(handler));
                converted(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Values go into args in declaration order after the return slot: index 0 is the short
            /// result, 1 to 8 the read-only inputs, 9 the connection, ten entries in all. Only the
            /// connection and the result are copied back from the array.
            /// </summary>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IAttachmentId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IFileName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ISignName, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> IModifiedDate, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> IModifiedTime, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ISourceDbName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDestinationDbName, [System.Runtime.InteropServices.OptionalAttribute()] ref Microsoft.Dexterity.Bridge.Field<int> IoConnection) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[10];
                // The result starts at 0 and stays 0 unless the script writes another value into
                // slot 0.
                Microsoft.Dexterity.Bridge.Field<short> __returnValue = ((short)(0));
                args[0] = PrimitiveToArgument<short>(__returnValue);
                args[1] = PrimitiveToArgument<string>(IAttachmentId);
                args[2] = PrimitiveToArgument<string>(IFileName);
                args[3] = PrimitiveToArgument<string>(ISignName);
                args[4] = PrimitiveToArgument<short>(IId);
                args[5] = PrimitiveToArgument<System.DateTime>(IModifiedDate);
                args[6] = PrimitiveToArgument<System.DateTime>(IModifiedTime);
                args[7] = PrimitiveToArgument<string>(ISourceDbName);
                args[8] = PrimitiveToArgument<string>(IDestinationDbName);
                args[9] = PrimitiveToArgument<int>(IoConnection);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The null test comes first so a caller that passed no connection field skips the
                // copy-back. Example: the caller's unanchored field holds 5, the script leaves 7
                // in slot 9, and the field reads 7 afterwards.
                if (((IoConnection != null) && (IoConnection.IsAnchored == false))) {
                    IoConnection.Value = ((int)(args[9].Value));
                }
                // Same copy-back rule as the connection: an unanchored result takes the short in
                // slot 0, an anchored one is returned unchanged.
                if ((__returnValue.IsAnchored == false)) {
                    __returnValue.Value = ((short)(args[0].Value));
                }
                return __returnValue;
            }
            /// <summary>
            /// Overload for plain CLR values: each input is wrapped in a FieldReadOnly, the
            /// nullable connection becomes a Field&lt;int&gt; or null, and the field-based overload
            /// does the actual call.
            /// </summary>
            public short Invoke(string IAttachmentId, string IFileName, string ISignName, short IId, System.DateTime IModifiedDate, System.DateTime IModifiedTime, string ISourceDbName, string IDestinationDbName, [System.Runtime.InteropServices.OptionalAttribute()] ref System.Nullable<int> IoConnection) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> IAttachmentId_local = IAttachmentId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> IFileName_local = IFileName;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> ISignName_local = ISignName;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> IId_local = IId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> IModifiedDate_local = IModifiedDate;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> IModifiedTime_local = IModifiedTime;
                // The explicit cast does the same string-to-FieldReadOnly conversion the lines
                // above rely on implicitly.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> ISourceDbName_local = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(ISourceDbName));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDestinationDbName_local = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(IDestinationDbName));
                Microsoft.Dexterity.Bridge.Field<int> IoConnection_local;
                short IReturnValue;
                System.Nullable<int> IoConnection_nullable = IoConnection;
                // A connection without a value becomes a null field, which the field overload
                // treats as absent and does not write back; a value such as 5 becomes a field
                // holding 5.
                IoConnection_local = IoConnection_nullable.HasValue ? (Microsoft.Dexterity.Bridge.Field<int>)IoConnection_nullable.GetValueOrDefault() : null;
                // Delegates to the field-based overload, passing the local field by ref so any
                // copy-back from slot 9 lands in IoConnection_local.
                IReturnValue = this.Invoke(IAttachmentId_local, IFileName_local, ISignName_local, IId_local, IModifiedDate_local, IModifiedTime_local, ISourceDbName_local, IDestinationDbName_local, ref IoConnection_local);
                // When a connection was passed in, the field's integer is written back through the
                // ref parameter; if the script changed 5 to 7, the caller's IoConnection becomes
                // 7.
                IoConnection = ((int)(IoConnection_local));
                return IReturnValue;
            }
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                /// <summary>
                /// One private field per Invoke argument, in the same order as the slots in args,
                /// with _RReturn for the short result.
                /// </summary>
                private short _RReturn;
                private string _IAttachmentId;
                private string _IFileName;
                private string _ISignName;
                private short _IId;
                private System.DateTime _IModifiedDate;
                private System.DateTime _IModifiedTime;
                private string _ISourceDbName;
                private string _IDestinationDbName;
                /// <summary>
                /// Holds the connection as a plain int, matching slot 9 of args.
                /// </summary>
                private int _IoConnection;
            }
        }
    }
}

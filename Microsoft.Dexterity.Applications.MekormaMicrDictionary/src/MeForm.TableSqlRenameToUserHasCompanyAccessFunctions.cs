/*
 * Exposes functions of the "ME" form in the loaded dictionary as typed .NET methods and events.
 * Each wrapper's Invoke packs a return slot and the inputs into an Argument array, runs the script
 * that WrappedScript finds by name, then reads the result back from slot 0. Handlers on
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered through the FunctionBase helpers.
 * FireInvokeEvent wraps each call in a typed InvokeEventArgs, whose result setter writes through
 * to the script's return value. Wrappers with a private constructor are reached through a lazily
 * created _Instance, so all callers of one wrapper share its handlers, UserProperties and
 * Documentation.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public partial class MeForm : FormProxy, System.IDisposable {
        public partial class TableSqlRenameFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// Runs the table rename script and returns its int result. The array has one more slot
            /// than there are inputs: slot 0 carries the return field, and slots 1 to 3 carry the
            /// database name, the old table name and the new table name. Arguments are passed by
            /// position only, so swapping two of these lines hands the names to the wrong script
            /// parameters. For example, a call with three names builds a four-element array with
            /// the names at indexes 1, 2 and 3.
            /// </summary>
            public int Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDbName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IOldTableName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> INewTableName) {
                Argument[] parameters = new Argument[4];
                // Starting at 0 gives slot 0 a typed int value before the script runs.
                Field<int> returnField = 0;
                parameters[0] = PrimitiveToArgument(returnField);
                parameters[1] = PrimitiveToArgument( IDbName);
                parameters[2] = PrimitiveToArgument( IOldTableName);
                parameters[3] = PrimitiveToArgument( INewTableName);
                WrappedScript.Invoke(parameters, InvokeOptions.None);
                // When returnField is not anchored, the value the script left in slot 0 is copied
                // back into it. An anchored field is returned as it stands, without this copy.
                if (!returnField.IsAnchored) {
                    returnField.Value = (int)parameters[0].Value;
                }
                // The Field<int> converts implicitly to the int return type.
                return returnField;
            }

            /// <summary>
            /// Typed view of one rename call, handed to handlers. The base passes the inputs and
            /// the return value separately, so args[0] is the database name even though Invoke put
            /// it at parameters[1], and args[2] is the new table name.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private int _RReturn;
                private string _IDbName;
                private string _IOldTableName;
                private string _INewTableName;

                /// <summary>
                /// Values are converted once here and cached in the fields, so the getters return
                /// what the arguments held when these args were built. A null input becomes a null
                /// string, but Convert.ChangeType throws if the return value is null, because null
                /// cannot become an int.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _RReturn = (int)System.Convert.ChangeType(returnValue.Value, typeof(int));
                    _IDbName = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    _IOldTableName = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                    _INewTableName = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                }

                /// <summary>
                /// The setter updates the cached copy and also writes to the return Argument
                /// supplied by the base. This write-through is how a handler replaces the result;
                /// the getter only reads the cache.
                /// </summary>
                public virtual int result {
                    get { return _RReturn; }
                    set {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The input getters have no setters, so handlers can read the three names but
                /// cannot change them through these args.
                /// </summary>
                public virtual string inParam1 {
                    get { return _IDbName; }
                }

                public virtual string inParam2 {
                    get { return _IOldTableName; }
                }

                public virtual string inParam3 {
                    get { return _INewTableName; }
                }

            }

            /// <summary>
            /// Handlers must match this signature to receive the typed rename arguments and result
            /// without casting.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            }

        /// <summary>
        /// Wraps the GetDataSourceName script: one string input and a string result.
        /// </summary>
        public class GetDataSourceNameFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// Holds the singleton; it stays null until _Instance is first read.
            /// </summary>
            private static GetDataSourceNameFunction instance;

            /// <summary>
            /// Handlers attached here run before the script body, with AttachType.Before. A handler
            /// can preset the return value through InvokeEventArgs.result.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Handlers attached here run after the script body, with AttachType.After. They see the
            /// script's result and may replace it.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// The constructor is private, so _Instance is the only way to get a wrapper, and every
            /// handler attaches to that one object.
            /// </summary>
            private GetDataSourceNameFunction() {
            }

            /// <summary>
            /// The script is looked up by form name and function name on every read rather than
            /// stored, so the wrapper keeps no script reference of its own.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME"].Functions["GetDataSourceName"];
                }
            }
            
            /// <summary>
            /// The name _Instance starts with an underscore, which is not CLS-compliant, so the
            /// attribute marks the member as such.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetDataSourceNameFunction _Instance {
                get {
                    // The first read constructs the wrapper, and later reads return that same
                    // object.
                    if (object.ReferenceEquals(instance, null)) {
                        instance = new GetDataSourceNameFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Created on the first read of UserProperties. There is one dictionary per wrapper,
            /// and because the wrapper is a singleton, every caller shares it.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (object.ReferenceEquals(userProperties, null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            
            /// <summary>
            /// This class only ever assigns an empty string here, so Documentation returns an empty
            /// string.
            /// </summary>
            public string Documentation {
                get {
                    if (object.ReferenceEquals(documentation, null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// The base calls this once for each attached handler. The cast holds for delegates
            /// added through the two events, because those events accept only this class's
            /// InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // Each handler gets its own InvokeEventArgs, built from the argument values at the
                // moment that handler is called.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Two slots: slot 0 starts as a null string for the result, and slot 1 holds the
            /// database name.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDbName) {
                Argument[] parameters = new Argument[2];
                Field<string> returnField = (string)null;
                parameters[0] = PrimitiveToArgument(returnField);
                parameters[1] = PrimitiveToArgument( IDbName);
                WrappedScript.Invoke(parameters, InvokeOptions.None);
                // The same copy-back rule as in the other wrappers applies: slot 0 is read into
                // returnField only when the field is not anchored.
                if (!returnField.IsAnchored) {
                    returnField.Value = (string)parameters[0].Value;
                }
                return returnField;
            }
            
            /// <summary>
            /// args[0] is the database name, which Invoke placed at parameters[1]; the result
            /// travels separately in returnValue.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private string _RReturn;
                private string _IDbName;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // A null return value converts to a null string, so result can read null when
                    // no string has been set.
                    _RReturn = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                    _IDbName = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                }

                public virtual string result {
                    get { return _RReturn; }
                    set {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get { return _IDbName; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the GetVersionString script: three required short inputs, three optional inputs,
        /// and a string result.
        /// </summary>
        public class GetVersionStringFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// Holds the singleton, created on the first read of _Instance.
            /// </summary>
            private static GetVersionStringFunction instance;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// The constructor is private, so callers share the single wrapper from _Instance.
            /// </summary>
            private GetVersionStringFunction() {
            }

            /// <summary>
            /// The script is resolved as "GetVersionString" on the "ME" form each time it is
            /// needed.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME"].Functions["GetVersionString"];
                }
            }
            
            /// <summary>
            /// The leading underscore makes this name non-CLS-compliant, hence the attribute.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetVersionStringFunction _Instance {
                get {
                    // The instance is created only if it does not exist yet; after that the same
                    // object is returned.
                    if (object.ReferenceEquals(instance, null)) {
                        instance = new GetVersionStringFunction();
                    }
                    return instance;
                }
            }
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// The dictionary is created empty on first access and then reused by all callers of
            /// the singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (object.ReferenceEquals(userProperties, null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            
            /// <summary>
            /// Nothing in this class stores a value other than an empty string, so Documentation
            /// returns an empty string.
            /// </summary>
            public string Documentation {
                get {
                    if (object.ReferenceEquals(documentation, null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// The cast succeeds for delegates added through InvokeBeforeOriginal or
            /// InvokeAfterOriginal, since both accept only this InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Builds seven slots: 0 for the result, 1 to 3 for major, minor and build, and 4 to 6
            /// for the parts marked Optional. The optional inputs still occupy their own slots
            /// whether or not a caller supplies them, so the positions of later inputs never shift.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IMajor, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IMinor, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IBuild, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> IRelease, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IPrefix, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IShortVersion) {
                Argument[] parameters = new Argument[7];
                // The result slot starts as a null string until the script fills it.
                Field<string> returnField = (string)null;
                parameters[0] = PrimitiveToArgument(returnField);
                parameters[1] = PrimitiveToArgument( IMajor);
                parameters[2] = PrimitiveToArgument( IMinor);
                parameters[3] = PrimitiveToArgument( IBuild);
                parameters[4] = PrimitiveToArgument( IRelease);
                parameters[5] = PrimitiveToArgument( IPrefix);
                parameters[6] = PrimitiveToArgument( IShortVersion);
                WrappedScript.Invoke(parameters, InvokeOptions.None);
                // The script's string in slot 0 is copied back only when returnField is not
                // anchored.
                if (!returnField.IsAnchored) {
                    returnField.Value = (string)parameters[0].Value;
                }
                return returnField;
            }
            
            /// <summary>
            /// The argument indexes here are one less than in Invoke, because the return value is
            /// passed separately. For example, IRelease sits at parameters[4] in Invoke and is read
            /// here as args[3], and IShortVersion moves from parameters[6] to args[5].
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private string _RReturn;
                private short _IMajor;
                private short _IMinor;
                private short _IBuild;
                private short _IRelease;
                private string _IPrefix;
                private bool _IShortVersion;

                /// <summary>
                /// Each input is converted to its declared type. Convert.ChangeType throws if a
                /// value cannot become that type, for instance a null value for a short or a bool.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _RReturn = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                    _IMajor = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                    _IMinor = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                    _IBuild = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
                    _IRelease = (short)System.Convert.ChangeType(args[3].Value, typeof(short));
                    _IPrefix = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
                    _IShortVersion = (bool)System.Convert.ChangeType(args[5].Value, typeof(bool));
                }

                /// <summary>
                /// Assigning result writes the string into the return Argument as well as the
                /// cache, which lets a handler replace the version text.
                /// </summary>
                public virtual string result {
                    get { return _RReturn; }
                    set {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual short inParam1 {
                    get { return _IMajor; }
                }

                public virtual short inParam2 {
                    get { return _IMinor; }
                }

                public virtual short inParam3 {
                    get { return _IBuild; }
                }

                /// <summary>
                /// The inOptional prefix marks the inputs Invoke declares as Optional. The number
                /// counts input positions, not array slots.
                /// </summary>
                public virtual short inOptionalParam4 {
                    get { return _IRelease; }
                }

                public virtual string inOptionalParam5 {
                    get { return _IPrefix; }
                }

                public virtual bool inOptionalParam6 {
                    get { return _IShortVersion; }
                }
            }

            /// <summary>
            /// Handlers for both version events share this signature.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the Check_Security script: six inputs of mixed types, the last one optional, and a
        /// bool result.
        /// </summary>
        public class CheckSecurityFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static CheckSecurityFunction instance;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// With a private constructor, _Instance is the only way to get this wrapper.
            /// </summary>
            private CheckSecurityFunction() {
            }

            /// <summary>
            /// The script is resolved from the "ME" form under the name "Check_Security" on each
            /// access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME"].Functions["Check_Security"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static CheckSecurityFunction _Instance {
                get {
                    if (object.ReferenceEquals(instance, null)) {
                        // Lazy creation: the wrapper is built on the first read of _Instance and
                        // returned unchanged afterwards.
                        instance = new CheckSecurityFunction();
                    }
                    return instance;
                }
            }
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The dictionary is allocated on demand, so a wrapper that never reads
                    // UserProperties never creates one.
                    if (object.ReferenceEquals(userProperties, null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            
            public string Documentation {
                get {
                    // Returns an empty string, the only value this class assigns to documentation.
                    if (object.ReferenceEquals(documentation, null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// The base invokes this per handler, and the handler is cast to the typed delegate
            /// before it is called.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// The inputs in slots 1 to 6 have the types short, short, int, string, short and bool,
            /// in that order. That order and those types must agree with the conversions in
            /// InvokeEventArgs below. The result slot starts as false.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IResId, Microsoft.Dexterity.Bridge.FieldReadOnly<int> ISecId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IUserId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ICompanyId, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ICheckPowerUser) {
                Argument[] parameters = new Argument[7];
                Field<bool> returnField = false;
                parameters[0] = PrimitiveToArgument(returnField);
                parameters[1] = PrimitiveToArgument( IDictId);
                parameters[2] = PrimitiveToArgument( IResId);
                parameters[3] = PrimitiveToArgument( ISecId);
                parameters[4] = PrimitiveToArgument( IUserId);
                parameters[5] = PrimitiveToArgument( ICompanyId);
                parameters[6] = PrimitiveToArgument( ICheckPowerUser);
                WrappedScript.Invoke(parameters, InvokeOptions.None);
                // The bool the script left in slot 0 is read back only when returnField is not
                // anchored.
                if (!returnField.IsAnchored) {
                    returnField.Value = (bool)parameters[0].Value;
                }
                return returnField;
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _RReturn;
                private short _IDictId;
                private short _IResId;
                private int _ISecId;
                private string _IUserId;
                private short _ICompanyId;
                private bool _ICheckPowerUser;

                /// <summary>
                /// The conversions mirror Invoke's types with indexes shifted down by one. args[2]
                /// is converted to int because ISecId is the only int input, and args[5] is the
                /// optional bool.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _RReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    _IDictId = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                    _IResId = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                    _ISecId = (int)System.Convert.ChangeType(args[2].Value, typeof(int));
                    _IUserId = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
                    _ICompanyId = (short)System.Convert.ChangeType(args[4].Value, typeof(short));
                    _ICheckPowerUser = (bool)System.Convert.ChangeType(args[5].Value, typeof(bool));
                }

                /// <summary>
                /// Setting result writes the new bool to the return Argument too, which is how a
                /// handler can replace the script's answer.
                /// </summary>
                public virtual bool result {
                    get { return _RReturn; }
                    set {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual short inParam1 {
                    get { return _IDictId; }
                }

                public virtual short inParam2 {
                    get { return _IResId; }
                }

                public virtual int inParam3 {
                    get { return _ISecId; }
                }

                public virtual string inParam4 {
                    get { return _IUserId; }
                }

                public virtual short inParam5 {
                    get { return _ICompanyId; }
                }

                /// <summary>
                /// This exposes the optional bool input that Invoke puts in slot 6.
                /// </summary>
                public virtual bool inOptionalParam6 {
                    get { return _ICheckPowerUser; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the GetDbCompanyID script: a database name in and a short out.
        /// </summary>
        public class GetDbCompanyIdFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static GetDbCompanyIdFunction instance;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// The private constructor limits construction to _Instance.
            /// </summary>
            private GetDbCompanyIdFunction() {
            }

            /// <summary>
            /// The script is looked up on the "ME" form as "GetDbCompanyID" each time it is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME"].Functions["GetDbCompanyID"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static GetDbCompanyIdFunction _Instance {
                get {
                    // The wrapper is built once on the first request and reused for all later
                    // ones.
                    if (object.ReferenceEquals(instance, null)) {
                        instance = new GetDbCompanyIdFunction();
                    }
                    return instance;
                }
            }
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // UserProperties is created on first read and shared across callers of the
                    // singleton.
                    if (object.ReferenceEquals(userProperties, null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            
            public string Documentation {
                get {
                    // An unset documentation field yields an empty string.
                    if (object.ReferenceEquals(documentation, null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// The handler is cast to this class's delegate type and receives freshly built
            /// InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDbName) {
                Argument[] parameters = new Argument[2];
                // The result slot starts as a short 0 before the script runs.
                Field<short> returnField = 0;
                parameters[0] = PrimitiveToArgument(returnField);
                parameters[1] = PrimitiveToArgument( IDbName);
                WrappedScript.Invoke(parameters, InvokeOptions.None);
                // The short in slot 0 is copied back unless returnField is anchored.
                if (!returnField.IsAnchored) {
                    returnField.Value = (short)parameters[0].Value;
                }
                return returnField;
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private short _RReturn;
                private string _IDbName;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // A null return value cannot be converted to a short, so building these args
                    // throws in that case. args[0] is the database name.
                    _RReturn = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
                    _IDbName = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// The setter keeps the cache and the return Argument in step, so a handler's value
                /// replaces the result.
                /// </summary>
                public virtual short result {
                    get { return _RReturn; }
                    set {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get { return _IDbName; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the HasSecurityAccessForAltWindow script: two required shorts, an optional string,
        /// an optional bool, and a bool result.
        /// </summary>
        public class HasSecurityAccessForAltWindowFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static HasSecurityAccessForAltWindowFunction instance;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// The constructor is private, so the wrapper is obtained only through _Instance.
            /// </summary>
            private HasSecurityAccessForAltWindowFunction() {
            }

            /// <summary>
            /// The script is resolved by name on the "ME" form on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME"].Functions["HasSecurityAccessForAltWindow"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static HasSecurityAccessForAltWindowFunction _Instance {
                get {
                    // The instance is created on the first call and returned as is afterwards.
                    if (object.ReferenceEquals(instance, null)) {
                        instance = new HasSecurityAccessForAltWindowFunction();
                    }
                    return instance;
                }
            }
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The properties dictionary is made on demand and shared by all users of the
                    // wrapper.
                    if (object.ReferenceEquals(userProperties, null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            
            public string Documentation {
                get {
                    // Returns an empty string when documentation is unset, which is the only state
                    // this class creates.
                    if (object.ReferenceEquals(documentation, null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// The base calls this for each handler attached through the two events.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Five slots: 0 for the result, 1 and 2 for the required shorts, and 3 and 4 for the
            /// optional user id and bool. The optional inputs keep fixed positions.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IProdId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IResId, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IUserId, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ICheckPowerUser) {
                Argument[] parameters = new Argument[5];
                Field<bool> returnField = false;
                parameters[0] = PrimitiveToArgument(returnField);
                parameters[1] = PrimitiveToArgument( IProdId);
                parameters[2] = PrimitiveToArgument( IResId);
                parameters[3] = PrimitiveToArgument( IUserId);
                parameters[4] = PrimitiveToArgument( ICheckPowerUser);
                WrappedScript.Invoke(parameters, InvokeOptions.None);
                // The script's bool is read back from slot 0 when returnField is not anchored.
                if (!returnField.IsAnchored) {
                    returnField.Value = (bool)parameters[0].Value;
                }
                return returnField;
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _RReturn;
                private short _IProdId;
                private short _IResId;
                private string _IUserId;
                private bool _ICheckPowerUser;

                /// <summary>
                /// The indexes run one below Invoke's. The user id comes from args[2] and converts
                /// to a string, so a null stays null. The bool in args[3] throws if it cannot
                /// convert.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _RReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    _IProdId = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                    _IResId = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                    _IUserId = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                    _ICheckPowerUser = (bool)System.Convert.ChangeType(args[3].Value, typeof(bool));
                }

                /// <summary>
                /// Writing result updates the return Argument, which lets a handler grant or deny
                /// access in place of the script's answer.
                /// </summary>
                public virtual bool result {
                    get { return _RReturn; }
                    set {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual short inParam1 {
                    get { return _IProdId; }
                }

                public virtual short inParam2 {
                    get { return _IResId; }
                }

                public virtual string inOptionalParam3 {
                    get { return _IUserId; }
                }

                public virtual bool inOptionalParam4 {
                    get { return _ICheckPowerUser; }
                }
            }

            /// <summary>
            /// The delegate type for both access events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class UserHasCompanyAccessFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// Holds the singleton for the UserHasCompanyAccess wrapper; it stays null until
            /// _Instance is first read.
            /// </summary>
            private static UserHasCompanyAccessFunction instance;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// The private constructor means this class makes its only instance itself, through
            /// _Instance.
            /// </summary>
            private UserHasCompanyAccessFunction() {
            }

            /// <summary>
            /// The script is resolved from the "ME" form under the name "UserHasCompanyAccess" on
            /// every read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME"].Functions["UserHasCompanyAccess"];
                }
            }
            
            /// <summary>
            /// The underscore-prefixed name is not CLS-compliant, so the attribute marks it.
            /// </summary>
            [System.CLSCompliant(false)]
            public static UserHasCompanyAccessFunction _Instance {
                get {
                    // The wrapper is created on the first read and the same object is returned
                    // after that.
                    if (object.ReferenceEquals(instance, null)) {
                        instance = new UserHasCompanyAccessFunction();
                    }
                    return instance;
                }
            }
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// The dictionary is created lazily and then shared by every caller of this singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (object.ReferenceEquals(userProperties, null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            
            /// <summary>
            /// Yields an empty string until documentation is given another value; this class itself
            /// only assigns an empty string.
            /// </summary>
            public string Documentation {
                get {
                    if (object.ReferenceEquals(documentation, null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            }
    }
}

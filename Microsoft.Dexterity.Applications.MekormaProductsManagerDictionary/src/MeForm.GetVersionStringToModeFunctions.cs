/*
 * Lets .NET code call functions on the ME form and hook their events. Each nested function class
 * fills an Argument array with the return value in slot 0 and the parameters after it, then runs
 * the script that WrappedScript resolves by name. After the call it converts slot 0 back to a
 * string or bool. Handlers attach through InvokeBeforeOriginal or InvokeAfterOriginal. When
 * FireInvokeEvent runs, a new InvokeEventArgs copies the current arguments for the handler and
 * lets it replace the return value through result. The classes that show an _Instance property
 * create their single instance on first read, along with a UserProperties dictionary and a
 * Documentation string that is never null.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// ME Form
    /// </summary>
    public partial class MeForm : FormProxy, System.IDisposable {
        
        public partial class GetVersionStringFunction : FunctionBase {
            
            /// <summary>
            /// Handler signature for this function's events. FireInvokeEvent casts each stored
            /// delegate to this type before calling it, so handlers of any other delegate type
            /// cannot be dispatched here.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Copy of one call's values for a handler. The constructor converts each value once,
            /// so the inParam properties keep what was read at construction even if the Argument
            /// objects change afterwards.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// Cached return value. The result setter keeps it in step with the return Argument
                /// held by the base class.
                /// </summary>
                private string _RReturn;
                private short _IMajor;
                private short _IMinor;
                private short _IBuild;
                private string _IPrefix;
                private bool _IShortVersion;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Parameters are indexed from args[0], because the return value arrives
                    // separately as returnValue. In Invoke's array, by contrast, slot 0 is the
                    // return. For string targets, Convert.ChangeType turns a null Value into null
                    // instead of throwing.
                    _RReturn = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // Convert.ChangeType throws InvalidCastException for a null Value converted to
                    // short. It throws OverflowException for a number out of range: an int 40000
                    // exceeds short's maximum of 32767.
                    _IMajor = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _IMinor = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _IBuild = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _IPrefix = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    // A string Value of "True" or "false" (case ignored) converts to bool. Any
                    // other text throws FormatException, and a null Value throws
                    // InvalidCastException.
                    _IShortVersion = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                }
                
                /// <summary>
                /// The setter writes both _RReturn and the base class's _returnValue.Value. The
                /// Argument held by the base therefore changes along with what the getter reports,
                /// while reading result only returns the cached copy.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// inParam1 to inParam3 expose the shorts converted from args[0] to args[2]. They
                /// have no setters, so handlers can only read the inputs through them.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._IMajor;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._IMinor;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return this._IBuild;
                    }
                }
                
                /// <summary>
                /// inOptionalParam4 and inOptionalParam5 read args[3] and args[4], the Prefix and
                /// ShortVersion positions in the signature shown on Invoke.
                /// </summary>
                public virtual string inOptionalParam4 {
                    get {
                        return this._IPrefix;
                    }
                }
                
                public virtual bool inOptionalParam5 {
                    get {
                        return this._IShortVersion;
                    }
                }
            }
            
            /// <summary>
            /// Overrides the FunctionBase dispatch hook. A new InvokeEventArgs is built on every
            /// call, so a handler sees args and returnValue as they are at that moment, including a
            /// result written by an earlier handler into the same Argument.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler myHandler = ((InvokeEventHandler)(handler));
                myHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary> ME.GetVersionString({ByRef}, Major, Minor, Build, [Prefix], [ShortVersion])
            /// </summary>
            public string Invoke(FieldReadOnly<Int16> IMajor, FieldReadOnly<Int16> IMinor, FieldReadOnly<Int16> IBuild, [Optional()] FieldReadOnly<string> IPrefix, [Optional()] FieldReadOnly<bool> IShortVersion) {
                // Six slots: the return value in slot 0, then Major, Minor, Build, Prefix and
                // ShortVersion in the order ME.GetVersionString declares them.
                Argument[] functionArgs = new Argument[6];
                // returnValue starts as a null string, so null is the value that comes back if the script
                // leaves slot 0 unchanged.
                Field<string> returnValue = ((Field<string> )((string)(null)));
                // Placing returnValue in slot 0 is what allows the script's ByRef result to be
                // read back from functionArgs[0] once the script returns.
                functionArgs[0] = PrimitiveToArgument<string>(returnValue);
                functionArgs[1] = PrimitiveToArgument<Int16>(IMajor);
                functionArgs[2] = PrimitiveToArgument<Int16>(IMinor);
                functionArgs[3] = PrimitiveToArgument<Int16>(IBuild);
                // Optional parameters still get their slots. A caller that omits one passes the
                // default value of FieldReadOnly<T>, which goes to PrimitiveToArgument unchanged.
                functionArgs[4] = PrimitiveToArgument<string>(IPrefix);
                functionArgs[5] = PrimitiveToArgument<bool>(IShortVersion);
                // Runs the ME form's script on the prepared array. Reading slot 0 below depends on
                // this call having completed.
                WrappedScript.Invoke(functionArgs, 0);
                // The script writes its result into slot 0. That value is copied into returnValue only when
                // returnValue is not anchored; an anchored returnValue is left as it is. The string is then returned
                // through returnValue's conversion.
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((string)(functionArgs[0].Value));
                }
                return returnValue;
            }
        }
        
        /// <summary>
        /// Calls ME.GrantAccess with an object name and a database name, and returns the bool the
        /// script leaves in slot 0.
        /// </summary>
        public class GrantAccessFunction : FunctionBase {
            
            /// <summary>
            /// Same handler shape as the other function classes, but bound to this class's own
            /// InvokeEventArgs with a bool result.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _RReturn;
                private string _IObjectName;
                private string _IDbName;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Unlike the string return of GetVersionString, a null return Value cannot
                    // become bool, so building these event args throws InvalidCastException in
                    // that case. Values such as false or "False" convert.
                    _RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Both inputs are strings, so null values pass through as null and do not
                    // throw.
                    _IObjectName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _IDbName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// A handler that assigns result, for example result = false, updates
                /// _returnValue.Value in the base class as well as _RReturn.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._IObjectName;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._IDbName;
                    }
                }
            }
            
            /// <summary>
            /// The one shared instance, created on the first read of _Instance.
            /// </summary>
            private static GrantAccessFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private, so code outside the class can obtain an instance only through _Instance.
            /// </summary>
            private GrantAccessFunction() {
            }
            
            /// <summary> WORKAROUND: Instance property for commonly
            /// accessing the add/remove event handler methods.
            /// </summary>
            /// <returns> Instance of this class </returns>
            [CLSCompliant(false)]
            public static GrantAccessFunction _Instance {
                // The first read creates the instance and every later read returns that same
                // object. Handlers and UserProperties attached through _Instance are therefore
                // shared by all of its users.
                get {
                    if ((instance == null)) {
                        instance = new GrantAccessFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary> Event Handlers
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Registers the handler with AttachType.Before. The remove accessors of both
                // events call RemoveEventHandler without an AttachType, so removal takes the same
                // path for either event.
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Identical to InvokeBeforeOriginal except the handler is added with
                    // AttachType.After.
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary> Property to accommodate user defined properties.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                // Created empty on first read and then returned as the same object, so entries one
                // caller adds are seen by every later reader of this singleton.
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> newDict = new Dictionary<string, string>();
                        userProperties = newDict;
                    }
                    return userProperties;
                }
            }
            
            /// <summary> Property to accommodate user defined double click documentation.
            /// </summary>
            public string Documentation {
                // Nothing in this class assigns documentation except this getter, so the property
                // always returns the empty string and never null.
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// The script is looked up by the names "ME" and "GrantAccess" on every read, not
            /// stored in a field.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME"].Functions["GrantAccess"];
                }
            }
            
            /// <summary>
            /// Casts the stored delegate, wraps the current args and returnValue in a fresh
            /// InvokeEventArgs, and calls the handler with this instance as sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler myHandler = ((InvokeEventHandler)(handler));
                myHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary> ME.GrantAccess({ByRef}, ObjectName, DbName)
            /// </summary>
            public bool Invoke(FieldReadOnly<string> IObjectName, FieldReadOnly<string> IDbName) {
                // Three slots: the bool return in slot 0, then ObjectName and DbName.
                Argument[] functionArgs = new Argument[3];
                // returnValue starts as false, so false is returned if the script never sets slot 0.
                Field<bool> returnValue = ((Field<bool> )(false));
                functionArgs[0] = PrimitiveToArgument<bool>(returnValue);
                functionArgs[1] = PrimitiveToArgument<string>(IObjectName);
                functionArgs[2] = PrimitiveToArgument<string>(IDbName);
                WrappedScript.Invoke(functionArgs, 0);
                // Slot 0 is copied back only when returnValue is not anchored. An anchored returnValue keeps its own
                // value, and that value is what gets returned.
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((bool)(functionArgs[0].Value));
                }
                return returnValue;
            }
        }
        
        /// <summary>
        /// Calls ME.HasSecurityAccess with a product id and a resource id, plus an optional user id
        /// and an optional power-user flag, and returns the bool left in slot 0.
        /// </summary>
        public class HasSecurityAccessFunction : FunctionBase {
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _RReturn;
                private short _IProdId;
                private short _IResId;
                private string _IUserId;
                private bool _ICheckPowerUser;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Reads the return first, then the four inputs from args[0] to args[3]. A null
                    // bool Value in either bool conversion makes this constructor throw
                    // InvalidCastException.
                    _RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Convert rounds fractional numbers to even before storing a short. A double
                    // 2.5 becomes 2, 3.5 becomes 4, and an int 5 stays 5.
                    _IProdId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _IResId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _IUserId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _ICheckPowerUser = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Setting result also writes _returnValue.Value, so the change is not held only in
                /// this event args object.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1 {
                    get {
                        return this._IProdId;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._IResId;
                    }
                }
                
                /// <summary>
                /// Keep the optional UserId and CheckPowerUser values as converted when the event
                /// args were built. A null UserId stays null.
                /// </summary>
                public virtual string inOptionalParam3 {
                    get {
                        return this._IUserId;
                    }
                }
                
                public virtual bool inOptionalParam4 {
                    get {
                        return this._ICheckPowerUser;
                    }
                }
            }
            
            /// <summary>
            /// Lazily created singleton, separate from the one held by
            /// HasSecurityAccessForAltWindowFunction.
            /// </summary>
            private static HasSecurityAccessFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private HasSecurityAccessFunction() {
            }
            
            /// <summary> WORKAROUND: Instance property for commonly
            /// accessing the AddEventHandler and RemoveEventHandler methods.
            /// </summary>
            /// <returns> Instance of this class </returns>
            [CLSCompliant(false)]
            public static HasSecurityAccessFunction _Instance {
                // The first read constructs the object and later reads return it, so every handler
                // registered through _Instance lands on the same object.
                get {
                    if ((instance == null)) {
                        instance = new HasSecurityAccessFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary> Event Handlers
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Registers with AttachType.Before. Removal goes through the same
                // RemoveEventHandler call as the After event.
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Adds the handler with AttachType.After.
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary> Property to accommodate user defined properties.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                // Lazily created, then reused, so callers share one dictionary for the lifetime of
                // the singleton.
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> newDict = new Dictionary<string, string>();
                        userProperties = newDict;
                    }
                    return userProperties;
                }
            }
            
            /// <summary> Property to accommodate user defined double click documentation.
            /// </summary>
            public string Documentation {
                // The only assignment in this class turns null into the empty string, so readers
                // always get "".
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolved by name on each read. HasSecurityAccessForAltWindowFunction uses
                    // the same parameters but resolves a different function name.
                    return root.Dictionary.Forms["ME"].Functions["HasSecurityAccess"];
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                // Builds a fresh InvokeEventArgs from the current arguments for each handler call.
                InvokeEventHandler myHandler = ((InvokeEventHandler)(handler));
                myHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary> ME.HasSecurityAccess({ByRef}, ProdId, ResId, [UserId], [CheckPowerUser])
            /// </summary>
            public bool Invoke(FieldReadOnly<Int16> IProdId, FieldReadOnly<Int16> IResId, [Optional()] FieldReadOnly<string> IUserId, [Optional()] FieldReadOnly<bool> ICheckPowerUser) {
                // Five slots: the return, then ProdId, ResId and the optional UserId and
                // CheckPowerUser.
                Argument[] functionArgs = new Argument[5];
                // Starts at false, so the method returns false whenever the script writes false or
                // leaves slot 0 as it was.
                Field<bool> returnValue = ((Field<bool> )(false));
                functionArgs[0] = PrimitiveToArgument<bool>(returnValue);
                functionArgs[1] = PrimitiveToArgument<Int16>(IProdId);
                functionArgs[2] = PrimitiveToArgument<Int16>(IResId);
                functionArgs[3] = PrimitiveToArgument<string>(IUserId);
                functionArgs[4] = PrimitiveToArgument<bool>(ICheckPowerUser);
                // Runs the script. The optional values already sit in slots 3 and 4 even if the
                // caller omitted them.
                WrappedScript.Invoke(functionArgs, 0);
                // An anchored returnValue is returned unchanged. Otherwise returnValue takes the bool the script
                // left in slot 0.
                if ((returnValue.IsAnchored == false)) {
                    // The explicit cast requires slot 0 to hold a bool once the script has run.
                    returnValue.Value = ((bool)(functionArgs[0].Value));
                }
                return returnValue;
            }
        }
        
        /// <summary>
        /// Same parameters and event args as HasSecurityAccessFunction, but it resolves the
        /// HasSecurityAccessForAltWindow script. It keeps its own singleton, handlers,
        /// UserProperties and Documentation.
        /// </summary>
        public class HasSecurityAccessForAltWindowFunction : FunctionBase {
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _RReturn;
                private short _IProdId;
                private short _IResId;
                private string _IUserId;
                private bool _ICheckPowerUser;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Conversions follow the same rules as in HasSecurityAccessFunction: a null
                    // bool Value throws, and a null string stays null.
                    _RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _IProdId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _IResId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _IUserId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _ICheckPowerUser = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Writes through to _returnValue.Value as well as the cached field.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1 {
                    get {
                        return this._IProdId;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._IResId;
                    }
                }
                
                public virtual string inOptionalParam3 {
                    get {
                        return this._IUserId;
                    }
                }
                
                public virtual bool inOptionalParam4 {
                    get {
                        return this._ICheckPowerUser;
                    }
                }
            }
            
            /// <summary>
            /// Singleton for this function only, created on first read of _Instance.
            /// </summary>
            private static HasSecurityAccessForAltWindowFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private HasSecurityAccessForAltWindowFunction() {
            }
            
            /// <summary> WORKAROUND: Instance property for commonly
            /// accessing the AddEventHandler and RemoveEventHandler methods.
            /// </summary>
            /// <returns> Instance of this class </returns>
            [CLSCompliant(false)]
            public static HasSecurityAccessForAltWindowFunction _Instance {
                // Creates the instance once and returns it on every later read.
                get {
                    if ((instance == null)) {
                        instance = new HasSecurityAccessForAltWindowFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary> Event Handlers
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // AttachType.Before registration. Removal shares RemoveEventHandler with the
                    // After event.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // AttachType.After registration.
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary> Property to accommodate user defined properties.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                // One dictionary per singleton, created the first time it is read.
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> newDict = new Dictionary<string, string>();
                        userProperties = newDict;
                    }
                    return userProperties;
                }
            }
            
            /// <summary> Property to accommodate user defined double click documentation.
            /// </summary>
            public string Documentation {
                // This class assigns the field only here, so the value is always the empty string.
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override Script WrappedScript {
                get {
                    // Looks up "HasSecurityAccessForAltWindow" on the "ME" form each time it is
                    // read.
                    return root.Dictionary.Forms["ME"].Functions["HasSecurityAccessForAltWindow"];
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                // The cast succeeds only for this class's InvokeEventHandler, the type its events
                // accept.
                InvokeEventHandler myHandler = ((InvokeEventHandler)(handler));
                myHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary> ME.HasSecurityAccessForAltWindow({ByRef}, ProdId, ResId, [UserId], [CheckPowerUser])
            /// </summary>
            public bool Invoke(FieldReadOnly<Int16> IProdId, FieldReadOnly<Int16> IResId, [Optional()] FieldReadOnly<string> IUserId, [Optional()] FieldReadOnly<bool> ICheckPowerUser) {
                // Five slots, in the same order as HasSecurityAccessFunction.Invoke.
                Argument[] functionArgs = new Argument[5];
                // Defaults to false, so that is the result unless the script writes true into slot
                // 0.
                Field<bool> returnValue = ((Field<bool> )(false));
                functionArgs[0] = PrimitiveToArgument<bool>(returnValue);
                functionArgs[1] = PrimitiveToArgument<Int16>(IProdId);
                functionArgs[2] = PrimitiveToArgument<Int16>(IResId);
                functionArgs[3] = PrimitiveToArgument<string>(IUserId);
                functionArgs[4] = PrimitiveToArgument<bool>(ICheckPowerUser);
                WrappedScript.Invoke(functionArgs, 0);
                // Slot 0 is copied back only when returnValue is not anchored.
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((bool)(functionArgs[0].Value));
                }
                return returnValue;
            }
        }
        
        /// <summary>
        /// Wraps the parameterless ME.IsAdmin. Its only argument is the ByRef return slot.
        /// </summary>
        public class IsAdminFunction : FunctionBase {
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Captures only the return value, since the script has no inputs.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _RReturn;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return Value makes this throw InvalidCastException, because bool
                    // cannot hold null.
                    _RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// Assigning result updates both _RReturn and _returnValue.Value.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Singleton created on first read of _Instance.
            /// </summary>
            private static IsAdminFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private IsAdminFunction() {
            }
            
            /// <summary> WORKAROUND: Instance property for commonly
            /// accessing the AddEventHandler/RemoveEventHandler methods.
            /// </summary>
            /// <returns> Instance of this class </returns>
            [CLSCompliant(false)]
            public static IsAdminFunction _Instance {
                // First read creates the object. Every later read returns the same one.
                get {
                    if ((instance == null)) {
                        instance = new IsAdminFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary> Event Handlers
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registers with AttachType.Before.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Registers with AttachType.After.
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary> Property to accommodate user defined properties.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                // Shared dictionary created on first read.
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> newDict = new Dictionary<string, string>();
                        userProperties = newDict;
                    }
                    return userProperties;
                }
            }
            
            /// <summary> Property to accommodate user defined double click documentation.
            /// </summary>
            public string Documentation {
                get {
                    // The only assignment in this class, so readers always get the empty string.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolves "IsAdmin" on the "ME" form on every read.
                    return root.Dictionary.Forms["ME"].Functions["IsAdmin"];
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                // A fresh InvokeEventArgs per handler call, holding only the current return value.
                InvokeEventHandler myHandler = ((InvokeEventHandler)(handler));
                myHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary> ME.IsAdmin({ByRef})
            /// </summary>
            public bool Invoke() {
                // One slot for the ByRef return. With no inputs, the result depends only on what
                // the script writes into it.
                Argument[] functionArgs = new Argument[1];
                Field<bool> returnValue = ((Field<bool> )(false));
                functionArgs[0] = PrimitiveToArgument<bool>(returnValue);
                WrappedScript.Invoke(functionArgs, 0);
                // An anchored returnValue keeps its value; otherwise it takes slot 0 after the call.
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((bool)(functionArgs[0].Value));
                }
                return returnValue;
            }
        }
        
        /// <summary>
        /// Calls ME.IsProductLoaded with one product id and returns the bool from slot 0.
        /// </summary>
        public class IsProductLoadedFunction : FunctionBase {
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _RReturn;
                private short _IProdId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The product id is the only input, read from args[0]. A value outside short's
                    // range throws OverflowException: for example, 70000 is outside -32768 to
                    // 32767.
                    _IProdId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                public virtual bool result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only view of the converted product id.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._IProdId;
                    }
                }
            }
            
            /// <summary>
            /// Singleton created on first read of _Instance.
            /// </summary>
            private static IsProductLoadedFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private IsProductLoadedFunction() {
            }
            
            /// <summary> WORKAROUND: Instance property for commonly
            /// accessing the AddEventHandler and RemoveEventHandler methods.
            /// </summary>
            /// <returns> Instance of this class </returns>
            [CLSCompliant(false)]
            public static IsProductLoadedFunction _Instance {
                // Returns the same instance on every read after the first.
                get {
                    if ((instance == null)) {
                        instance = new IsProductLoadedFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary> Event Handlers
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // AttachType.Before registration.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // AttachType.After registration.
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary> Property to accommodate user defined properties.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                // Created once and reused for the lifetime of the singleton.
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> newDict = new Dictionary<string, string>();
                        userProperties = newDict;
                    }
                    return userProperties;
                }
            }
            
            /// <summary> Property to accommodate user defined double click documentation.
            /// </summary>
            public string Documentation {
                get {
                    // This class assigns the field only here, so the result is always "".
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolves "IsProductLoaded" on the "ME" form each time.
                    return root.Dictionary.Forms["ME"].Functions["IsProductLoaded"];
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                // Builds the event args from the current product id and return value.
                InvokeEventHandler myHandler = ((InvokeEventHandler)(handler));
                myHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary> ME.IsProductLoaded({ByRef}, ProdId)
            /// </summary>
            public bool Invoke(FieldReadOnly<Int16> IProdId) {
                // Two slots: the return, then ProdId.
                Argument[] functionArgs = new Argument[2];
                Field<bool> returnValue = ((Field<bool> )(false));
                functionArgs[0] = PrimitiveToArgument<bool>(returnValue);
                functionArgs[1] = PrimitiveToArgument<Int16>(IProdId);
                WrappedScript.Invoke(functionArgs, 0);
                // Slot 0 is copied back only for an unanchored returnValue.
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((bool)(functionArgs[0].Value));
                }
                return returnValue;
            }
        }
        
        public partial class ModeFunction : FunctionBase {
            
            public partial class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// Holds the bool return for handlers of this function.
                /// </summary>
                private bool _RReturn;
                /// <summary>
                /// Holds the single string Mode input that Invoke passes in slot 1.
                /// </summary>
                private string _IMode;
            }
            
            /// <summary>
            /// Singleton created on first read of _Instance.
            /// </summary>
            private static ModeFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private ModeFunction() {
            }
            
            /// <summary> WORKAROUND: Instance property for commonly
            /// accessing the AddEventHandler/RemoveEventHandler methods.
            /// </summary>
            /// <returns> Instance of this class </returns>
            [CLSCompliant(false)]
            public static ModeFunction _Instance {
                // First read constructs the object. Later reads return it.
                get {
                    if ((instance == null)) {
                        instance = new ModeFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary> Event Handlers
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registers with AttachType.Before. Removal shares RemoveEventHandler with the
                    // After event.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Registers with AttachType.After.
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary> Property to accommodate user defined properties.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                // One dictionary per singleton, created when first read.
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> newDict = new Dictionary<string, string>();
                        userProperties = newDict;
                    }
                    return userProperties;
                }
            }
            
            /// <summary> Property to accommodate user defined double click documentation.
            /// </summary>
            public string Documentation {
                get {
                    // A null field is replaced with the empty string on read, so callers get ""
                    // rather than null.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolves "Mode" on the "ME" form on every read.
                    return root.Dictionary.Forms["ME"].Functions["Mode"];
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                // Casts to this class's handler type and passes a new InvokeEventArgs built from
                // args and returnValue.
                InvokeEventHandler myHandler = ((InvokeEventHandler)(handler));
                myHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary> ME.Mode({ByRef}, Mode)
            /// </summary>
            public bool Invoke(FieldReadOnly<string> IMode) {
                // Two slots: the bool return, then the Mode string.
                Argument[] functionArgs = new Argument[2];
                Field<bool> returnValue = ((Field<bool> )(false));
                functionArgs[0] = PrimitiveToArgument<bool>(returnValue);
                // A null Mode string is still placed in slot 1 and handed to PrimitiveToArgument
                // as it is.
                functionArgs[1] = PrimitiveToArgument<string>(IMode);
                WrappedScript.Invoke(functionArgs, 0);
                // Slot 0 is copied back only when returnValue is not anchored.
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((bool)(functionArgs[0].Value));
                }
                // Converted to bool on return. It is false unless an unanchored call copies true
                // from slot 0.
                return returnValue;
            }
        }
    }
}

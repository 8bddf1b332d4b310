/*
 * Exposes functions of the BGE_Ctrl_SQL form as typed .NET calls that pack .NET values into an
 * Argument array, run the wrapped script and copy results back. Each Invoke puts the return field
 * at index 0 and the parameters after it in order, calls WrappedScript.Invoke, then reads the
 * return slot and every in/out slot back into its field unless that field is anchored. Handlers
 * attach through InvokeBeforeOriginal or InvokeAfterOriginal, which pass AttachType.Before or
 * After to AddEventHandler. FireInvokeEvent wraps the raw arguments in a typed InvokeEventArgs
 * whose setters write straight into the underlying Argument objects. ExecuteFunction,
 * GetDataFunction, GetDboUserFunction, GrantDbAccessFunction and OpenConnectionFunction are each
 * created once, on the first read of their static _Instance.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Microsoft.Dexterity.Applications {
    
    namespace MekormaProductsManagerDictionary {
        
        
        public partial class BgeCtrlSqlForm : FormProxy, IDisposable {
            
            public partial class DatabaseExistsFunction : FunctionBase {
                
                /// <summary>
                /// Calls the wrapped script with one name and returns its boolean result. RBYes
                /// starts as false and goes in at index 0, the slot this method later reads as the
                /// result, and InSDbName goes in at index 1. The Field&lt;bool&gt; is turned into a
                /// plain bool by the return statement.
                /// </summary>
                public bool Invoke(FieldReadOnly<string> InSDbName) {
                    // The length is one result slot plus one slot per parameter, so 1 + 1 = 2
                    // here; every Invoke in this class group sizes its array the same way.
                    Argument[] arguments = new Argument[2];
                    Field<bool> RBYes = false;
                    arguments[0] = this.PrimitiveToArgument(RBYes);
                    arguments[1] = this.PrimitiveToArgument(InSDbName);
                    this.WrappedScript.Invoke(arguments);
                    // The script's result is copied back only into an unanchored field; an
                    // anchored RBYes is left as it is and its own value is returned.
                    if (!RBYes.IsAnchored) {
                        RBYes.Value = ((bool)(arguments[0].Value));
                    }
                    return RBYes;
                }
                
                /// <summary>
                /// Event data for this function, built once per handler call; it copies the return
                /// value and the name into private fields when it is built.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs {
                    
                    private bool _RBYes;
                    
                    private string _InSDbName;
                    
                    /// <summary>
                    /// InvokeEventArgs
                    /// </summary>
                    /// <param name="args">An array containing the arguments being passed to the script being invoked.</param>
                    /// <param name="returnValue">An object that represents the value that the script will return to its caller.</param>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue) {
                        // The return value comes from the separate returnValue argument, and
                        // args[0] is the first script parameter, so parameter indexes here are one
                        // lower than in the array Invoke builds. Convert.ChangeType throws if the
                        // boxed value cannot be turned into the target type.
                        this._RBYes = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                        this._InSDbName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    }
                    
                    /// <summary>
                    /// The setter updates both the cached copy and the underlying return Argument,
                    /// so later reads of result and of the Argument agree.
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
                    /// No setter: a handler can see the name passed to the script but cannot
                    /// replace it through this property.
                    /// </summary>
                    public virtual string inParam1 {
                        get {
                            return this._InSDbName;
                        }
                    }
                }
                
                /// <summary>
                /// The delegate used for Invoke_Before_Original and Script_Aborted events of Database_Exists.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, DatabaseExistsFunction.InvokeEventArgs e);
            }
            
            /// <summary>
            /// Wraps the form's Execute function, which takes an in/out text code, an optional
            /// in/out connection number and an optional keep-open flag, and returns a boolean.
            /// </summary>
            public class ExecuteFunction : FunctionBase {
                
                /// <summary>
                /// The single shared object, null until _Instance is first read.
                /// </summary>
                private static ExecuteFunction instance;
                
                /// <summary>
                /// Filled lazily by UserProperties; no member of this class reads or writes its
                /// entries.
                /// </summary>
                private Dictionary<string, string> userProperties;
                
                /// <summary>
                /// Stays null until Documentation is first read, after which it holds an empty
                /// string for good.
                /// </summary>
                private string documentation;
                
                /// <summary>
                /// A handler added here is registered with AttachType.Before; removal goes through
                /// RemoveEventHandler, which takes no attach type, so the same call serves both
                /// events.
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
                /// Same as InvokeBeforeOriginal except that the handler is registered with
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
                /// A private constructor leaves _Instance as the only way to obtain an object of
                /// this class.
                /// </summary>
                private ExecuteFunction() {
                }
                
                /// <summary>
                /// The script is looked up by form name and function name through root.Dictionary
                /// each time this property is read; both strings must match the dictionary entries
                /// exactly.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["BGE_Ctrl_SQL"].Functions["Execute"];
                    }
                }
                
                /// <summary>
                /// The name begins with an underscore, which the CLS rules do not allow in public
                /// identifiers, hence the attribute.
                /// </summary>
                [System.CLSCompliant(false)]
                public static ExecuteFunction _Instance {
                    get {
                        // The first read creates the object and every later read returns that same
                        // object.
                        if ((instance == null)) {
                            instance = new ExecuteFunction();
                        }
                        return instance;
                    }
                }
                
                /// <summary>
                /// Created empty on first access; callers get the same dictionary each time and may
                /// add their own entries to it.
                /// </summary>
                public Dictionary<string, string> UserProperties {
                    get {
                        if ((userProperties == null)) {
                            Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                            userProperties = localUserProperties;
                        }
                        return userProperties;
                    }
                }
                
                public string Documentation {
                    get {
                        if ((documentation == null)) {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                
                /// <summary>
                /// Casts the untyped delegate to this class's InvokeEventHandler, so a delegate of
                /// any other type raises InvalidCastException here. Each call builds a new
                /// InvokeEventArgs over the same args and returnValue objects, so setter changes by
                /// one handler reach the shared Arguments.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                    typedHandler(this, new InvokeEventArgs(args, returnValue));
                }
                
                /// <summary>
                /// Layout: index 0 is the result RBTrue (starting false), 1 the code text, 2 the
                /// connection number and 3 the keep-open flag, so the array holds 1 + 3 = 4
                /// entries. After the run, the connection, the code and the result are read back;
                /// the flag is input only.
                /// </summary>
                public bool Invoke(ref Field<string> InTxtCode, [Optional()] ref Field<int> IoLSqlConx, [Optional()] FieldReadOnly<bool> InBKeepOpen) {
                    Argument[] arguments = new Argument[4];
                    Field<bool> RBTrue = false;
                    arguments[0] = this.PrimitiveToArgument(RBTrue);
                    arguments[1] = this.PrimitiveToArgument(InTxtCode);
                    arguments[2] = this.PrimitiveToArgument(IoLSqlConx);
                    arguments[3] = this.PrimitiveToArgument(InBKeepOpen);
                    this.WrappedScript.Invoke(arguments);
                    // A null connection field is skipped, so no write-back is attempted for it.
                    if (IoLSqlConx != null && !IoLSqlConx.IsAnchored) {
                        IoLSqlConx.Value = ((int)(arguments[2].Value));
                    }
                    // The code text is in/out: whatever the script leaves at index 1 replaces the
                    // caller's value unless the field is anchored.
                    if (!InTxtCode.IsAnchored) {
                        InTxtCode.Value = ((string)(arguments[1].Value));
                    }
                    if (!RBTrue.IsAnchored) {
                        RBTrue.Value = ((bool)(arguments[0].Value));
                    }
                    return RBTrue;
                }
                
                /// <summary>
                /// Overload for plain values: it wraps each one in a field, calls the Field
                /// overload, then copies the code and connection back into the caller's variables.
                /// For example, IoLSqlConx = 5 is passed as new Field&lt;int&gt;(5), and if the
                /// script leaves 7 at index 2 the caller's variable becomes 7. InBKeepOpen is not
                /// ref, so nothing flows back to it.
                /// </summary>
                public bool Invoke(ref string InTxtCode, [Optional()] ref int? IoLSqlConx, [Optional()] bool? InBKeepOpen) {
                    Field<string> InTxtCodeField = InTxtCode;
                    // An absent connection becomes default(Field<int>) rather than a field
                    // wrapping 0, so the script is not handed a zero the caller never gave.
                    Field<int> IoLSqlConxField = (IoLSqlConx.HasValue ? new Field<int>(IoLSqlConx.GetValueOrDefault()) : default(Field<int>));
                    // An absent keep-open flag is passed the same way, as
                    // default(FieldReadOnly<bool>).
                    FieldReadOnly<bool> InBKeepOpenField = (InBKeepOpen.HasValue ? new FieldReadOnly<bool>(InBKeepOpen.GetValueOrDefault()) : default(FieldReadOnly<bool>));
                    bool returnValue = this.Invoke(ref InTxtCodeField, ref IoLSqlConxField, InBKeepOpenField);
                    // The code field is copied back into the caller's string after the call.
                    InTxtCode = InTxtCodeField;
                    // new int? always has a value, so after a normal return the caller's variable
                    // holds a number even if it was null on entry.
                    IoLSqlConx = new int?(IoLSqlConxField);
                    return returnValue;
                }
                
                /// <summary>
                /// Event data for Execute, caching the result, the code text, the connection number
                /// and the keep-open flag.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs {
                    
                    private bool _RBTrue;
                    
                    private string _InTxtCode;
                    
                    private int _IoLSqlConx;
                    
                    private bool _InBKeepOpen;
                    
                    /// <summary>
                    /// InvokeEventArgs
                    /// </summary>
                    /// <param name="args">An array containing the arguments being passed to the script being invoked.</param>
                    /// <param name="returnValue">An object that represents the value that the script will return to its caller.</param>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue) {
                        // The result comes from returnValue, and args indexes 0, 1 and 2 map to
                        // the code, the connection and the flag, one lower than in Invoke's array.
                        this._RBTrue = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                        this._InTxtCode = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                        this._IoLSqlConx = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                        this._InBKeepOpen = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    }
                    
                    /// <summary>
                    /// Writes through to the return Argument as well as the cached copy.
                    /// </summary>
                    public virtual bool result {
                        get {
                            return this._RBTrue;
                        }
                        set {
                            this._RBTrue = value;
                            this._returnValue.Value = value;
                        }
                    }
                    
                    /// <summary>
                    /// The setter also writes into _arguments[0], the code parameter, so a handler
                    /// can replace the text the Argument carries.
                    /// </summary>
                    public virtual string inoutParam1 {
                        get {
                            return this._InTxtCode;
                        }
                        set {
                            this._InTxtCode = value;
                            this._arguments[0].Value = value;
                        }
                    }
                    
                    /// <summary>
                    /// The setter also writes into _arguments[1], the connection parameter, keeping
                    /// the cached number and the Argument equal.
                    /// </summary>
                    public virtual int inoutOptionalParam2 {
                        get {
                            return this._IoLSqlConx;
                        }
                        set {
                            this._IoLSqlConx = value;
                            this._arguments[1].Value = value;
                        }
                    }
                    
                    /// <summary>
                    /// Read-only: the keep-open flag is an input the handler can inspect but not
                    /// change.
                    /// </summary>
                    public virtual bool inOptionalParam3 {
                        get {
                            return this._InBKeepOpen;
                        }
                    }
                }
                
                /// <summary>
                /// The delegate used for Invoke_Before_Original and Script_Aborted events of Execute.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, ExecuteFunction.InvokeEventArgs e);
            }
            
            /// <summary>
            /// Wraps the form's Get_Data function, which returns a string and takes an in/out code
            /// text, an optional database name, an optional in/out connection number, an optional
            /// keep-open flag and an optional separator.
            /// </summary>
            public class GetDataFunction : FunctionBase {
                
                /// <summary>
                /// The single shared object, created on the first read of _Instance.
                /// </summary>
                private static GetDataFunction instance;
                
                private Dictionary<string, string> userProperties;
                
                private string documentation;
                
                /// <summary>
                /// Handlers added here run with AttachType.Before.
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
                /// Handlers added here run with AttachType.After; both events remove through the
                /// same RemoveEventHandler call.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
                
                private GetDataFunction() {
                }
                
                /// <summary>
                /// The function is found by the exact names BGE_Ctrl_SQL and Get_Data on every
                /// read.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["BGE_Ctrl_SQL"].Functions["Get_Data"];
                    }
                }
                
                /// <summary>
                /// The underscore at the start of the name is why the property is marked as not CLS
                /// compliant.
                /// </summary>
                [System.CLSCompliant(false)]
                public static GetDataFunction _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new GetDataFunction();
                        }
                        return instance;
                    }
                }
                
                public Dictionary<string, string> UserProperties {
                    get {
                        if ((userProperties == null)) {
                            Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                            userProperties = localUserProperties;
                        }
                        return userProperties;
                    }
                }
                
                public string Documentation {
                    get {
                        if ((documentation == null)) {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                
                /// <summary>
                /// Casts the handler to this class's delegate type and hands it a new
                /// InvokeEventArgs over the raw arguments.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                    typedHandler(this, new InvokeEventArgs(args, returnValue));
                }
                
                /// <summary>
                /// Layout: index 0 is the result, then 1 code, 2 database, 3 connection, 4
                /// keep-open and 5 separator, giving 1 + 5 = 6 entries. Only the connection, the
                /// code and the result are read back; the database name, the flag and the separator
                /// are inputs only.
                /// </summary>
                public string Invoke(ref Field<string> InTxtCode, [Optional()] FieldReadOnly<string> InSDatabase, [Optional()] ref Field<int> IoLSqlConx, [Optional()] FieldReadOnly<bool> InBKeepOpen, [Optional()] FieldReadOnly<string> InSSeparator) {
                    Argument[] arguments = new Argument[6];
                    // The result field starts out holding a null string; the cast picks the string
                    // conversion to Field<string>.
                    Field<string> RTxtData = ((string)(null));
                    arguments[0] = this.PrimitiveToArgument(RTxtData);
                    arguments[1] = this.PrimitiveToArgument(InTxtCode);
                    arguments[2] = this.PrimitiveToArgument(InSDatabase);
                    arguments[3] = this.PrimitiveToArgument(IoLSqlConx);
                    arguments[4] = this.PrimitiveToArgument(InBKeepOpen);
                    arguments[5] = this.PrimitiveToArgument(InSSeparator);
                    this.WrappedScript.Invoke(arguments);
                    // An omitted connection field is null and gets no write-back; otherwise index
                    // 3 is copied back unless the field is anchored.
                    if (IoLSqlConx != null && !IoLSqlConx.IsAnchored) {
                        IoLSqlConx.Value = ((int)(arguments[3].Value));
                    }
                    if (!InTxtCode.IsAnchored) {
                        InTxtCode.Value = ((string)(arguments[1].Value));
                    }
                    if (!RTxtData.IsAnchored) {
                        RTxtData.Value = ((string)(arguments[0].Value));
                    }
                    // The Field<string> is turned into a plain string on return, so the caller
                    // gets the text the script left at index 0.
                    return RTxtData;
                }
                
                /// <summary>
                /// Plain-value overload: strings are wrapped as read-only fields, nullable values
                /// that are absent become default fields, and after the call the code and
                /// connection are copied back to the caller. For example, InTxtCode "A" with
                /// IoLSqlConx = 3 and a script that leaves 4 at index 3 returns with the caller's
                /// connection set to 4.
                /// </summary>
                public string Invoke(ref string InTxtCode, [Optional()] string InSDatabase, [Optional()] ref int? IoLSqlConx, [Optional()] bool? InBKeepOpen, [Optional()] string InSSeparator) {
                    Field<string> InTxtCodeField = InTxtCode;
                    FieldReadOnly<string> InSDatabaseField = InSDatabase;
                    Field<int> IoLSqlConxField = (IoLSqlConx.HasValue ? new Field<int>(IoLSqlConx.GetValueOrDefault()) : default(Field<int>));
                    FieldReadOnly<bool> InBKeepOpenField = (InBKeepOpen.HasValue ? new FieldReadOnly<bool>(InBKeepOpen.GetValueOrDefault()) : default(FieldReadOnly<bool>));
                    FieldReadOnly<string> InSSeparatorField = InSSeparator;
                    string returnValue = this.Invoke(ref InTxtCodeField, InSDatabaseField, ref IoLSqlConxField, InBKeepOpenField, InSSeparatorField);
                    InTxtCode = InTxtCodeField;
                    // As in ExecuteFunction, the caller's connection always holds a value after a
                    // normal return.
                    IoLSqlConx = new int?(IoLSqlConxField);
                    return returnValue;
                }
                
                /// <summary>
                /// Event data for Get_Data, caching the result text and all five parameters.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs {
                    
                    private string _RTxtData;
                    
                    private string _InTxtCode;
                    
                    private string _InSDatabase;
                    
                    private int _IoLSqlConx;
                    
                    private bool _InBKeepOpen;
                    
                    private string _InSSeparator;
                    
                    /// <summary>
                    /// InvokeEventArgs
                    /// </summary>
                    /// <param name="args">An array containing the arguments being passed to the script being invoked.</param>
                    /// <param name="returnValue">An object that represents the value that the script will return to its caller.</param>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue) {
                        // args indexes 0 to 4 map to code, database, connection, keep-open and
                        // separator; the result is read from returnValue.
                        this._RTxtData = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                        this._InTxtCode = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                        this._InSDatabase = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                        this._IoLSqlConx = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                        this._InBKeepOpen = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                        this._InSSeparator = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    }
                    
                    /// <summary>
                    /// Updates both the cached text and the return Argument.
                    /// </summary>
                    public virtual string result {
                        get {
                            return this._RTxtData;
                        }
                        set {
                            this._RTxtData = value;
                            this._returnValue.Value = value;
                        }
                    }
                    
                    /// <summary>
                    /// Also writes into _arguments[0], the code parameter.
                    /// </summary>
                    public virtual string inoutParam1 {
                        get {
                            return this._InTxtCode;
                        }
                        set {
                            this._InTxtCode = value;
                            this._arguments[0].Value = value;
                        }
                    }
                    
                    /// <summary>
                    /// Read-only: the database name cannot be changed by a handler.
                    /// </summary>
                    public virtual string inOptionalParam2 {
                        get {
                            return this._InSDatabase;
                        }
                    }
                    
                    /// <summary>
                    /// Also writes into _arguments[2], the connection parameter.
                    /// </summary>
                    public virtual int inoutOptionalParam3 {
                        get {
                            return this._IoLSqlConx;
                        }
                        set {
                            this._IoLSqlConx = value;
                            this._arguments[2].Value = value;
                        }
                    }
                    
                    /// <summary>
                    /// Read-only view of the keep-open flag.
                    /// </summary>
                    public virtual bool inOptionalParam4 {
                        get {
                            return this._InBKeepOpen;
                        }
                    }
                    
                    /// <summary>
                    /// Read-only view of the separator text.
                    /// </summary>
                    public virtual string inOptionalParam5 {
                        get {
                            return this._InSSeparator;
                        }
                    }
                }
                
                /// <summary>
                /// The delegate used for Invoke_Before_Original and Script_Aborted events of Get_Data.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, GetDataFunction.InvokeEventArgs e);
            }
            
            /// <summary>
            /// Wraps the form's Get_DboUser function, which takes an optional database name and
            /// returns a string.
            /// </summary>
            public class GetDboUserFunction : FunctionBase {
                
                /// <summary>
                /// The single shared object, created lazily by _Instance.
                /// </summary>
                private static GetDboUserFunction instance;
                
                private Dictionary<string, string> userProperties;
                
                private string documentation;
                
                /// <summary>
                /// Handlers added here run with AttachType.Before.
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
                /// Handlers added here run with AttachType.After.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
                
                private GetDboUserFunction() {
                }
                
                protected override Script WrappedScript {
                    get {
                        // Looks up the function by the exact names BGE_Ctrl_SQL and Get_DboUser
                        // each time.
                        return root.Dictionary.Forms["BGE_Ctrl_SQL"].Functions["Get_DboUser"];
                    }
                }
                
                [System.CLSCompliant(false)]
                public static GetDboUserFunction _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new GetDboUserFunction();
                        }
                        return instance;
                    }
                }
                
                public Dictionary<string, string> UserProperties {
                    get {
                        if ((userProperties == null)) {
                            Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                            userProperties = localUserProperties;
                        }
                        return userProperties;
                    }
                }
                
                public string Documentation {
                    get {
                        if ((documentation == null)) {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                
                /// <summary>
                /// Casts the handler and passes it a new InvokeEventArgs built from the raw
                /// arguments.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                    typedHandler(this, new InvokeEventArgs(args, returnValue));
                }
                
                /// <summary>
                /// Layout: index 0 is the result RSName, starting as a null string, and index 1 the
                /// database name. Only the result is read back, since the name is input only.
                /// </summary>
                public string Invoke([Optional()] FieldReadOnly<string> InSDbName) {
                    Argument[] arguments = new Argument[2];
                    Field<string> RSName = ((string)(null));
                    arguments[0] = this.PrimitiveToArgument(RSName);
                    arguments[1] = this.PrimitiveToArgument(InSDbName);
                    this.WrappedScript.Invoke(arguments);
                    // The result is copied from index 0 only when RSName is not anchored.
                    if (!RSName.IsAnchored) {
                        RSName.Value = ((string)(arguments[0].Value));
                    }
                    return RSName;
                }
                
                /// <summary>
                /// Event data for Get_DboUser, caching the result text and the database name.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs {
                    
                    private string _RSName;
                    
                    private string _InSDbName;
                    
                    /// <summary>
                    /// InvokeEventArgs
                    /// </summary>
                    /// <param name="args">An array containing the arguments being passed to the script being invoked.</param>
                    /// <param name="returnValue">An object that represents the value that the script will return to its caller.</param>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue) {
                        // The result comes from returnValue and the database name from args[0].
                        this._RSName = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                        this._InSDbName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    }
                    
                    /// <summary>
                    /// Updates both the cached text and the return Argument.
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
                    /// Read-only: the database name is visible to handlers but cannot be changed
                    /// through this property.
                    /// </summary>
                    public virtual string inOptionalParam1 {
                        get {
                            return this._InSDbName;
                        }
                    }
                }
                
                /// <summary>
                /// The delegate used for Invoke_Before_Original and Script_Aborted events of Get_DboUser.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, GetDboUserFunction.InvokeEventArgs e);
            }
            
            /// <summary>
            /// Wraps the form's Grant_DbAccess function, which takes a user id, a database name and
            /// a role, all as read-only strings, and returns a boolean.
            /// </summary>
            public class GrantDbAccessFunction : FunctionBase {
                
                /// <summary>
                /// The single shared object, created lazily by _Instance.
                /// </summary>
                private static GrantDbAccessFunction instance;
                
                private Dictionary<string, string> userProperties;
                
                private string documentation;
                
                /// <summary>
                /// Handlers added here run with AttachType.Before.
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
                /// Handlers added here run with AttachType.After.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
                
                private GrantDbAccessFunction() {
                }
                
                protected override Script WrappedScript {
                    get {
                        // Looks up the function by the exact names BGE_Ctrl_SQL and Grant_DbAccess
                        // each time.
                        return root.Dictionary.Forms["BGE_Ctrl_SQL"].Functions["Grant_DbAccess"];
                    }
                }
                
                [System.CLSCompliant(false)]
                public static GrantDbAccessFunction _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new GrantDbAccessFunction();
                        }
                        return instance;
                    }
                }
                
                public Dictionary<string, string> UserProperties {
                    get {
                        if ((userProperties == null)) {
                            Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                            userProperties = localUserProperties;
                        }
                        return userProperties;
                    }
                }
                
                public string Documentation {
                    get {
                        if ((documentation == null)) {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                
                /// <summary>
                /// Casts the handler to this class's delegate type and hands it a new
                /// InvokeEventArgs.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                    typedHandler(this, new InvokeEventArgs(args, returnValue));
                }
                
                /// <summary>
                /// Layout: index 0 is the result RBDone (starting false), then 1 user id, 2
                /// database name and 3 role, giving 1 + 3 = 4 entries. All three parameters are
                /// inputs, so only the result is read back.
                /// </summary>
                public bool Invoke(FieldReadOnly<string> InSUserId, FieldReadOnly<string> InSDbName, FieldReadOnly<string> InSDbRole) {
                    Argument[] arguments = new Argument[4];
                    Field<bool> RBDone = false;
                    arguments[0] = this.PrimitiveToArgument(RBDone);
                    arguments[1] = this.PrimitiveToArgument(InSUserId);
                    arguments[2] = this.PrimitiveToArgument(InSDbName);
                    arguments[3] = this.PrimitiveToArgument(InSDbRole);
                    this.WrappedScript.Invoke(arguments);
                    // The script's boolean replaces RBDone only when the field is not anchored.
                    if (!RBDone.IsAnchored) {
                        RBDone.Value = ((bool)(arguments[0].Value));
                    }
                    return RBDone;
                }
                
                /// <summary>
                /// Event data for Grant_DbAccess, caching the result and the three input strings.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs {
                    
                    private bool _RBDone;
                    
                    private string _InSUserId;
                    
                    private string _InSDbName;
                    
                    private string _InSDbRole;
                    
                    /// <summary>
                    /// InvokeEventArgs
                    /// </summary>
                    /// <param name="args">An array containing the arguments being passed to the script being invoked.</param>
                    /// <param name="returnValue">An object that represents the value that the script will return to its caller.</param>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue) {
                        // The result comes from returnValue, and args indexes 0, 1 and 2 map to
                        // user id, database name and role.
                        this._RBDone = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                        this._InSUserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                        this._InSDbName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                        this._InSDbRole = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    }
                    
                    /// <summary>
                    /// Updates both the cached flag and the return Argument.
                    /// </summary>
                    public virtual bool result {
                        get {
                            return this._RBDone;
                        }
                        set {
                            this._RBDone = value;
                            this._returnValue.Value = value;
                        }
                    }
                    
                    /// <summary>
                    /// Read-only view of the user id.
                    /// </summary>
                    public virtual string inParam1 {
                        get {
                            return this._InSUserId;
                        }
                    }
                    
                    /// <summary>
                    /// Read-only view of the database name.
                    /// </summary>
                    public virtual string inParam2 {
                        get {
                            return this._InSDbName;
                        }
                    }
                    
                    /// <summary>
                    /// Read-only view of the role.
                    /// </summary>
                    public virtual string inParam3 {
                        get {
                            return this._InSDbRole;
                        }
                    }
                }
                
                /// <summary>
                /// The delegate used for Invoke_Before_Original and Script_Aborted events of Grant_DbAccess.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, GrantDbAccessFunction.InvokeEventArgs e);
            }
            
            public partial class OpenConnectionFunction : FunctionBase {
                
                /// <summary>
                /// The single shared object, created on the first read of _Instance.
                /// </summary>
                private static OpenConnectionFunction instance;
                
                private Dictionary<string, string> userProperties;
                
                private string documentation;
                
                /// <summary>
                /// Handlers added here run with AttachType.Before.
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
                /// Handlers added here run with AttachType.After.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
                
                private OpenConnectionFunction() {
                }
                
                protected override Script WrappedScript {
                    get {
                        // Looks up the function by the exact names BGE_Ctrl_SQL and OpenConnection
                        // each time.
                        return root.Dictionary.Forms["BGE_Ctrl_SQL"].Functions["OpenConnection"];
                    }
                }
                
                [System.CLSCompliant(false)]
                public static OpenConnectionFunction _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new OpenConnectionFunction();
                        }
                        return instance;
                    }
                }
                
                public Dictionary<string, string> UserProperties {
                    get {
                        if ((userProperties == null)) {
                            Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                            userProperties = localUserProperties;
                        }
                        return userProperties;
                    }
                }
                
                public string Documentation {
                    get {
                        if ((documentation == null)) {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                
                /// <summary>
                /// Casts the handler and passes it a new InvokeEventArgs over the raw arguments.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                    typedHandler(this, new InvokeEventArgs(args, returnValue));
                }
                
                /// <summary>
                /// The function takes no parameters, so the array has a single entry: RLConx starts
                /// at 0 and, after the script runs, is replaced by the number it left at index 0
                /// unless the field is anchored.
                /// </summary>
                public int Invoke() {
                    Argument[] arguments = new Argument[1];
                    Field<int> RLConx = 0;
                    arguments[0] = this.PrimitiveToArgument(RLConx);
                    this.WrappedScript.Invoke(arguments);
                    if (!RLConx.IsAnchored) {
                        RLConx.Value = ((int)(arguments[0].Value));
                    }
                    return RLConx;
                }
                
                /// <summary>
                /// Event data for OpenConnection, which holds only the returned number.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs {
                    
                    private int _RLConx;
                    
                    /// <summary>
                    /// InvokeEventArgs
                    /// </summary>
                    /// <param name="args">An array containing the arguments being passed to the script being invoked.</param>
                    /// <param name="returnValue">An object that represents the value that the script will return to its caller.</param>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue) {
                        // Only returnValue is read; the args array is never indexed, since the
                        // function has no parameters.
                        this._RLConx = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    }
                    
                    /// <summary>
                    /// The setter writes into the return Argument as well as the cached number.
                    /// </summary>
                    public virtual int result {
                        get {
                            return this._RLConx;
                        }
                        set {
                            this._RLConx = value;
                            this._returnValue.Value = value;
                        }
                    }
                }
            }
        }
    }
}

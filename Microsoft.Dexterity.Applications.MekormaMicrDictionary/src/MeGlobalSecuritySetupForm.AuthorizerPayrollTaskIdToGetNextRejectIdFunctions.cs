/*
 * Exposes functions of the ME_Global_Security_Setup Dexterity form as nested proxy classes derived
 * from FunctionBase, so .NET code can call them and hook into them. Each class is a lazily created
 * singleton reached through _Instance, and it looks up its script by form and function name
 * whenever WrappedScript is read. Invoke builds an Argument array with the result in slot 0 and
 * the inputs after it, runs the script, then copies slot 0 back unless the result field is
 * anchored. Handlers attach before or after the script through two events. FireInvokeEvent turns a
 * stored Delegate back into the typed handler and hands it an InvokeEventArgs, whose result setter
 * also writes the shared return Argument.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Contains 'ME_Global_Security_Setup' form
    ///</summary>
    [OriginalNameAttribute("ME_Global_Security_Setup")]
    public partial class MeGlobalSecuritySetupForm : FormProxy, IDisposable {
        
        /// <summary>
        ///Contains 'AuthorizerPayrollTaskID' function
        ///</summary>
        public class AuthorizerPayrollTaskIdFunction : FunctionBase {
            
            /// <summary>
            /// Single shared instance for the whole process, filled on the first read of _Instance
            /// and kept after that; the constructor is private, so every caller ends up with this
            /// one object.
            /// </summary>
            private static AuthorizerPayrollTaskIdFunction instance;
            
            /// <summary>
            /// Starts as null and is only created on the first read of UserProperties, so a proxy
            /// that nobody asks for properties never allocates a dictionary.
            /// </summary>
            private Dictionary<String, String> userProperties;
            
            /// <summary>
            /// Lazily set to an empty string by the Documentation getter; no other code shown in
            /// this class assigns it.
            /// </summary>
            private String documentation;
            
            /// <summary>
            /// Private, so the _Instance property is the only way to obtain an object of this class
            /// and the singleton cannot be bypassed.
            /// </summary>
            private AuthorizerPayrollTaskIdFunction() {
            }
            
            /// <summary>
            ///AuthorizerPayrollTaskID
            ///</summary>
            protected override Script WrappedScript {
                get {
                    // Both name lookups run again on every read of the property; the Script is not
                    // cached in a field, so each Invoke and each handler registration resolves it
                    // afresh.
                    return root.Dictionary.Forms[@"ME_Global_Security_Setup"].Functions[@"Authorizer_Payroll_TaskID"];
                }
            }
            
            /// <summary>
            ///AuthorizerPayrollTaskID
            ///</summary>
            [CLSCompliant(false)]
            public static new AuthorizerPayrollTaskIdFunction _Instance {
                get {
                    // Checks for null and creates the object on first use. The new modifier hides
                    // the _Instance member inherited from FunctionBase, so callers get this typed
                    // singleton rather than the base one.
                    if (AuthorizerPayrollTaskIdFunction.instance == null) {
                        AuthorizerPayrollTaskIdFunction.instance = new AuthorizerPayrollTaskIdFunction();
                    }
                    return AuthorizerPayrollTaskIdFunction.instance;
                }
            }
            
            /// <summary>
            ///User properties
            ///</summary>
            public Dictionary<String, String> UserProperties {
                get {
                    // Builds the dictionary the first time it is asked for; because the function
                    // object is a singleton, entries added by one caller are seen by every later
                    // caller.
                    if ((this.userProperties == null)) {
                        Dictionary<String, String> local = new Dictionary<String, String>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            ///Documentation provided for this item
            ///</summary>
            public String Documentation {
                get {
                    // Turns the null default into an empty string, so callers never receive null
                    // from this property.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            ///AuthorizerPayrollTaskID
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // AttachType.Before is passed with the handler, which is what separates this
                    // event from InvokeAfterOriginal; both share the same removal path.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal takes no AttachType, so the same call serves both events and a
                    // handler is found by the delegate alone.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///AuthorizerPayrollTaskID
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Same registration as InvokeBeforeOriginal except for AttachType.After.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // The handler arrives typed as Delegate. The cast fails with InvalidCastException
                // if it is not an InvokeEventHandler, which the two events above never allow,
                // since their add accessors accept only that type.
                InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built for each handler call, so a value one handler
                // sets on its argument object is not kept on the object the next handler receives.
                castedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///AuthorizerPayrollTaskID
            ///</summary>
            public string Invoke([Optional()] FieldReadOnly<string> OiDbPath) {
                // Two slots: slot 0 carries the string result back out of the script, and slot 1
                // carries the optional path input in.
                Argument[] _argumentsArray = new Argument[2];
                // Starts the result as the default string, which is null, wrapped in a Field
                // through its explicit conversion; if the script never writes slot 0, that is the
                // value copied back.
                Field<String> _OutResult = ((Field<String>)(default(String)));
                // The result must sit in slot 0 because the copy-back below reads only
                // _argumentsArray[0]; moving it would return an input instead.
                _argumentsArray[0] = this.PrimitiveToArgument(_OutResult);
                // With the Optional attribute, callers may omit OiDbPath, and C# then passes the
                // default value of FieldReadOnly<string>.
                _argumentsArray[1] = this.PrimitiveToArgument(OiDbPath);
                // Runs the wrapped script synchronously with no special options; attached handlers
                // receive their arguments through FireInvokeEvent.
                this.WrappedScript.Invoke(_argumentsArray, InvokeOptions.None);
                // The value is copied from slot 0 only when the field is not anchored; an anchored
                // field is returned as it is, without that copy.
                if ((_OutResult.IsAnchored == false)) {
                    _OutResult.Value = ((String)(_argumentsArray[0].Value));
                }
                // The method returns string while _OutResult is a Field<String>, so this line
                // relies on an implicit conversion from Field<String> to string.
                return _OutResult;
            }
            
            /// <summary>
            ///Information for the events associated with <see cref="InvokeEventHandler"/>
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Holds the converted return value and is what the result property reads and
                /// writes.
                /// </summary>
                private String _OutResult;
                
                /// <summary>
                /// The single input, read once in the constructor and only exposed through
                /// inOptionalParam1.
                /// </summary>
                private String _OiDbPath;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType with a target of String gives null for a null value and
                    // otherwise calls the value's string conversion; for example, an Int32 of 12
                    // becomes "12".
                    this._OutResult = ((String)(Convert.ChangeType(returnValue.Value, typeof(String))));
                    // Reads the input from args[0]. In the array Invoke builds, index 0 is the
                    // result and the path is at index 1, so the array handed to this constructor
                    // is indexed from the inputs, with the result arriving separately as
                    // returnValue.
                    this._OiDbPath = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
                }
                
                /// <summary>
                ///Accesses result of AuthorizerPayrollTaskID
                ///</summary>
                public virtual String result {
                    get {
                        // Returns the value copied in at construction or the last value assigned
                        // through the setter, whichever came later.
                        return this._OutResult;
                    }
                    set {
                        // Updates the local copy so later reads of result on this object agree
                        // with what was written.
                        this._OutResult = value;
                        // Writes through to the return Argument that this object was built from,
                        // so a handler's change reaches that shared Argument and not only this
                        // event object.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                ///Accesses in of AuthorizerPayrollTaskID
                ///</summary>
                public virtual String inOptionalParam1 {
                    get {
                        // Read-only: the inputs are exposed to handlers but cannot be changed
                        // through this class.
                        return this._OiDbPath;
                    }
                }
            }
            
            /// <summary>
            ///Represents the method that handles the <see cref="InvokeBeforeOriginal"/> / <see cref="InvokeAfterOriginal"/> event for function "AuthorizerPayrollTaskID"
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///Contains 'GetCoUserActivity' function
        ///</summary>
        public class GetCoUserActivityFunction : FunctionBase {
            
            /// <summary>
            /// Lazily created singleton, shared by every caller of _Instance in this class.
            /// </summary>
            private static GetCoUserActivityFunction instance;
            
            /// <summary>
            /// Per-instance store built on first read of UserProperties; because there is one
            /// instance, it is effectively global.
            /// </summary>
            private Dictionary<String, String> userProperties;
            
            /// <summary>
            /// Filled with an empty string by the Documentation getter the first time it is read.
            /// </summary>
            private String documentation;
            
            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private GetCoUserActivityFunction() {
            }
            
            /// <summary>
            ///GetCoUserActivity
            ///</summary>
            protected override Script WrappedScript {
                get {
                    // Resolves the GetCoUserActivity function on the same form by name on each
                    // read.
                    return root.Dictionary.Forms[@"ME_Global_Security_Setup"].Functions[@"GetCoUserActivity"];
                }
            }
            
            /// <summary>
            ///GetCoUserActivity
            ///</summary>
            [CLSCompliant(false)]
            public static new GetCoUserActivityFunction _Instance {
                get {
                    // Creates the instance on first read; later reads return the same object.
                    if (GetCoUserActivityFunction.instance == null) {
                        GetCoUserActivityFunction.instance = new GetCoUserActivityFunction();
                    }
                    return GetCoUserActivityFunction.instance;
                }
            }
            
            /// <summary>
            ///User properties
            ///</summary>
            public Dictionary<String, String> UserProperties {
                get {
                    // A dictionary is allocated only when the property is first used.
                    if ((this.userProperties == null)) {
                        Dictionary<String, String> local = new Dictionary<String, String>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            ///Documentation provided for this item
            ///</summary>
            public String Documentation {
                get {
                    // Converts the initial null into an empty string once; every later read
                    // returns that string.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            ///GetCoUserActivity
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers added here are registered with AttachType.Before.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Shared removal path for both events; the attachment kind is not needed to
                    // detach.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///GetCoUserActivity
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Same as the before event but registered with AttachType.After.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // Casts the stored Delegate back to this class's own InvokeEventHandler type; each
                // nested class declares its own delegate type, so a handler of another function's
                // type would fail this cast.
                InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
                // Passes the function object itself as the sender, so a handler can tell which
                // function fired.
                castedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///GetCoUserActivity
            ///</summary>
            public int Invoke([Optional()] FieldReadOnly<short> CoId, [Optional()] FieldReadOnly<string> UsrId, [Optional()] FieldReadOnly<bool> IncludeUsrIdInCount) {
                // Four slots: the Int32 result at 0, then the company id, the user id and the flag
                // in that order.
                Argument[] _argumentsArray = new Argument[4];
                // The result starts at 0, which is returned if the script leaves slot 0 at that
                // value.
                Field<Int32> _OutResult = ((Field<Int32>)(0));
                _argumentsArray[0] = this.PrimitiveToArgument(_OutResult);
                // Each optional input may be omitted; the language default for its FieldReadOnly
                // type is then wrapped and passed in this slot.
                _argumentsArray[1] = this.PrimitiveToArgument(CoId);
                _argumentsArray[2] = this.PrimitiveToArgument(UsrId);
                // The order of slots 1 to 3 has to match the order in which the constructor of
                // InvokeEventArgs reads args[0] to args[2].
                _argumentsArray[3] = this.PrimitiveToArgument(IncludeUsrIdInCount);
                // Executes the script, which has the chance to replace slot 0 with the computed
                // count before control returns.
                this.WrappedScript.Invoke(_argumentsArray, InvokeOptions.None);
                // Slot 0 is cast straight to Int32; the copy happens only when the result field is
                // not anchored.
                if ((_OutResult.IsAnchored == false)) {
                    _OutResult.Value = ((Int32)(_argumentsArray[0].Value));
                }
                // Converted back to int through Field<Int32>'s implicit conversion when returned.
                return _OutResult;
            }
            
            /// <summary>
            ///Information for the events associated with <see cref="InvokeEventHandler"/>
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Holds the result of the call; result reads it and result's setter also pushes
                /// changes to the return Argument.
                /// </summary>
                private Int32 _NUsersLoggedIn;
                
                /// <summary>
                /// Int16 matches the FieldReadOnly&lt;short&gt; parameter type of Invoke.
                /// </summary>
                private Int16 _CoId;
                
                private String _UsrId;
                
                /// <summary>
                /// Stores the flag input exactly as passed to Invoke, exposed read-only to
                /// handlers.
                /// </summary>
                private Boolean _IncludeUsrIdInCount;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType to Int32 throws InvalidCastException when the return
                    // value is null, so the handler is then never called; a value such as the
                    // Int16 7 becomes the Int32 7.
                    this._NUsersLoggedIn = ((Int32)(Convert.ChangeType(returnValue.Value, typeof(Int32))));
                    // Converting to Int16 throws OverflowException for values outside -32768 to
                    // 32767, for example an Int32 of 40000.
                    this._CoId = ((Int16)(Convert.ChangeType(args[0].Value, typeof(Int16))));
                    // A null user id stays null after conversion to String.
                    this._UsrId = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
                    // Conversion to Boolean accepts strings such as "True" or "false" and numbers,
                    // where 0 gives false and any other number true.
                    this._IncludeUsrIdInCount = ((Boolean)(Convert.ChangeType(args[2].Value, typeof(Boolean))));
                }
                
                /// <summary>
                ///Accesses result of GetCoUserActivity
                ///</summary>
                public virtual Int32 result {
                    get {
                        // Reflects the constructor value until a handler assigns a new one.
                        return this._NUsersLoggedIn;
                    }
                    set {
                        // Keeps the local copy in step so later reads on this object match the new
                        // value.
                        this._NUsersLoggedIn = value;
                        // Boxes the Int32 into the shared return Argument, which other handlers
                        // and the script's return path read.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                ///Accesses in of GetCoUserActivity
                ///</summary>
                public virtual Int16 inOptionalParam1 {
                    get {
                        // The company id as converted at construction; it is never refreshed from
                        // the Argument afterwards.
                        return this._CoId;
                    }
                }
                
                /// <summary>
                ///Accesses in of GetCoUserActivity
                ///</summary>
                public virtual String inOptionalParam2 {
                    get {
                        // The user id input; may be null when the script argument held null.
                        return this._UsrId;
                    }
                }
                
                /// <summary>
                ///Accesses in of GetCoUserActivity
                ///</summary>
                public virtual Boolean inOptionalParam3 {
                    get {
                        // Read-only view of the flag passed in the third input slot.
                        return this._IncludeUsrIdInCount;
                    }
                }
            }
            
            /// <summary>
            ///Represents the method that handles the <see cref="InvokeBeforeOriginal"/> / <see cref="InvokeAfterOriginal"/> event for function "GetCoUserActivity"
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///Contains 'UseDirectDepositecurity' function
        ///</summary>
        public class UseDirectDepositecurityFunction : FunctionBase {
            
            /// <summary>
            /// Holds the single UseDirectDepositecurityFunction instance, created on first use by
            /// _Instance.
            /// </summary>
            private static UseDirectDepositecurityFunction instance;
            
            /// <summary>
            /// Created only when UserProperties is first read.
            /// </summary>
            private Dictionary<String, String> userProperties;
            
            /// <summary>
            /// Defaults to null until Documentation first returns it as an empty string.
            /// </summary>
            private String documentation;
            
            /// <summary>
            /// Private constructor keeps the class a singleton.
            /// </summary>
            private UseDirectDepositecurityFunction() {
            }
            
            /// <summary>
            ///UseDirectDepositecurity
            ///</summary>
            protected override Script WrappedScript {
                get {
                    // Looks up UseDirectDepositecurity on the form each time the property is read.
                    return root.Dictionary.Forms[@"ME_Global_Security_Setup"].Functions[@"UseDirectDepositecurity"];
                }
            }
            
            /// <summary>
            ///UseDirectDepositecurity
            ///</summary>
            [CLSCompliant(false)]
            public static new UseDirectDepositecurityFunction _Instance {
                get {
                    // A null check decides whether this read creates the object or returns the
                    // stored one.
                    if (UseDirectDepositecurityFunction.instance == null) {
                        UseDirectDepositecurityFunction.instance = new UseDirectDepositecurityFunction();
                    }
                    return UseDirectDepositecurityFunction.instance;
                }
            }
            
            /// <summary>
            ///User properties
            ///</summary>
            public Dictionary<String, String> UserProperties {
                get {
                    // On a null field, a new empty dictionary is stored and returned.
                    if ((this.userProperties == null)) {
                        Dictionary<String, String> local = new Dictionary<String, String>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            ///Documentation provided for this item
            ///</summary>
            public String Documentation {
                get {
                    // Null becomes an empty string here and stays that way.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            ///UseDirectDepositecurity
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registers the handler to run with AttachType.Before.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // The same removal serves both events.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///UseDirectDepositecurity
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Registers the handler to run with AttachType.After.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // Recovers the typed handler from the Delegate stored by the base class.
                InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
                // The arguments object is built here, just before the handler is called.
                castedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///UseDirectDepositecurity
            ///</summary>
            public bool Invoke() {
                // A one-slot array is enough because the function takes no inputs and only returns
                // a Boolean.
                Argument[] _argumentsArray = new Argument[1];
                // Starts false, so false is returned when slot 0 comes back false or untouched.
                Field<Boolean> _OutResult = ((Field<Boolean>)(false));
                _argumentsArray[0] = this.PrimitiveToArgument(_OutResult);
                // The script fills slot 0 with its Boolean answer.
                this.WrappedScript.Invoke(_argumentsArray, InvokeOptions.None);
                // Without this copy the caller would always see the initial false, since only slot
                // 0 carries the script's result.
                if ((_OutResult.IsAnchored == false)) {
                    _OutResult.Value = ((Boolean)(_argumentsArray[0].Value));
                }
                // Unwrapped to bool through Field<Boolean>'s implicit conversion.
                return _OutResult;
            }
            
            /// <summary>
            ///Information for the events associated with <see cref="InvokeEventHandler"/>
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// The only state in this event object, since the function has no inputs.
                /// </summary>
                private Boolean _OutResult;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Only the return value is converted because there are no inputs to read from
                    // args.
                    this._OutResult = ((Boolean)(Convert.ChangeType(returnValue.Value, typeof(Boolean))));
                }
                
                /// <summary>
                ///Accesses result of UseDirectDepositecurity
                ///</summary>
                public virtual Boolean result {
                    get {
                        // Returns the converted script result, or whatever a handler has since
                        // assigned.
                        return this._OutResult;
                    }
                    set {
                        // Local copy first, then the shared return Argument.
                        this._OutResult = value;
                        // Writing here changes the Boolean held by the return Argument that
                        // handlers share.
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            ///Represents the method that handles the <see cref="InvokeBeforeOriginal"/> / <see cref="InvokeAfterOriginal"/> event for function "UseDirectDepositecurity"
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///Contains 'UseEFTSecurity' function
        ///</summary>
        public class UseEftSecurityFunction : FunctionBase {
            
            /// <summary>
            /// Singleton slot for UseEftSecurityFunction, filled lazily.
            /// </summary>
            private static UseEftSecurityFunction instance;
            
            /// <summary>
            /// Lazily created property bag shared by all users of the singleton.
            /// </summary>
            private Dictionary<String, String> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is read.
            /// </summary>
            private String documentation;
            
            /// <summary>
            /// Instances come only through _Instance.
            /// </summary>
            private UseEftSecurityFunction() {
            }
            
            /// <summary>
            ///EFT Integration 
            ///Description: EFT integration setup security
            ///</summary>
            protected override Script WrappedScript {
                get {
                    // Binds to UseEFTSecurity; the lookup runs on every access.
                    return root.Dictionary.Forms[@"ME_Global_Security_Setup"].Functions[@"UseEFTSecurity"];
                }
            }
            
            /// <summary>
            ///EFT Integration 
            ///Description: EFT integration setup security
            ///</summary>
            [CLSCompliant(false)]
            public static new UseEftSecurityFunction _Instance {
                get {
                    // First read creates the object; every later read reuses it.
                    if (UseEftSecurityFunction.instance == null) {
                        UseEftSecurityFunction.instance = new UseEftSecurityFunction();
                    }
                    return UseEftSecurityFunction.instance;
                }
            }
            
            /// <summary>
            ///User properties
            ///</summary>
            public Dictionary<String, String> UserProperties {
                get {
                    // The first read allocates an empty dictionary.
                    if ((this.userProperties == null)) {
                        Dictionary<String, String> local = new Dictionary<String, String>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            ///Documentation provided for this item
            ///</summary>
            public String Documentation {
                get {
                    // Never returns null; an empty string replaces the default.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            ///EFT Integration 
            ///Description: EFT integration setup security
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Attached with AttachType.Before, the only difference from the after event.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Detaching uses the same call for either event.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///EFT Integration 
            ///Description: EFT integration setup security
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Attached with AttachType.After.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // The cast ties the handler to this class's InvokeEventHandler delegate type.
                InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
                // Gives each handler call a newly built arguments object.
                castedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///EFT Integration 
            ///Description: EFT integration setup security
            ///</summary>
            public bool Invoke() {
                // Only slot 0 is needed; the function has no inputs.
                Argument[] _argumentsArray = new Argument[1];
                // The initial false is what is returned if the script does not set slot 0.
                Field<Boolean> _OutResult = ((Field<Boolean>)(false));
                _argumentsArray[0] = this.PrimitiveToArgument(_OutResult);
                // Runs UseEFTSecurity and lets it write its answer to slot 0.
                this.WrappedScript.Invoke(_argumentsArray, InvokeOptions.None);
                // Copies the answer out unless the field is anchored.
                if ((_OutResult.IsAnchored == false)) {
                    _OutResult.Value = ((Boolean)(_argumentsArray[0].Value));
                }
                // Converted to bool on return.
                return _OutResult;
            }
            
            /// <summary>
            ///Information for the events associated with <see cref="InvokeEventHandler"/>
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Single stored value, the result.
                /// </summary>
                private Boolean _OutResult;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType to Boolean throws InvalidCastException if the return
                    // value is null.
                    this._OutResult = ((Boolean)(Convert.ChangeType(returnValue.Value, typeof(Boolean))));
                }
                
                /// <summary>
                ///Accesses result of UseEFTSecurity
                ///</summary>
                public virtual Boolean result {
                    get {
                        // Handlers read the script result from here.
                        return this._OutResult;
                    }
                    set {
                        // Updates both copies so the new value is visible on this object and on
                        // the return Argument.
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            ///Represents the method that handles the <see cref="InvokeBeforeOriginal"/> / <see cref="InvokeAfterOriginal"/> event for function "UseEFTSecurity"
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///Contains 'PendingWorkflowTrxExist' function
        ///</summary>
        public class PendingWorkflowTrxExistFunction : FunctionBase {
            
            /// <summary>
            /// Lazily created singleton for PendingWorkflowTrxExistFunction.
            /// </summary>
            private static PendingWorkflowTrxExistFunction instance;
            
            /// <summary>
            /// Created on first read of UserProperties.
            /// </summary>
            private Dictionary<String, String> userProperties;
            
            /// <summary>
            /// Filled with an empty string by the getter.
            /// </summary>
            private String documentation;
            
            /// <summary>
            /// Private so _Instance is the single source of objects.
            /// </summary>
            private PendingWorkflowTrxExistFunction() {
            }
            
            /// <summary>
            ///PendingWorkflowTrxExist
            ///</summary>
            protected override Script WrappedScript {
                get {
                    // Looks up PendingWorkflowTrxExist by name on each read.
                    return root.Dictionary.Forms[@"ME_Global_Security_Setup"].Functions[@"PendingWorkflowTrxExist"];
                }
            }
            
            /// <summary>
            ///PendingWorkflowTrxExist
            ///</summary>
            [CLSCompliant(false)]
            public static new PendingWorkflowTrxExistFunction _Instance {
                get {
                    // Creates the instance on the first read only.
                    if (PendingWorkflowTrxExistFunction.instance == null) {
                        PendingWorkflowTrxExistFunction.instance = new PendingWorkflowTrxExistFunction();
                    }
                    return PendingWorkflowTrxExistFunction.instance;
                }
            }
            
            /// <summary>
            ///User properties
            ///</summary>
            public Dictionary<String, String> UserProperties {
                get {
                    // The dictionary comes into being on first access.
                    if ((this.userProperties == null)) {
                        Dictionary<String, String> local = new Dictionary<String, String>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            ///Documentation provided for this item
            ///</summary>
            public String Documentation {
                get {
                    // An empty string stands in for the null default.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            ///PendingWorkflowTrxExist
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before-handlers are registered with AttachType.Before.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // One removal call for both events.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///PendingWorkflowTrxExist
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After-handlers are registered with AttachType.After.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // Restores the concrete handler type from the stored Delegate.
                InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
                // Builds the event object from the arguments and return value it was given.
                castedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///PendingWorkflowTrxExist
            ///</summary>
            public bool Invoke(FieldReadOnly<string> InIntercompanyId) {
                // Slot 0 for the Boolean result and slot 1 for the intercompany id.
                Argument[] _argumentsArray = new Argument[2];
                // Defaults to false until the script reports otherwise.
                Field<Boolean> _OutResult = ((Field<Boolean>)(false));
                _argumentsArray[0] = this.PrimitiveToArgument(_OutResult);
                // The input must stay in slot 1; slot 0 is reserved for the result.
                _argumentsArray[1] = this.PrimitiveToArgument(InIntercompanyId);
                this.WrappedScript.Invoke(_argumentsArray, InvokeOptions.None);
                // Reads back slot 0 only when the field is not anchored.
                if ((_OutResult.IsAnchored == false)) {
                    _OutResult.Value = ((Boolean)(_argumentsArray[0].Value));
                }
                // Returned as bool through the implicit conversion.
                return _OutResult;
            }
            
            /// <summary>
            ///Information for the events associated with <see cref="InvokeEventHandler"/>
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Result of the call as seen by handlers.
                /// </summary>
                private Boolean _OutResult;
                
                /// <summary>
                /// Input copied at construction for read-only access.
                /// </summary>
                private String _InIntercompanyId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value is converted to Boolean and throws InvalidCastException
                    // when it is null.
                    this._OutResult = ((Boolean)(Convert.ChangeType(returnValue.Value, typeof(Boolean))));
                    // The first input sits at args[0] here, whereas Invoke put it at slot 1 after
                    // the result.
                    this._InIntercompanyId = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
                }
                
                /// <summary>
                ///Accesses result of PendingWorkflowTrxExist
                ///</summary>
                public virtual Boolean result {
                    get {
                        // Returns the stored result or a value set later by a handler.
                        return this._OutResult;
                    }
                    set {
                        // Sets the local copy before the shared Argument.
                        this._OutResult = value;
                        // Keeps the shared return Argument in step with the local copy.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                ///Accesses in of PendingWorkflowTrxExist
                ///</summary>
                public virtual String inParam1 {
                    get {
                        // Exposes the intercompany id; there is no setter.
                        return this._InIntercompanyId;
                    }
                }
            }
            
            /// <summary>
            ///Represents the method that handles the <see cref="InvokeBeforeOriginal"/> / <see cref="InvokeAfterOriginal"/> event for function "PendingWorkflowTrxExist"
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///Contains 'SetScreenSize' function
        ///</summary>
        public class SetScreenSizeFunction : FunctionBase {
            
            /// <summary>
            /// Shared instance for SetScreenSizeFunction, created on demand.
            /// </summary>
            private static SetScreenSizeFunction instance;
            
            /// <summary>
            /// Created only when first requested through UserProperties.
            /// </summary>
            private Dictionary<String, String> userProperties;
            
            /// <summary>
            /// Set to an empty string by the Documentation getter.
            /// </summary>
            private String documentation;
            
            /// <summary>
            /// Private so no second instance can be created.
            /// </summary>
            private SetScreenSizeFunction() {
            }
            
            /// <summary>
            ///SetScreenSize
            ///</summary>
            protected override Script WrappedScript {
                get {
                    // Resolves SetScreenSize on the form by name each time.
                    return root.Dictionary.Forms[@"ME_Global_Security_Setup"].Functions[@"SetScreenSize"];
                }
            }
            
            /// <summary>
            ///SetScreenSize
            ///</summary>
            [CLSCompliant(false)]
            public static new SetScreenSizeFunction _Instance {
                get {
                    // The first access creates the object; later ones return it.
                    if (SetScreenSizeFunction.instance == null) {
                        SetScreenSizeFunction.instance = new SetScreenSizeFunction();
                    }
                    return SetScreenSizeFunction.instance;
                }
            }
            
            /// <summary>
            ///User properties
            ///</summary>
            public Dictionary<String, String> UserProperties {
                get {
                    // Allocated lazily on the first read.
                    if ((this.userProperties == null)) {
                        Dictionary<String, String> local = new Dictionary<String, String>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            ///Documentation provided for this item
            ///</summary>
            public String Documentation {
                get {
                    // Guarantees a non-null string for callers.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            ///SetScreenSize
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Uses AttachType.Before for the registration.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Detaching works the same for both events.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///SetScreenSize
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Uses AttachType.After for the registration.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // Casts back to this class's own handler type.
                InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
                // The function object is the sender of the event.
                castedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///SetScreenSize
            ///</summary>
            public bool Invoke(FieldReadOnly<short> InHorizontal, FieldReadOnly<short> InVertical) {
                // Three slots: the result, then horizontal, then vertical.
                Argument[] _argumentsArray = new Argument[3];
                // The result starts false and stays false unless the script sets slot 0.
                Field<Boolean> _OutResult = ((Field<Boolean>)(false));
                _argumentsArray[0] = this.PrimitiveToArgument(_OutResult);
                // Horizontal must come before vertical; the event arguments read them back as
                // args[0] and args[1] in that order.
                _argumentsArray[1] = this.PrimitiveToArgument(InHorizontal);
                _argumentsArray[2] = this.PrimitiveToArgument(InVertical);
                // The script sees the two sizes in slots 1 and 2.
                this.WrappedScript.Invoke(_argumentsArray, InvokeOptions.None);
                if ((_OutResult.IsAnchored == false)) {
                    // Copies the Boolean result when the field is not anchored.
                    _OutResult.Value = ((Boolean)(_argumentsArray[0].Value));
                }
                return _OutResult;
            }
            
            /// <summary>
            ///Information for the events associated with <see cref="InvokeEventHandler"/>
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Stores the result passed to handlers.
                /// </summary>
                private Boolean _OutResult;
                
                /// <summary>
                /// Horizontal input as an Int16.
                /// </summary>
                private Int16 _InHorizontal;
                
                /// <summary>
                /// Vertical input as an Int16.
                /// </summary>
                private Int16 _InVertical;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value makes this conversion throw before any handler runs.
                    this._OutResult = ((Boolean)(Convert.ChangeType(returnValue.Value, typeof(Boolean))));
                    // Values outside the Int16 range, such as 40000, make Convert.ChangeType throw
                    // OverflowException.
                    this._InHorizontal = ((Int16)(Convert.ChangeType(args[0].Value, typeof(Int16))));
                    // Reads the vertical size from the second input position.
                    this._InVertical = ((Int16)(Convert.ChangeType(args[1].Value, typeof(Int16))));
                }
                
                /// <summary>
                ///Accesses result of SetScreenSize
                ///</summary>
                public virtual Boolean result {
                    get {
                        // Returns the current result value.
                        return this._OutResult;
                    }
                    set {
                        // Keeps the local value and the return Argument in step.
                        this._OutResult = value;
                        // Boxes the Boolean into the shared return Argument.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                ///Accesses in of SetScreenSize
                ///</summary>
                public virtual Int16 inParam1 {
                    get {
                        // Horizontal size as captured at construction.
                        return this._InHorizontal;
                    }
                }
                
                /// <summary>
                ///Accesses in of SetScreenSize
                ///</summary>
                public virtual Int16 inParam2 {
                    get {
                        // Vertical size as captured at construction.
                        return this._InVertical;
                    }
                }
            }
            
            /// <summary>
            ///Represents the method that handles the <see cref="InvokeBeforeOriginal"/> / <see cref="InvokeAfterOriginal"/> event for function "SetScreenSize"
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///Contains 'GetNextRejectID' function
        ///</summary>
        public partial class GetNextRejectIdFunction : FunctionBase {
            
            /// <summary>
            /// Singleton storage for GetNextRejectIdFunction, set on the first read of _Instance.
            /// </summary>
            private static GetNextRejectIdFunction instance;
            
            /// <summary>
            /// Lazily created by the UserProperties getter.
            /// </summary>
            private Dictionary<String, String> userProperties;
            
            /// <summary>
            /// Null until Documentation turns it into an empty string.
            /// </summary>
            private String documentation;
            
            /// <summary>
            /// Private constructor, so instances come only through _Instance.
            /// </summary>
            private GetNextRejectIdFunction() {
            }
            
            /// <summary>
            ///GetNextRejectID
            ///</summary>
            protected override Script WrappedScript {
                get {
                    // Resolves GetNextRejectID on the form by name on each read.
                    return root.Dictionary.Forms[@"ME_Global_Security_Setup"].Functions[@"GetNextRejectID"];
                }
            }
            
            /// <summary>
            ///GetNextRejectID
            ///</summary>
            [CLSCompliant(false)]
            public static new GetNextRejectIdFunction _Instance {
                get {
                    // Creates the object on first access and reuses it afterwards.
                    if (GetNextRejectIdFunction.instance == null) {
                        GetNextRejectIdFunction.instance = new GetNextRejectIdFunction();
                    }
                    return GetNextRejectIdFunction.instance;
                }
            }
            
            /// <summary>
            ///User properties
            ///</summary>
            public Dictionary<String, String> UserProperties {
                get {
                    // Allocates an empty dictionary on the first read.
                    if ((this.userProperties == null)) {
                        Dictionary<String, String> local = new Dictionary<String, String>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            ///Documentation provided for this item
            ///</summary>
            public String Documentation {
                get {
                    // Replaces the null default with an empty string.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            ///GetNextRejectID
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before-handlers are stored with AttachType.Before.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // The same removal call is used for both events.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///GetNextRejectID
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After-handlers are stored with AttachType.After.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // Converts the stored Delegate back to the handler type named InvokeEventHandler
                // in this class.
                InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
                // Builds a new InvokeEventArgs from the arguments and return value and passes this
                // function object as the sender.
                castedHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}

/*
 * Gives .NET code typed access to functions defined on the ME_PE form of a Dexterity dictionary,
 * through wrapper classes nested in MePeForm and derived from FunctionBase. A wrapper looks up its
 * target script by name through root.Dictionary and packs a return slot plus its parameters into
 * an Argument array. It then runs the script and copies each result back into the caller's Field
 * object unless that field is anchored. Handlers attached to InvokeBeforeOriginal or
 * InvokeAfterOriginal get an InvokeEventArgs built from the argument array, and its setters write
 * changes back into that array. The wrappers with a private constructor are reached through a
 * lazily created static _Instance, and two wrappers also offer a plain-type Invoke overload that
 * wraps values into Field objects, calls the Field-based overload and unwraps the results.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public partial class MePeForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class GetFileInfoAndConvertFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Plain-type entry point that wraps its values into Field objects, calls the
            /// Field-based Invoke overload by ref, and then unwraps the fields into out parameters,
            /// so callers never handle Field objects themselves.
            /// </summary>
            public bool Invoke(string IFileName, out int OFileSize, out System.DateTime OCreatedDate, out System.DateTime OModifiedDate, [System.Runtime.InteropServices.OptionalAttribute()] out System.Nullable<System.DateTime> OCreatedTime, [System.Runtime.InteropServices.OptionalAttribute()] out System.Nullable<System.DateTime> OModifiedTime) {
                // The file name only goes in, so it is wrapped read-only; the Field-based overload
                // cannot hand a new value back through it.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> ifilename = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(IFileName));
                // The outputs are seeded with neutral values (0 and a default DateTime) so that a
                // field holds a defined value even if the call does not set it.
                Microsoft.Dexterity.Bridge.Field<int> ofilesize = ((Microsoft.Dexterity.Bridge.Field<int>)(0));
                Microsoft.Dexterity.Bridge.Field<System.DateTime> ocreateddate = ((Microsoft.Dexterity.Bridge.Field<System.DateTime>)(new System.DateTime()));
                Microsoft.Dexterity.Bridge.Field<System.DateTime> omodifieddate = ((Microsoft.Dexterity.Bridge.Field<System.DateTime>)(new System.DateTime()));
                // The two time outputs start as null references rather than Field objects; whether
                // they are still null after the call decides whether the caller gets a value or an
                // empty Nullable.
                Microsoft.Dexterity.Bridge.Field<System.DateTime> ocreatedtime = null;
                Microsoft.Dexterity.Bridge.Field<System.DateTime> omodifiedtime = null;
                // Fields are passed by ref, so the called overload can replace the Field objects
                // themselves, and the reads below see whatever objects it left there.
                bool result = this.Invoke(ifilename, ref ofilesize, ref ocreateddate, ref omodifieddate, ref ocreatedtime, ref omodifiedtime);
                // Each cast below turns the Field back into its primitive value through the Field
                // type's explicit conversion.
                OFileSize = ((int)(ofilesize));
                OCreatedDate = ((System.DateTime)(ocreateddate));
                OModifiedDate = ((System.DateTime)(omodifieddate));
                // Casting to object makes this a plain reference null test that skips any ==
                // operator Field may define. For example, a field still null after the call gives
                // OCreatedTime with HasValue false, and a set field gives its DateTime.
                OCreatedTime = (((object)(ocreatedtime)) == null) ? new System.Nullable<System.DateTime>() : new System.Nullable<System.DateTime>(((System.DateTime)(ocreatedtime)));
                OModifiedTime = (((object)(omodifiedtime)) == null) ? new System.Nullable<System.DateTime>() : new System.Nullable<System.DateTime>(((System.DateTime)(omodifiedtime)));
                return result;
            }
            
            /// <summary>
            /// Snapshot of one GetFileInfoAndConvert call handed to event handlers. Values are read
            /// from the arguments once in the constructor, and setters push changes both into the
            /// cached field and into the underlying argument so the script sees them.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Cached copy of the function's return value; it is kept in step with the base
                /// class's _returnValue by the result setter.
                /// </summary>
                private bool _RReturn;
                
                private string _IFileName;
                
                private int _OFileSize;
                
                private System.DateTime _OCreatedDate;
                
                private System.DateTime _OModifiedDate;
                
                private System.DateTime _OCreatedTime;
                
                private System.DateTime _OModifiedTime;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType coerces the boxed argument value into the declared type;
                    // for a value-type target this requires the argument to hold a value
                    // convertible to that type.
                    this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Parameters are read from args starting at index 0, while the return value
                    // comes from the separate returnValue argument: index 0 is the file name, 1
                    // the size, 2 and 3 the dates, 4 and 5 the times.
                    this._IFileName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._OFileSize = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    this._OCreatedDate = ((System.DateTime)(System.Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
                    this._OModifiedDate = ((System.DateTime)(System.Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
                    this._OCreatedTime = ((System.DateTime)(System.Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
                    this._OModifiedTime = ((System.DateTime)(System.Convert.ChangeType(args[5].Value, typeof(System.DateTime))));
                }
                
                /// <summary>
                /// Setting result updates both the cached value and the base class's return
                /// argument, so a handler can change what the function returns.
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
                
                /// <summary>
                /// Input parameter, so it has only a getter; a handler cannot rewrite the file
                /// name.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IFileName;
                    }
                }
                
                /// <summary>
                /// The setter writes to _arguments[1], the same index the constructor read the file
                /// size from, keeping cache and argument in step.
                /// </summary>
                public virtual int outParam2 {
                    get {
                        return this._OFileSize;
                    }
                    set {
                        this._OFileSize = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Writes go to _arguments[2], matching the constructor's read of the created date.
                /// </summary>
                public virtual System.DateTime outParam3 {
                    get {
                        return this._OCreatedDate;
                    }
                    set {
                        this._OCreatedDate = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Writes go to _arguments[3], matching the constructor's read of the modified
                /// date.
                /// </summary>
                public virtual System.DateTime outParam4 {
                    get {
                        return this._OModifiedDate;
                    }
                    set {
                        this._OModifiedDate = value;
                        this._arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                /// The two optional time outputs use indexes 4 and 5, after all required
                /// parameters.
                /// </summary>
                public virtual System.DateTime outOptionalParam5 {
                    get {
                        return this._OCreatedTime;
                    }
                    set {
                        this._OCreatedTime = value;
                        this._arguments[4].Value = value;
                    }
                }
                
                public virtual System.DateTime outOptionalParam6 {
                    get {
                        return this._OModifiedTime;
                    }
                    set {
                        this._OModifiedTime = value;
                        this._arguments[5].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for this function's events; the args type is this wrapper's own
            /// InvokeEventArgs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the ME_PE form's GetGuid function, which takes an optional table name and
        /// returns a string.
        /// </summary>
        public class GetGuidFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Holds the single shared wrapper; it stays null until _Instance is first read.
            /// </summary>
            private static GetGuidFunction instance;
            
            /// <summary>
            /// Free-form string properties that callers may attach to the wrapper; created on first
            /// access.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing value for Documentation; null until first read, then an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers added here are registered with the base class under AttachType.Before, so
            /// they are tied to the point before the wrapped script runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal passes no attach type, so it is the same base call that
                    // InvokeAfterOriginal uses.
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are registered under AttachType.After, tying them to the point
            /// after the wrapped script runs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that code outside the class can reach the wrapper only through _Instance.
            /// </summary>
            private GetGuidFunction() {
            }
            
            /// <summary>
            /// Resolves the target script by form and function name on every read; Invoke calls it
            /// through this property.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_PE"].Functions["GetGuid"];
                }
            }
            
            /// <summary>
            /// The leading underscore makes the name non CLS-compliant, which this attribute
            /// declares.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetGuidFunction _Instance {
                get {
                    // The instance is created on the first read and reused by every later read.
                    if ((instance == null)) {
                        instance = new GetGuidFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The getter never returns null: the first read stores a new empty dictionary, and
            /// later reads return that same dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string rather than null when nothing has been set.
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
            /// Called by the base class with the stored handler as a plain Delegate; the cast
            /// restores the typed handler, and a fresh InvokeEventArgs is built from the call's
            /// arguments for each handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invokeEvent = ((InvokeEventHandler)(handler));
                invokeEvent(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The table name is optional and read-only; its value is handed to the script without
            /// being copied back.
            /// </summary>
            public string Invoke([System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> ITableName) {
                // Two slots: index 0 carries the return value and index 1 the table name.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                // The return field starts as null, so a non-anchored return reads null unless the
                // script sets it.
                Microsoft.Dexterity.Bridge.Field<string> returnValue = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
                // PrimitiveToArgument converts each Field into an Argument; the return slot must
                // be filled first so it sits at index 0.
                arguments[0] = this.PrimitiveToArgument(returnValue);
                arguments[1] = this.PrimitiveToArgument(ITableName);
                // Runs the ME_PE GetGuid script synchronously with no special invoke options;
                // results are read from the array afterwards.
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only a non-anchored return field receives the value from arguments[0]; an
                // anchored field is not overwritten here.
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((string)(arguments[0].Value));
                }
                // The Field converts implicitly to string on return.
                return returnValue;
            }
            
            /// <summary>
            /// Event data for GetGuid calls, holding the return value and the optional table name.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _RReturn;
                
                private string _ITableName;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Return value and parameters are read separately: the return from
                    // returnValue, the table name from args[0].
                    this._RReturn = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._ITableName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting result writes through to the return argument, letting a handler change
                /// the GUID string the caller gets.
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
                /// The table name is an input, so handlers can read it but not change it.
                /// </summary>
                public virtual string inOptionalParam1 {
                    get {
                        return this._ITableName;
                    }
                }
            }
            
            /// <summary>
            /// Handler type for GetGuid events, taking this wrapper's InvokeEventArgs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the ME_PE form's GetStbxFieldName function, which maps an integer index to a
        /// string.
        /// </summary>
        public class GetStbxFieldNameFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Shared instance created by _Instance on first read.
            /// </summary>
            private static GetStbxFieldNameFunction instance;
            
            /// <summary>
            /// Caller-defined string properties, created on first access.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Documentation text, null until first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Before-script handlers, registered with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-script handlers, registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; use _Instance.
            /// </summary>
            private GetStbxFieldNameFunction() {
            }
            
            /// <summary>
            /// Looks up GetStbxFieldName on the ME_PE form each time the property is read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_PE"].Functions["GetStbxFieldName"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static GetStbxFieldNameFunction _Instance {
                get {
                    // First read creates the wrapper; later reads return the same object.
                    if ((instance == null)) {
                        instance = new GetStbxFieldNameFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created lazily so the getter never returns null.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // An unset value reads as an empty string.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Restores the typed handler from the plain delegate and passes it event data for this
            /// call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invokeEvent = ((InvokeEventHandler)(handler));
                invokeEvent(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Takes a read-only integer index and returns the string result of the script.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> IIndex) {
                // Slot 0 is the return value and slot 1 the index.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                // A non-anchored return reads null unless the script fills slot 0.
                Microsoft.Dexterity.Bridge.Field<string> returnValue = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
                arguments[0] = this.PrimitiveToArgument(returnValue);
                arguments[1] = this.PrimitiveToArgument(IIndex);
                // Runs the wrapped script with no special options.
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only a non-anchored return field gets slot 0 copied back.
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((string)(arguments[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Event data for GetStbxFieldName calls.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _RReturn;
                
                private int _IIndex;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RReturn = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // The index is taken from args[0] and converted to int.
                    this._IIndex = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                }
                
                /// <summary>
                /// Setting result changes both the cached value and the return argument.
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
                /// Read-only index as passed by the caller.
                /// </summary>
                public virtual int inParam1 {
                    get {
                        return this._IIndex;
                    }
                }
            }
            
            /// <summary>
            /// Handler type for GetStbxFieldName events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the ME_PE form's GetUserFolder function, which takes a short type code and
        /// returns a string, with an optional string output.
        /// </summary>
        public class GetUserFolderFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Shared instance, created on first read of _Instance.
            /// </summary>
            private static GetUserFolderFunction instance;
            
            /// <summary>
            /// Caller-defined properties, created on first access.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Documentation text, empty once read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Registers handlers for the point before the script runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers handlers for the point after the script runs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; use _Instance.
            /// </summary>
            private GetUserFolderFunction() {
            }
            
            /// <summary>
            /// Resolves GetUserFolder on the ME_PE form each time it is read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_PE"].Functions["GetUserFolder"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static GetUserFolderFunction _Instance {
                get {
                    // The wrapper is built once and reused by later reads.
                    if ((instance == null)) {
                        instance = new GetUserFolderFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The first read stores an empty dictionary, so callers can add entries
                    // without a null check.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Unset documentation reads as an empty string.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this wrapper's handler type and invokes it with fresh
            /// event data.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invokeEvent = ((InvokeEventHandler)(handler));
                invokeEvent(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Field-based overload: OMessage is passed by ref so the message can be copied back
            /// into the caller's Field after the script runs.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IType, [System.Runtime.InteropServices.OptionalAttribute()] ref Microsoft.Dexterity.Bridge.Field<string> OMessage) {
                // Three slots: return value at 0, type code at 1, message at 2.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<string> returnValue = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
                arguments[0] = this.PrimitiveToArgument(returnValue);
                arguments[1] = this.PrimitiveToArgument(IType);
                // The caller's OMessage field is converted into slot 2, so the script sees its
                // starting value.
                arguments[2] = this.PrimitiveToArgument(OMessage);
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The message is copied back from slot 2 only when the caller's field is not
                // anchored; otherwise it is left as it stands.
                if ((OMessage.IsAnchored == false)) {
                    OMessage.Value = ((string)(arguments[2].Value));
                }
                // Copying the return value after the message does not affect either result, since
                // each reads its own slot.
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((string)(arguments[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Plain-type overload that wraps the type code and a message field, calls the
            /// Field-based overload, and returns the message through an out string.
            /// </summary>
            public string Invoke(short IType, [System.Runtime.InteropServices.OptionalAttribute()] out string OMessage) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> itype = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(IType));
                // The message field starts as an empty string, so OMessage is empty rather than
                // null when the script leaves it unchanged and the field is not anchored.
                Microsoft.Dexterity.Bridge.Field<string> omessage = ((Microsoft.Dexterity.Bridge.Field<string>)(string.Empty));
                // Passes omessage by ref, so the Field-based overload may replace the object that
                // is read back below.
                string result = this.Invoke(itype, ref omessage);
                OMessage = ((string)(omessage));
                return result;
            }
            
            /// <summary>
            /// Event data for GetUserFolder calls: return value, type code and message.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _RReturn;
                
                private short _IType;
                
                private string _OMessage;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RReturn = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // Type code from args[0] converted to short; message from args[1] converted to
                    // string.
                    this._IType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._OMessage = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting result writes through to the return argument.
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
                /// Read-only type code as the caller passed it.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._IType;
                    }
                }
                
                /// <summary>
                /// Output message; the setter writes _arguments[1], the index it was read from, so
                /// a handler's new message reaches the call's arguments.
                /// </summary>
                public virtual string outOptionalParam2 {
                    get {
                        return this._OMessage;
                    }
                    set {
                        this._OMessage = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler type for GetUserFolder events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the ME_PE form's IsCreditCardBatch function, which takes two strings and
        /// returns a bool.
        /// </summary>
        public class IsCreditCardBatchFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Shared instance, created when _Instance is first read.
            /// </summary>
            private static IsCreditCardBatchFunction instance;
            
            /// <summary>
            /// Caller-defined properties, created on first access.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Documentation text, null until read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers for the point before the script runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers for the point after the script runs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private; callers reach the wrapper through _Instance.
            /// </summary>
            private IsCreditCardBatchFunction() {
            }
            
            /// <summary>
            /// Looks up IsCreditCardBatch on the ME_PE form on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_PE"].Functions["IsCreditCardBatch"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static IsCreditCardBatchFunction _Instance {
                get {
                    // The first read creates the wrapper, and later reads reuse it.
                    if ((instance == null)) {
                        instance = new IsCreditCardBatchFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Lazily created, never-null dictionary.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Empty string when unset.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Turns the stored delegate back into the typed handler and calls it with this call's
            /// data.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invokeEvent = ((InvokeEventHandler)(handler));
                invokeEvent(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Both inputs are read-only strings; only the bool result comes back.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBatch, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ISource) {
                // Return value at 0, batch at 1, source at 2; the order of the PrimitiveToArgument
                // calls below must match these slots.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                // Seeded with false, so a non-anchored return reads false unless the script sets
                // slot 0.
                Microsoft.Dexterity.Bridge.Field<bool> returnValue = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                arguments[0] = this.PrimitiveToArgument(returnValue);
                arguments[1] = this.PrimitiveToArgument(IBatch);
                arguments[2] = this.PrimitiveToArgument(ISource);
                // Runs the script with no special options.
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // A non-anchored return takes slot 0 cast to bool; an anchored one is not
                // overwritten.
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((bool)(arguments[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Event data for IsCreditCardBatch calls.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _RReturn;
                
                private string _IBatch;
                
                private string _ISource;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Return comes from returnValue; batch and source come from args[0] and
                    // args[1].
                    this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._IBatch = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._ISource = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting result overrides the bool returned to the caller through the return
                /// argument.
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
                
                /// <summary>
                /// Read-only batch value.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IBatch;
                    }
                }
                
                /// <summary>
                /// Read-only source value.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._ISource;
                    }
                }
            }
            
            /// <summary>
            /// Handler type for IsCreditCardBatch events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the ME_PE form's LoadStbxForParse function, which takes a short queue id and
        /// a string attachment id and returns an int.
        /// </summary>
        public class LoadStbxForParseFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Shared instance, created when _Instance is first read.
            /// </summary>
            private static LoadStbxForParseFunction instance;
            
            /// <summary>
            /// Caller-defined properties, created on first access.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Documentation text, null until read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers for the point before the script runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers for the point after the script runs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private; use _Instance.
            /// </summary>
            private LoadStbxForParseFunction() {
            }
            
            /// <summary>
            /// Resolves LoadStbxForParse on the ME_PE form on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_PE"].Functions["LoadStbxForParse"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static LoadStbxForParseFunction _Instance {
                get {
                    // The first read creates the wrapper, and later reads reuse it.
                    if ((instance == null)) {
                        instance = new LoadStbxForParseFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Lazily created so the getter never yields null.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Unset documentation reads as empty.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to the typed handler and calls it with event data for this
            /// call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invokeEvent = ((InvokeEventHandler)(handler));
                invokeEvent(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Both inputs are read-only; the int result is the only value returned.
            /// </summary>
            public int Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IQueueId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IAttachmentId) {
                // Return value at 0, queue id at 1, attachment id at 2.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                // Seeded with 0, so a non-anchored return reads 0 unless the script sets slot 0.
                Microsoft.Dexterity.Bridge.Field<int> returnValue = ((Microsoft.Dexterity.Bridge.Field<int>)(0));
                arguments[0] = this.PrimitiveToArgument(returnValue);
                arguments[1] = this.PrimitiveToArgument(IQueueId);
                arguments[2] = this.PrimitiveToArgument(IAttachmentId);
                // Runs the script with no special options.
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only a non-anchored return receives slot 0 cast to int.
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((int)(arguments[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Event data for LoadStbxForParse calls.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private int _RReturn;
                
                private short _IQueueId;
                
                private string _IAttachmentId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The int return comes from returnValue; the short queue id and string
                    // attachment id come from args[0] and args[1].
                    this._RReturn = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._IQueueId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._IAttachmentId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting result updates the int return argument as well as the cache.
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
                
                /// <summary>
                /// Read-only queue id.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._IQueueId;
                    }
                }
                
                /// <summary>
                /// Read-only attachment id.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._IAttachmentId;
                    }
                }
            }
            
            /// <summary>
            /// Handler type for LoadStbxForParse events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class SetFileModifyDateFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Shared SetFileModifyDate wrapper for the ME_PE form's SetFileModifyDate function,
            /// created on first read of _Instance.
            /// </summary>
            private static SetFileModifyDateFunction instance;
            
            /// <summary>
            /// Caller-defined properties, created on first access.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Documentation text, null until read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers for the point before the SetFileModifyDate script runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers for the point after the SetFileModifyDate script runs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private; callers reach this wrapper through _Instance.
            /// </summary>
            private SetFileModifyDateFunction() {
            }
            
            /// <summary>
            /// Looks up SetFileModifyDate on the ME_PE form on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_PE"].Functions["SetFileModifyDate"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static SetFileModifyDateFunction _Instance {
                get {
                    // Created once on first read and reused by later reads.
                    if ((instance == null)) {
                        instance = new SetFileModifyDateFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Lazily created, never-null dictionary.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Unset documentation reads as an empty string.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this class's InvokeEventHandler and calls it with a new
            /// InvokeEventArgs built from the call's arguments and return value.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invokeEvent = ((InvokeEventHandler)(handler));
                invokeEvent(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}

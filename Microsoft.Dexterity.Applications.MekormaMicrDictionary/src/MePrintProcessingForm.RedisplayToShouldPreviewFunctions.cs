/*
 * Wraps a set of functions on the ME_PrintProcessing form so .NET code can call them and hook into
 * their calls. The nested wrapper classes each keep one lazily built instance, reached through
 * _Instance, and their WrappedScript looks the named function up in the form's Functions
 * collection. Invoke packs a return slot followed by the parameters into an Argument array, runs
 * the script, and reads slot 0 back into the result. Handlers added through InvokeBeforeOriginal
 * or InvokeAfterOriginal are registered with the Before or After attach type. When one fires,
 * FireInvokeEvent gives it a fresh InvokeEventArgs, which exposes the inputs read-only and lets
 * the handler replace the return value.
 */
using System;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MePrintProcessingForm : FormProxy, IDisposable {
        
        public partial class RedisplayFunction : FunctionBase {
            
            /// <summary>
            /// Returns one shared RedisplayFunction. It is built on the first read and the same
            /// object is handed back on every later read, so every caller attaches handlers to, and
            /// invokes, that one object.
            /// </summary>
            [CLSCompliant(false)]
            public static RedisplayFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RedisplayFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gives callers a string-to-string map that starts empty. It is created on first read
            /// and the same map is returned afterward, so entries added through one reference are
            /// seen through every other reference to this instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null: a null documentation value is replaced by an empty string on the
            /// first read, and that string is kept.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Takes one handler per call. The cast needs the delegate to be this class's own
            /// InvokeEventHandler; any other delegate type throws InvalidCastException here. A new
            /// InvokeEventArgs is built for the call, so state cached in it does not carry over to
            /// the next handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            
            /// <summary>
            /// Runs the form function and returns its boolean result. The array has a single slot
            /// because the function takes no parameters and slot 0 carries the return value.
            /// </summary>
            public bool Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // Starts as false. The assignment works through an implicit conversion from bool
                // to Field<bool>, and the return statement uses the conversion the other way.
                Microsoft.Dexterity.Bridge.Field<bool> result = false;
                args[0] = PrimitiveToArgument(result);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The return slot is copied into result only when the field is not anchored. When
                // it is anchored, result is returned as it stands and args[0] is not read.
                if ((!result.IsAnchored)) {
                    // This is an unbox, not a conversion, so slot 0 must hold a bool after the
                    // call: a boxed value of another type throws InvalidCastException, and null
                    // throws NullReferenceException.
                    result.Value = ((bool)(args[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Event data handed to Redisplay handlers. The function has no parameters, so the only
            /// value exposed is the boolean return value.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _FComplete;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Uses Convert.ChangeType instead of an unbox, so a boxed string "True" still
                    // becomes true. A null return value throws InvalidCastException, because bool
                    // is a value type.
                    this._FComplete = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                }

                /// <summary>
                /// The getter returns the cached copy. The setter updates that copy and also
                /// _returnValue.Value, and the second write is the one that carries a handler's
                /// replacement result out of this object.
                /// </summary>
                public virtual bool result  {
                    get {
                        return this._FComplete;
                    }
                    set {
                        this._FComplete = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// The signature a handler needs to subscribe; FireInvokeEvent casts to this exact
            /// delegate type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the SetMiscHandled function of ME_PrintProcessing: no parameters and a boolean
        /// result, with the same invoke and event pattern as RedisplayFunction.
        /// </summary>
        public class SetMiscHandledFunction : FunctionBase {
            
            /// <summary>
            /// Backing field for _Instance; null until _Instance is first read, then holds the only
            /// instance.
            /// </summary>
            private static SetMiscHandledFunction instance;
            
            /// <summary>
            /// Backing field for UserProperties; stays null until that property is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation is first read, after which it holds an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Adding a handler registers it with AttachType.Before. Removal passes only the
            /// delegate and no attach type.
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
            /// Same as InvokeBeforeOriginal except that handlers are registered with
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
            /// Private, so instances can only come from _Instance.
            /// </summary>
            private SetMiscHandledFunction() {
            }
            
            /// <summary>
            /// Looks up the form by name in root.Dictionary.Forms and then the function by name.
            /// Nothing is cached, so the lookup repeats on every read, including once per Invoke
            /// call.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_PrintProcessing"].Functions["SetMiscHandled"];
                }
            }
            
            /// <summary>
            /// Builds the single instance on the first read and returns it on every later read.
            /// </summary>
            [CLSCompliant(false)]
            public static SetMiscHandledFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetMiscHandledFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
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
            /// Casts to this class's InvokeEventHandler, so a delegate of any other type throws
            /// InvalidCastException. Each call gets a new InvokeEventArgs built from the given args
            /// and returnValue.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            
            /// <summary>
            /// No parameters, so the array holds only the return slot. After the script runs, slot
            /// 0 is read back unless the field is anchored.
            /// </summary>
            public bool Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<bool> result = false;
                args[0] = PrimitiveToArgument(result);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // When result is anchored, its own value is returned and args[0] is ignored.
                if ((!result.IsAnchored)) {
                    result.Value = ((bool)(args[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Handler view of a SetMiscHandled call: the only value is the boolean result.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _FHandled;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType turns a boxed "False" into false; a null return value
                    // throws InvalidCastException.
                    this._FHandled = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                }

                /// <summary>
                /// Setting updates the cached copy and _returnValue.Value together, so the getter
                /// and the outgoing value stay equal after a handler assigns.
                /// </summary>
                public virtual bool result  {
                    get {
                        return this._FHandled;
                    }
                    set {
                        this._FHandled = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handlers for both events must match this signature, because FireInvokeEvent casts to
            /// it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps SetVoidString on ME_PrintProcessing: one string goes in and a string comes back.
        /// </summary>
        public class SetVoidStringFunction : FunctionBase {
            
            private static SetVoidStringFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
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
            
            private SetVoidStringFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved anew on each read from the form and function names; there is no
                    // cached script.
                    return root.Dictionary.Forms["ME_PrintProcessing"].Functions["SetVoidString"];
                }
            }
            
            /// <summary>
            /// Lazily creates the single instance; the private constructor leaves this as the only
            /// way to get one.
            /// </summary>
            [CLSCompliant(false)]
            public static SetVoidStringFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetVoidStringFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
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
            /// Requires the handler to be this class's InvokeEventHandler; otherwise the cast
            /// throws InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            
            /// <summary>
            /// Arguments are positional: slot 0 is the return value and VoidStr goes in slot 1,
            /// matching the order of the form function's parameters.
            /// </summary>
            public string Invoke(FieldReadOnly<string> VoidStr) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // Starts as null, the string counterpart of the false and 0 starting values used
                // by the other wrappers.
                Microsoft.Dexterity.Bridge.Field<string> result = ((string)(null));
                args[0] = PrimitiveToArgument(result);
                args[1] = PrimitiveToArgument(VoidStr);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The return slot is read back only when result is not anchored.
                if ((!result.IsAnchored)) {
                    // A null slot gives a null result; a non-string value throws
                    // InvalidCastException.
                    result.Value = ((string)(args[0].Value));
                }
                return result;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Cached copy of the return value, kept in step with _returnValue by the result
                /// setter.
                /// </summary>
                private string _SVoidStr;
                
                /// <summary>
                /// Cached copy of the single input, exposed read-only as inParam1.
                /// </summary>
                private string _VoidStr;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value gives null here, because the target type string is a
                    // reference type, so no exception is raised.
                    this._SVoidStr = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    // Inputs are read from index 0 in this constructor, while Invoke puts VoidStr
                    // at index 1 behind the return slot. For inParam1 to be VoidStr, the array
                    // given here must hold only the inputs.
                    this._VoidStr = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }

                /// <summary>
                /// Assigning updates both the cached string and _returnValue.Value, which is how a
                /// handler's string replaces the function's result.
                /// </summary>
                public virtual string result  {
                    get {
                        return this._SVoidStr;
                    }
                    set {
                        this._SVoidStr = value;
                        this._returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Read-only: a handler can inspect VoidStr through this object but cannot change
                /// it.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._VoidStr;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps StubName on ME_PrintProcessing: it takes a stub file path string and returns a
        /// string.
        /// </summary>
        public class StubNameFunction : FunctionBase {
            
            private static StubNameFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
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
            
            private StubNameFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up the StubName function by form and function name on every read.
                    return root.Dictionary.Forms["ME_PrintProcessing"].Functions["StubName"];
                }
            }
            
            /// <summary>
            /// Single lazily built instance, shared by every caller.
            /// </summary>
            [CLSCompliant(false)]
            public static StubNameFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new StubNameFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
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
            /// The cast fails with InvalidCastException unless the handler is this nested
            /// InvokeEventHandler type.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            
            /// <summary>
            /// StubFilePath is placed in slot 1, after the return slot at 0. The string result is
            /// read back only when result is not anchored.
            /// </summary>
            public string Invoke(FieldReadOnly<string> StubFilePath) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // Starts as null, so the returned string can be null if the script leaves slot 0
                // null.
                Microsoft.Dexterity.Bridge.Field<string> result = ((string)(null));
                args[0] = PrimitiveToArgument(result);
                args[1] = PrimitiveToArgument(StubFilePath);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((!result.IsAnchored)) {
                    // Casts rather than converts: a non-string value in slot 0 throws
                    // InvalidCastException.
                    result.Value = ((string)(args[0].Value));
                }
                return result;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Cached return value, updated together with _returnValue through the result
                /// setter.
                /// </summary>
                private string _SStub;
                
                /// <summary>
                /// Cached copy of the path argument, exposed read-only as inParam1.
                /// </summary>
                private string _StubFilePath;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._SStub = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    // The path is read from args[0], not args[1] as in Invoke, because this
                    // constructor receives the return value separately as returnValue.
                    this._StubFilePath = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }

                /// <summary>
                /// A handler that assigns here changes both this cached string and
                /// _returnValue.Value.
                /// </summary>
                public virtual string result  {
                    get {
                        return this._SStub;
                    }
                    set {
                        this._SStub = value;
                        this._returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Read-only view of the path; handlers cannot alter it through this object.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._StubFilePath;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps TransactionCount on ME_PrintProcessing: three inputs (two shorts and a string) in,
        /// and a short count out.
        /// </summary>
        public class TransactionCountFunction : FunctionBase {
            
            private static TransactionCountFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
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
            
            private TransactionCountFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up the TransactionCount function by name each time it is read.
                    return root.Dictionary.Forms["ME_PrintProcessing"].Functions["TransactionCount"];
                }
            }
            
            /// <summary>
            /// Returns the same instance on every read after building it on the first.
            /// </summary>
            [CLSCompliant(false)]
            public static TransactionCountFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new TransactionCountFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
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
            /// Casts to this class's InvokeEventHandler; other delegate types throw
            /// InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            
            /// <summary>
            /// Builds four slots: 0 is the return value, then ICalledBy, IBatchNumber and ITypeId
            /// in slots 1 to 3. The positions must match the form function's parameter order.
            /// </summary>
            public short Invoke(FieldReadOnly<short> ICalledBy, FieldReadOnly<string> IBatchNumber, FieldReadOnly<short> ITypeId) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                // Starts at 0, and 0 is what is returned if result is anchored and never changes.
                Microsoft.Dexterity.Bridge.Field<short> result = ((short)(0));
                args[0] = PrimitiveToArgument(result);
                args[1] = PrimitiveToArgument(ICalledBy);
                args[2] = PrimitiveToArgument(IBatchNumber);
                args[3] = PrimitiveToArgument(ITypeId);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((!result.IsAnchored)) {
                    // Unboxes slot 0 as short, so the slot must hold exactly a boxed short; a
                    // boxed int throws InvalidCastException even when the value is small.
                    result.Value = ((short)(args[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Handler view of a TransactionCount call: the count result plus the three inputs.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _TransactionCount;
                
                private short _ICalledBy;
                
                private string _IBatchNumber;
                
                private short _ITypeId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType accepts other numeric or string forms: an int 12 or the
                    // string "12" both become 12, while 40000 is outside the short range of -32768
                    // to 32767 and throws OverflowException.
                    this._TransactionCount = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    // Inputs start at args[0] here: ICalledBy at 0, IBatchNumber at 1 and ITypeId
                    // at 2. Each is one index lower than in Invoke, because there is no return
                    // slot in this array.
                    this._ICalledBy = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    this._IBatchNumber = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._ITypeId = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                }

                /// <summary>
                /// Setting stores the new count locally and in _returnValue.Value, so the caller
                /// receives the handler's value.
                /// </summary>
                public virtual short result  {
                    get {
                        return this._TransactionCount;
                    }
                    set {
                        this._TransactionCount = value;
                        this._returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Read-only views of the three inputs, in the order Invoke passes them.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._ICalledBy;
                    }
                }
                public virtual string inParam2 {
                    get {
                        return this._IBatchNumber;
                    }
                }
                public virtual short inParam3 {
                    get {
                        return this._ITypeId;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps MEM_CheckAuditSaveStubFiles on ME_PrintProcessing: no parameters and a boolean
        /// result.
        /// </summary>
        public class MemCheckAuditSaveStubFilesFunction : FunctionBase {
            
            private static MemCheckAuditSaveStubFilesFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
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
            
            private MemCheckAuditSaveStubFilesFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The function is looked up under the name MEM_CheckAuditSaveStubFiles, which
                    // differs from the class name; the lookup runs on every read.
                    return root.Dictionary.Forms["ME_PrintProcessing"].Functions["MEM_CheckAuditSaveStubFiles"];
                }
            }
            
            /// <summary>
            /// Lazily created shared instance.
            /// </summary>
            [CLSCompliant(false)]
            public static MemCheckAuditSaveStubFilesFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MemCheckAuditSaveStubFilesFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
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
            /// The handler must be this class's InvokeEventHandler, or the cast throws
            /// InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            
            /// <summary>
            /// One slot for the boolean return value, read back after the script runs unless result
            /// is anchored.
            /// </summary>
            public bool Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<bool> result = false;
                args[0] = PrimitiveToArgument(result);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((!result.IsAnchored)) {
                    // Unboxes slot 0, so anything other than a boxed bool throws.
                    result.Value = ((bool)(args[0].Value));
                }
                return result;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _FComplete;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Converts the return value to bool; a null value throws InvalidCastException.
                    this._FComplete = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                }

                /// <summary>
                /// Assigning updates the cached flag and _returnValue.Value together.
                /// </summary>
                public virtual bool result  {
                    get {
                        return this._FComplete;
                    }
                    set {
                        this._FComplete = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps DirectDepositCount on ME_PrintProcessing. It takes the same three inputs as
        /// TransactionCount and returns a short.
        /// </summary>
        public class DirectDepositCountFunction : FunctionBase {
            
            private static DirectDepositCountFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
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
            
            private DirectDepositCountFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up DirectDepositCount on the form every time it is read.
                    return root.Dictionary.Forms["ME_PrintProcessing"].Functions["DirectDepositCount"];
                }
            }
            
            /// <summary>
            /// Builds the single instance on first access.
            /// </summary>
            [CLSCompliant(false)]
            public static DirectDepositCountFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DirectDepositCountFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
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
            /// Casts the handler to this class's own InvokeEventHandler, which is a different type
            /// from the TransactionCount one despite the same shape.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            
            /// <summary>
            /// Same slot layout as TransactionCountFunction.Invoke: the return value at 0 and the
            /// three inputs at 1 to 3, in order.
            /// </summary>
            public short Invoke(FieldReadOnly<short> ICalledBy, FieldReadOnly<string> IBatchNumber, FieldReadOnly<short> ITypeId) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                Microsoft.Dexterity.Bridge.Field<short> result = ((short)(0));
                args[0] = PrimitiveToArgument(result);
                args[1] = PrimitiveToArgument(ICalledBy);
                args[2] = PrimitiveToArgument(IBatchNumber);
                args[3] = PrimitiveToArgument(ITypeId);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((!result.IsAnchored)) {
                    // Slot 0 must hold a boxed short for this unbox to succeed.
                    result.Value = ((short)(args[0].Value));
                }
                return result;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _FDdCount;
                
                private short _ICalledBy;
                
                private string _IBatchNumber;
                
                private short _ITypeId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A value outside -32768 to 32767 throws OverflowException; for example, an
                    // int 5 converts to 5.
                    this._FDdCount = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    // Inputs are read from indexes 0 to 2, one lower than the slots Invoke uses.
                    this._ICalledBy = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    this._IBatchNumber = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._ITypeId = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                }

                /// <summary>
                /// The setter writes the count to the cache and to _returnValue.Value.
                /// </summary>
                public virtual short result  {
                    get {
                        return this._FDdCount;
                    }
                    set {
                        this._FDdCount = value;
                        this._returnValue.Value = value;
                    }
                }
                public virtual short inParam1 {
                    get {
                        return this._ICalledBy;
                    }
                }
                public virtual string inParam2 {
                    get {
                        return this._IBatchNumber;
                    }
                }
                public virtual short inParam3 {
                    get {
                        return this._ITypeId;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class ShouldPreviewFunction : FunctionBase {
            
            /// <summary>
            /// Backing field for the single ShouldPreviewFunction instance; null until created.
            /// </summary>
            private static ShouldPreviewFunction instance;
            
            /// <summary>
            /// Backing field for the lazily created user property map.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for the documentation text.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Registers handlers with AttachType.Before; removal passes only the delegate.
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
            /// Registers handlers with AttachType.After; removal likewise passes only the delegate.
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
            /// Private, so outside code cannot create a second instance.
            /// </summary>
            private ShouldPreviewFunction() {
            }
        }
    }
}

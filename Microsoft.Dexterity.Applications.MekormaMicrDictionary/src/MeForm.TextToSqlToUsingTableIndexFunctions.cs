/*
 * Wraps six Dexterity function scripts of the ME form so managed code can call them and hook into
 * their execution. The wrapper classes resolve their script by name through root.Dictionary,
 * expose before and after invocation events, and turn raw Argument arrays into typed
 * InvokeEventArgs for handlers. Invoke puts the return slot at index 0 and the parameters after it
 * in order, runs the script, and then copies results back into any unanchored Field objects.
 * Overloads taking plain strings and nullables wrap those values in Field objects and forward to
 * the Field-based Invoke. Private constructors make the lazily created static _Instance the way to
 * reach the non-partial wrappers.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    public partial class MeForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {

        public partial class TextToSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// User-defined properties for the script, which are retained at runtime.
            /// </summary>
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Creates the dictionary on first read and hands back that same instance
                // afterwards, so entries added by callers persist for the life of this wrapper
                // object.
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// An arbitrary unit of documentation for the script. Accessible at runtime.
            /// </summary>
            
            public string Documentation {
                // A null field is replaced with an empty string on first read, so this getter
                // never returns null.
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Called by the runtime to call the appropriate event handler for the script invocation event. Do not call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // The handler arrives as an untyped Delegate; the cast assumes it was registered
                // as this class's InvokeEventHandler, and a handler of any other delegate type
                // would throw InvalidCastException here.
                InvokeEventHandler fullHandler = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built from args and returnValue for each handler call,
                // so the handler sees the values as they stand in those argument objects when it
                // is called.
                fullHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Typed view of one invocation for event handlers: the constructor snapshots the
            /// return value and the single input as strings, and writing result pushes a new value
            /// back into the return argument.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _RReturn;
                
                private string _IValue;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                        : base(args, returnValue) {
                    // Convert.ChangeType to string yields null when the raw value is null, so a
                    // handler can see a null result before the script has produced one.
                    this._RReturn = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // Here args[0] is the first script parameter because the return value comes in
                    // separately; in Invoke's own array the same input sits at index 1, after the
                    // return slot.
                    this._IValue = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// The setter updates both the cached string and the underlying return Argument, so
                /// a handler's new value does not stay in this snapshot alone.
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
                /// There is no setter, so a handler can read the input but cannot change it through
                /// these event args.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IValue;
                    }
                }
            }
            
            /// <summary>
            /// FireInvokeEvent casts every registered handler to this signature, so handlers must
            /// take the sender and this class's InvokeEventArgs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Calls the script with one string input and returns its string result; the array has
            /// two entries because slot 0 is reserved for the return value and slot 1 carries the
            /// input.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IValue) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                // Starts as a null string Field; it fills the return slot going in and receives
                // the script's result coming out.
                Microsoft.Dexterity.Bridge.Field<string> RReturn = ((string)(null));
                arguments[0] = base.PrimitiveToArgument(RReturn);
                arguments[1] = base.PrimitiveToArgument(IValue);
                // Results are read back from this same arguments array afterwards, so the slot
                // order set above must match the script's parameter order.
                this.WrappedScript.Invoke(arguments);
                // Only an unanchored Field takes the value from slot 0; when IsAnchored is true
                // the Field is left as it is.
                if ((RReturn.IsAnchored == false)) {
                    RReturn.Value = ((string)(arguments[0].Value));
                }
                // Field<string> converts implicitly to string here, so the caller receives the
                // plain value rather than the Field.
                return RReturn;
            }
        }

        /// <summary>
        /// Wrapper for the ME form's ParsePath function: one string input, a string result, before
        /// and after events, and one shared instance reached through _Instance.
        /// </summary>
        public class ParsePathFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Backing field for _Instance; it stays null until the first read of that property.
            /// </summary>
            private static ParsePathFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Private, so _Instance is the only way for outside code to obtain an object of this
            /// class.
            /// </summary>
            private ParsePathFunction() {
            }

            /// <summary>
            /// Returns the underlying script.
            /// </summary>
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks the script up by form name and function name each time this property
                    // is read rather than caching it; both literals must match names in the
                    // dictionary.
                    return root.Dictionary.Forms["ME"].Functions["ParsePath"];
                }
            }
            
            /// <summary>
            /// Script invocation event that fires before execution of the original script.
            /// </summary>
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // AttachType.Before tells the base class to run this handler ahead of the
                    // original script.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal passes no AttachType, unlike add, so the same base call serves both
                    // events.
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Script invocation event that fires after execution of the original script.
            /// </summary>
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // AttachType.After registers the handler to run once the original script has
                    // executed.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The static singleton instance of this script.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ParsePathFunction _Instance {
                get {
                    // Created on first read; every later read returns the same object, so handlers
                    // attached to it stay attached for the whole session.
                    if ((instance == null)) {
                        instance = new ParsePathFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User-defined properties for the script, which are retained at runtime.
            /// </summary>
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Lazily created and then reused, so properties stored here stay with the
                    // singleton.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// An arbitrary unit of documentation for the script. Accessible at runtime.
            /// </summary>
            
            public string Documentation {
                get {
                    // Nothing else in this class assigns documentation, so this getter returns an
                    // empty string.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Called by the runtime to call the appropriate event handler for the script invocation event. Do not call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Same dispatch as the other wrappers: cast to this class's delegate type, then
                // call it with freshly built event args.
                InvokeEventHandler fullHandler = ((InvokeEventHandler)(handler));
                fullHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Event-time view of a ParsePath call: _PdfPath holds the string result and
            /// _IFileNameAndPath the single input, both converted in the constructor.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _PdfPath;
                
                private string _IFileNameAndPath;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                        : base(args, returnValue) {
                    this._PdfPath = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // args[0] is the file path, the first parameter, because the result arrives as
                    // returnValue rather than in args.
                    this._IFileNameAndPath = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Writing result changes both the snapshot and the return argument, letting a
                /// handler supply a different path string.
                /// </summary>
                public virtual string result {
                    get {
                        return this._PdfPath;
                    }
                    set {
                        this._PdfPath = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only, so the file path the script received cannot be changed from a
                /// handler.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IFileNameAndPath;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Builds a two-slot array, result in slot 0 and the file path in slot 1; for example,
            /// Invoke(p) sends [null, p] and returns whatever string the script leaves in slot 0.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IFileNameAndPath) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                // Called RReturn here while the event args call the same slot _PdfPath; only the
                // position links the two.
                Microsoft.Dexterity.Bridge.Field<string> RReturn = ((string)(null));
                arguments[0] = base.PrimitiveToArgument(RReturn);
                arguments[1] = base.PrimitiveToArgument(IFileNameAndPath);
                this.WrappedScript.Invoke(arguments);
                // Copy-back happens only when the Field is unanchored.
                if ((RReturn.IsAnchored == false)) {
                    RReturn.Value = ((string)(arguments[0].Value));
                }
                return RReturn;
            }
        }

        /// <summary>
        /// Wrapper for the ME form's SQLGetString function: four string inputs, an optional in-out
        /// int connection and a string result, with events and a Field-based and a plain-value
        /// Invoke.
        /// </summary>
        public class SqlGetStringFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Backing field for _Instance, null until first read.
            /// </summary>
            private static SqlGetStringFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Private constructor keeps _Instance as the single entry point.
            /// </summary>
            private SqlGetStringFunction() {
            }

            /// <summary>
            /// Returns the underlying script.
            /// </summary>
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves SQLGetString on form ME on every read of this property.
                    return root.Dictionary.Forms["ME"].Functions["SQLGetString"];
                }
            }
            
            /// <summary>
            /// Script invocation event that fires before execution of the original script.
            /// </summary>
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers attached here run before the original script.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Script invocation event that fires after execution of the original script.
            /// </summary>
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Handlers attached here run after the original script.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The static singleton instance of this script.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SqlGetStringFunction _Instance {
                get {
                    // Lazily created singleton; the same object comes back on every read.
                    if ((instance == null)) {
                        instance = new SqlGetStringFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User-defined properties for the script, which are retained at runtime.
            /// </summary>
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // First read creates the dictionary; later reads reuse it.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// An arbitrary unit of documentation for the script. Accessible at runtime.
            /// </summary>
            
            public string Documentation {
                get {
                    // Only this getter assigns documentation, so it always yields an empty string.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Called by the runtime to call the appropriate event handler for the script invocation event. Do not call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Casts to this class's delegate type and passes a new event args object built
                // from the raw arguments.
                InvokeEventHandler fullHandler = ((InvokeEventHandler)(handler));
                fullHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Snapshot of a SQLGetString call for handlers: four read-only strings, a writable
            /// connection and a writable result.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _RReturn;
                
                private string _IDbName;
                
                private string _ITableName;
                
                private string _IColumnName;
                
                private string _IFilter;
                
                private int _IoConnection;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                        : base(args, returnValue) {
                    this._RReturn = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // Indices 0 to 3 map to the database, table, column and filter strings and
                    // index 4 to the connection; Invoke places the same values at 1 to 5 behind
                    // its return slot.
                    this._IDbName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._ITableName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IColumnName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._IFilter = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    // ChangeType converts the raw connection value to int before it is cached.
                    this._IoConnection = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                }
                
                /// <summary>
                /// The setter writes through to the return argument so a handler's replacement
                /// string is not lost in this snapshot.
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
                
                public virtual string inParam1 {
                    get {
                        return this._IDbName;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._ITableName;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._IColumnName;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return this._IFilter;
                    }
                }
                
                /// <summary>
                /// The connection is the only parameter here with a setter; it keeps the cached
                /// value and _arguments[4], the slot the constructor read, in step.
                /// </summary>
                public virtual int inoutOptionalParam5 {
                    get {
                        return this._IoConnection;
                    }
                    set {
                        this._IoConnection = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Six slots: return value, then the database, table, column and filter strings in
            /// declaration order, then the connection. For example, with a connection Field holding
            /// 3, if the script leaves 8 in slot 5 and the Field is unanchored, the caller's Field
            /// reads 8 afterwards.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDbName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ITableName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IColumnName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IFilter, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<int> IoConnection) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[6];
                Microsoft.Dexterity.Bridge.Field<string> RReturn = ((string)(null));
                arguments[0] = base.PrimitiveToArgument(RReturn);
                arguments[1] = base.PrimitiveToArgument(IDbName);
                arguments[2] = base.PrimitiveToArgument(ITableName);
                arguments[3] = base.PrimitiveToArgument(IColumnName);
                arguments[4] = base.PrimitiveToArgument(IFilter);
                // The connection occupies slot 5 whether or not the caller supplied a Field, so
                // the array always has six entries.
                arguments[5] = base.PrimitiveToArgument(IoConnection);
                this.WrappedScript.Invoke(arguments);
                // The null test comes first so an omitted connection is skipped without touching
                // it; only a supplied, unanchored Field receives the value from slot 5.
                if (((IoConnection != null) && (IoConnection.IsAnchored == false))) {
                    IoConnection.Value = ((int)(arguments[5].Value));
                }
                // The return value is copied back last, from slot 0, for an unanchored Field.
                if ((RReturn.IsAnchored == false)) {
                    RReturn.Value = ((string)(arguments[0].Value));
                }
                return RReturn;
            }
            
            /// <summary>
            /// Plain-value overload: the four strings become FieldReadOnly wrappers through
            /// implicit conversion, and the nullable connection becomes a Field or null before
            /// forwarding to the Field-based Invoke.
            /// </summary>
            public string Invoke(string IDbName, string ITableName, string IColumnName, string IFilter, [System.Runtime.InteropServices.Optional] ref System.Nullable<int> IoConnection) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> ITableName_Field = ITableName;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> IFilter_Field = IFilter;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDbName_Field = IDbName;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> IColumnName_Field = IColumnName;
                // For example, IoConnection = 4 yields a Field holding 4, while a nullable without
                // a value yields a null Field, which the Field overload treats as omitted.
                Microsoft.Dexterity.Bridge.Field<int> IoConnection_Field = ((IoConnection.HasValue ? ((Microsoft.Dexterity.Bridge.Field<int>)IoConnection.GetValueOrDefault()) : null));
                // Arguments are forwarded in the script's parameter order, not in the order the
                // locals were declared above.
                string returnValue = this.Invoke(IDbName_Field, ITableName_Field, IColumnName_Field, IFilter_Field, ref IoConnection_Field);
                // After the call the connection Field's current value is copied back into the
                // caller's nullable.
                IoConnection = new System.Nullable<int>(IoConnection_Field);
                return returnValue;
            }
        }

        /// <summary>
        /// Wrapper for the ME form's SQLVersion function: no inputs, an optional decimal product
        /// version that the script fills, an optional in-out connection and a string result.
        /// </summary>
        public class SqlVersionFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Backing field for _Instance, created on demand.
            /// </summary>
            private static SqlVersionFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Private constructor so the class is reached only through _Instance.
            /// </summary>
            private SqlVersionFunction() {
            }

            /// <summary>
            /// Returns the underlying script.
            /// </summary>
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves SQLVersion on form ME at each read.
                    return root.Dictionary.Forms["ME"].Functions["SQLVersion"];
                }
            }
            
            /// <summary>
            /// Script invocation event that fires before execution of the original script.
            /// </summary>
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before handlers run ahead of the original script.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Script invocation event that fires after execution of the original script.
            /// </summary>
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After handlers run once the original script has finished.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The static singleton instance of this script.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SqlVersionFunction _Instance {
                get {
                    if ((instance == null)) {
                        // First read creates the singleton; later reads return it unchanged.
                        instance = new SqlVersionFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User-defined properties for the script, which are retained at runtime.
            /// </summary>
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        // The dictionary is created once and reused on every later read.
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// An arbitrary unit of documentation for the script. Accessible at runtime.
            /// </summary>
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        // No other code in this class sets documentation, so the result is an
                        // empty string.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Called by the runtime to call the appropriate event handler for the script invocation event. Do not call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Dispatches to the typed handler with event args built for this call.
                InvokeEventHandler fullHandler = ((InvokeEventHandler)(handler));
                fullHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Holds the string result, the decimal product version and the connection; both
            /// parameters have setters, so a handler may change either.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _RReturn;
                
                private decimal _OProductVersion;
                
                private int _IoConnection;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                        : base(args, returnValue) {
                    this._RReturn = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // args[0] is the product version and args[1] the connection, one below their
                    // slots 1 and 2 in Invoke's array.
                    this._OProductVersion = ((decimal)(System.Convert.ChangeType(args[0].Value, typeof(decimal))));
                    this._IoConnection = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                }
                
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
                /// Writing the version updates the snapshot and _arguments[0], the slot the
                /// constructor read it from.
                /// </summary>
                public virtual decimal outOptionalParam1 {
                    get {
                        return this._OProductVersion;
                    }
                    set {
                        this._OProductVersion = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// Writing the connection updates the snapshot and _arguments[1] together.
                /// </summary>
                public virtual int inoutOptionalParam2 {
                    get {
                        return this._IoConnection;
                    }
                    set {
                        this._IoConnection = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Three slots: return value, product version, connection. Both Field parameters may be
            /// null; each is copied back only when supplied and unanchored, and since each reads
            /// its own slot the order of the copy-backs does not change the values.
            /// </summary>
            public string Invoke([System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<decimal> OProductVersion, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<int> IoConnection) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<string> RReturn = ((string)(null));
                arguments[0] = base.PrimitiveToArgument(RReturn);
                // The version goes in at slot 1 even though the caller expects it back as output,
                // so the array shape stays fixed.
                arguments[1] = base.PrimitiveToArgument(OProductVersion);
                arguments[2] = base.PrimitiveToArgument(IoConnection);
                this.WrappedScript.Invoke(arguments);
                if (((IoConnection != null) && (IoConnection.IsAnchored == false))) {
                    IoConnection.Value = ((int)(arguments[2].Value));
                }
                // Same guard as the connection: a null version Field is skipped, an unanchored one
                // takes the decimal left in slot 1.
                if (((OProductVersion != null) && (OProductVersion.IsAnchored == false))) {
                    OProductVersion.Value = ((decimal)(arguments[1].Value));
                }
                if ((RReturn.IsAnchored == false)) {
                    RReturn.Value = ((string)(arguments[0].Value));
                }
                return RReturn;
            }
            
            /// <summary>
            /// Plain-value overload: the version starts as a null Field, the nullable connection
            /// becomes a Field or null, and both results are copied back into the caller's
            /// nullables after the call.
            /// </summary>
            public string Invoke([System.Runtime.InteropServices.Optional] out System.Nullable<decimal> OProductVersion, [System.Runtime.InteropServices.Optional] ref System.Nullable<int> IoConnection) {
                // A null Field here means the Field-based Invoke skips its copy-back for the
                // version.
                Microsoft.Dexterity.Bridge.Field<decimal> OProductVersion_Field = null;
                Microsoft.Dexterity.Bridge.Field<int> IoConnection_Field = ((IoConnection.HasValue ? ((Microsoft.Dexterity.Bridge.Field<int>)IoConnection.GetValueOrDefault()) : null));
                string returnValue = this.Invoke(ref OProductVersion_Field, ref IoConnection_Field);
                // Converts the version Field to decimal and wraps it for the out parameter.
                OProductVersion = new System.Nullable<decimal>(((decimal)(OProductVersion_Field)));
                IoConnection = new System.Nullable<int>(IoConnection_Field);
                return returnValue;
            }
        }

        /// <summary>
        /// Wrapper for the ME form's Table_ColumnSize function: table and column names, an optional
        /// in-out connection, and a short result.
        /// </summary>
        public class TableColumnSizeFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Backing field for _Instance, null until first read.
            /// </summary>
            private static TableColumnSizeFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Private constructor, so _Instance is the only access point.
            /// </summary>
            private TableColumnSizeFunction() {
            }

            /// <summary>
            /// Returns the underlying script.
            /// </summary>
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves Table_ColumnSize on form ME on each read.
                    return root.Dictionary.Forms["ME"].Functions["Table_ColumnSize"];
                }
            }
            
            /// <summary>
            /// Script invocation event that fires before execution of the original script.
            /// </summary>
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers added here run before the original script.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Script invocation event that fires after execution of the original script.
            /// </summary>
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Handlers added here run after the original script.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The static singleton instance of this script.
            /// </summary>
            [System.CLSCompliant(false)]
            public static TableColumnSizeFunction _Instance {
                get {
                    if ((instance == null)) {
                        // Created the first time it is read and reused afterwards.
                        instance = new TableColumnSizeFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User-defined properties for the script, which are retained at runtime.
            /// </summary>
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        // Created on first read, then the same dictionary is returned.
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// An arbitrary unit of documentation for the script. Accessible at runtime.
            /// </summary>
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        // Only this getter assigns documentation, so the value is always an empty
                        // string.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Called by the runtime to call the appropriate event handler for the script invocation event. Do not call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Casts the stored handler to this class's delegate type and invokes it with new
                // event args.
                InvokeEventHandler fullHandler = ((InvokeEventHandler)(handler));
                fullHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Unlike the other wrappers here, the result is a short rather than a string.
                /// </summary>
                private short _RReturn;
                
                private string _ITableName;
                
                private string _IColumnName;
                
                private int _IoConnection;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                        : base(args, returnValue) {
                    // ChangeType converts the raw return value to short before caching.
                    this._RReturn = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._ITableName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IColumnName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // The connection comes from args[2], after the table and column names.
                    this._IoConnection = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                }
                
                /// <summary>
                /// Setting result writes the new short through to the return argument as well as
                /// the snapshot.
                /// </summary>
                public virtual short result {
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
                        return this._ITableName;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._IColumnName;
                    }
                }
                
                /// <summary>
                /// The connection setter keeps the cached int and _arguments[2] in step.
                /// </summary>
                public virtual int inoutOptionalParam3 {
                    get {
                        return this._IoConnection;
                    }
                    set {
                        this._IoConnection = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Four slots: return value, table name, column name, connection. For example,
            /// Invoke(t, c, ref conn) sends [0, t, c, conn] and returns the short the script leaves
            /// in slot 0 when the return Field is unanchored.
            /// </summary>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ITableName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IColumnName, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<int> IoConnection) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
                // Starts at 0 rather than null because the result is a value type.
                Microsoft.Dexterity.Bridge.Field<short> RReturn = ((short)(0));
                arguments[0] = base.PrimitiveToArgument(RReturn);
                arguments[1] = base.PrimitiveToArgument(ITableName);
                arguments[2] = base.PrimitiveToArgument(IColumnName);
                arguments[3] = base.PrimitiveToArgument(IoConnection);
                this.WrappedScript.Invoke(arguments);
                // A null connection is skipped; a supplied, unanchored Field takes the int from
                // slot 3.
                if (((IoConnection != null) && (IoConnection.IsAnchored == false))) {
                    IoConnection.Value = ((int)(arguments[3].Value));
                }
                if ((RReturn.IsAnchored == false)) {
                    // The cast unboxes the slot value as a short.
                    RReturn.Value = ((short)(arguments[0].Value));
                }
                return RReturn;
            }
            
            /// <summary>
            /// Plain-value overload: the names become FieldReadOnly wrappers and the nullable
            /// connection becomes a Field or null before forwarding.
            /// </summary>
            public short Invoke(string ITableName, string IColumnName, [System.Runtime.InteropServices.Optional] ref System.Nullable<int> IoConnection) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> ITableName_Field = ITableName;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> IColumnName_Field = IColumnName;
                // A nullable without a value becomes a null Field, which the Field overload treats
                // as an omitted connection.
                Microsoft.Dexterity.Bridge.Field<int> IoConnection_Field = ((IoConnection.HasValue ? ((Microsoft.Dexterity.Bridge.Field<int>)IoConnection.GetValueOrDefault()) : null));
                short returnValue = this.Invoke(ITableName_Field, IColumnName_Field, ref IoConnection_Field);
                // The connection Field's current value is copied back into the caller's nullable.
                IoConnection = new System.Nullable<int>(IoConnection_Field);
                return returnValue;
            }
        }

        public partial class UsingTableIndexFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Backing field for _Instance; stays null until the first read.
            /// </summary>
            private static UsingTableIndexFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Private constructor, so outside code obtains the object through _Instance.
            /// </summary>
            private UsingTableIndexFunction() {
            }

            /// <summary>
            /// Returns the underlying script.
            /// </summary>
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves UsingTableIndex on form ME every time this property is read.
                    return root.Dictionary.Forms["ME"].Functions["UsingTableIndex"];
                }
            }
            
            /// <summary>
            /// Script invocation event that fires before execution of the original script.
            /// </summary>
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers attached here run before the original script.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Script invocation event that fires after execution of the original script.
            /// </summary>
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Handlers attached here run after the original script.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The static singleton instance of this script.
            /// </summary>
            [System.CLSCompliant(false)]
            public static UsingTableIndexFunction _Instance {
                get {
                    if ((instance == null)) {
                        // Created on first read; every later read returns the same object.
                        instance = new UsingTableIndexFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User-defined properties for the script, which are retained at runtime.
            /// </summary>
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        // The dictionary is created once and then reused.
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// An arbitrary unit of documentation for the script. Accessible at runtime.
            /// </summary>
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        // Null becomes an empty string on first read and stays that way unless the
                        // field is assigned elsewhere.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Called by the runtime to call the appropriate event handler for the script invocation event. Do not call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Casts to the typed handler and calls it with event args built for this call.
                InvokeEventHandler fullHandler = ((InvokeEventHandler)(handler));
                fullHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Calls UsingTableIndex with database, table, key name and key field strings plus an
            /// optional connection, and returns its bool result; slot 0 is the return value, slots
            /// 1 to 4 the strings and slot 5 the connection.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDbName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ITableName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IKeyName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IKeyFields, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<int> IoConnection) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[6];
                // Starts as false; the script's answer replaces it only through the copy-back
                // below.
                Microsoft.Dexterity.Bridge.Field<bool> RReturn = ((bool)(false));
                arguments[0] = base.PrimitiveToArgument(RReturn);
                arguments[1] = base.PrimitiveToArgument(IDbName);
                arguments[2] = base.PrimitiveToArgument(ITableName);
                arguments[3] = base.PrimitiveToArgument(IKeyName);
                arguments[4] = base.PrimitiveToArgument(IKeyFields);
                // The connection fills slot 5 whether or not the caller supplied one, keeping the
                // array at six entries.
                arguments[5] = base.PrimitiveToArgument(IoConnection);
                this.WrappedScript.Invoke(arguments);
                // A null connection is skipped; a supplied, unanchored Field takes the int from
                // slot 5.
                if (((IoConnection != null) && (IoConnection.IsAnchored == false))) {
                    IoConnection.Value = ((int)(arguments[5].Value));
                }
                if ((RReturn.IsAnchored == false)) {
                    // The cast unboxes slot 0 as a bool for an unanchored return Field.
                    RReturn.Value = ((bool)(arguments[0].Value));
                }
                return RReturn;
            }
        }
    }
}

#pragma warning restore 1591

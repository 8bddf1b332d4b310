/*
 * Wraps functions of the Dexterity form ME so .NET code can call them and hook into them. Most
 * wrapper classes derive from FunctionBase, find their script by name through WrappedScript, and
 * expose one lazily created instance through _Instance. Each Invoke puts a return slot at index 0
 * and the parameters after it into an Argument array, runs the script, then copies slot 0 back
 * into a Field. TableExists also copies back its in/out connection. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal get an InvokeEventArgs whose setters write changes
 * into the shared Argument objects.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;


namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {
    // User-defined functions and procedures
    public partial class MeForm : FormProxy, IDisposable {
        public partial class TableCreateStoredProceduresFunction : FunctionBase {
        
            /// <summary>
            /// Casts the stored delegate back to this class's InvokeEventHandler, which throws
            /// InvalidCastException for a handler of any other type. It then passes a new
            /// InvokeEventArgs built over the same Argument objects.
            /// </summary>
            protected override void FireInvokeEvent( Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler f = (InvokeEventHandler)handler;
                f(this,  new InvokeEventArgs(args, returnValue) );
            }  
            
            // Generally user-defined functions
            // Read only parameters
            public bool Invoke (FieldReadOnly<short> IProdId, FieldReadOnly<string> ITechnicalTableName, [Optional] FieldReadOnly<string> IDbName) {
                // Four slots: index 0 is the return value and indexes 1 to 3 are the parameters in
                // script order, so the length is always one more than the parameter count.
                Argument[] funcArgs = new Argument[4];
                // Starts as false through Field's implicit conversion and is sent in slot 0 so the
                // script has a return slot to fill.
                Field<bool> ret = false;
                
                funcArgs[0] = PrimitiveToArgument(ret);
                    funcArgs[1] = PrimitiveToArgument(IProdId);
                    funcArgs[2] = PrimitiveToArgument(ITechnicalTableName);
                    // When the caller omits the optional IDbName, it is null here and still
                    // occupies slot 3, so the slot count does not change.
                    funcArgs[3] = PrimitiveToArgument(IDbName);
                // Runs the wrapped script with the packed array; whatever it sets is read back
                // from the same array afterwards.
                WrappedScript.Invoke(funcArgs);
                
                // Takes the script's return from slot 0 only when ret is not anchored. The
                // unboxing cast throws if slot 0 holds null or a value that is not a bool.
                if (!ret.IsAnchored) ret.Value = (bool)funcArgs[0].Value;
                
                // Field<bool> is converted to the declared bool return type through its implicit
                // conversion.
                return ret;
            }

            /// <summary>
            /// Event data for Before and After handlers. It copies the argument values into typed
            /// fields once, when it is built.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _RResult;
                private short _IProdId;
                private string _ITechnicalTableName;
                private string _IDbName;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // The return value arrives separately, so here args[0] is the first parameter,
                    // one index lower than in funcArgs. Convert.ChangeType throws
                    // InvalidCastException when a null must become bool or short.
                    _RResult = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _IProdId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _ITechnicalTableName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    // For a string target Convert.ChangeType turns null into null, so an omitted
                    // IDbName reads as null instead of throwing.
                    _IDbName = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }

                public virtual bool result {
                    get { return _RResult; }
                    // Setting result updates both the cached copy and the shared return Argument,
                    // so the new value is what the Argument holds after the handler returns.
                    set {
                        _RResult = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// There is no setter: unlike result, a handler cannot push a new value for this
                /// parameter back through these args.
                /// </summary>
                public virtual short inParam1 {
                    get { return _IProdId; }
                }

                public virtual string inParam2 {
                    get { return _ITechnicalTableName; }
                }

                public virtual string inOptionalParam3 {
                    get { return _IDbName; }
                }
            }

            /// <summary>
            /// Handlers for this function's events must match this signature, because
            /// FireInvokeEvent casts to it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the script function Table_DatabaseCompare; callers reach it only through
        /// _Instance, since the constructor is private.
        /// </summary>
        public class TableDatabaseCompareFunction : FunctionBase {
            /// <summary>
            /// Holds the one instance, created on the first read of _Instance and kept for the life
            /// of the type.
            /// </summary>
            private static TableDatabaseCompareFunction instance = null;
            private Dictionary<string, string> userProperties;
            private string documentation;
    
    
            // Single private constructor also prevents instantiation
            private TableDatabaseCompareFunction() {
            }
    
            /// <summary>
            /// Hands the handler to the base class with AttachType.Before, so it is tied to the
            /// point before the script's own code.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
    
            /// <summary>
            /// Same as the event above but registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
    
            protected override Script WrappedScript {
                // Looks up form ME and then function Table_DatabaseCompare by name each time the
                // property is read; no reference is cached in this class.
                get { return root.Dictionary.Forms["ME"].Functions["Table_DatabaseCompare"]; }
            }
    
            /// <summary>
            /// An identifier that starts with an underscore is not CLS-compliant, so the attribute
            /// marks _Instance as such.
            /// </summary>
            [CLSCompliant(false)]
            public static TableDatabaseCompareFunction _Instance {    // Singleton
                get {    // Singleton
                    // Lazy creation: the first read constructs the object and every later read
                    // returns that same object.
                    if (instance == null) {    // Singleton
                        instance = new TableDatabaseCompareFunction();    // Singleton
                    }    // Singleton
                    return instance;   // Singleton
                }    // Singleton
            }    // Singleton

            public Dictionary<string, string> UserProperties {
                get {
                    // Created on first read and then kept, so entries added through the returned
                    // dictionary remain on later reads.
                    if (userProperties == null) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    // A null field is replaced with an empty string and stored, so this getter
                    // never returns null.
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
        
            /// <summary>
            /// Same dispatch as in the other wrappers, but it uses this class's own
            /// InvokeEventHandler and InvokeEventArgs types.
            /// </summary>
            protected override void FireInvokeEvent( Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler f = (InvokeEventHandler)handler;
                f(this,  new InvokeEventArgs(args, returnValue) );
            }  
            
            // Read only parameters
            public bool Invoke (FieldReadOnly<short> IProdId, FieldReadOnly<string> ICompDbName, FieldReadOnly<string> ITableName) {
                // Slot 0 holds the return, then IProdId, ICompDbName and ITableName in slots 1 to
                // 3.
                Argument[] funcArgs = new Argument[4];
                Field<bool> ret = false;
                
                funcArgs[0] = PrimitiveToArgument(ret);
                    funcArgs[1] = PrimitiveToArgument(IProdId);
                    funcArgs[2] = PrimitiveToArgument(ICompDbName);
                    funcArgs[3] = PrimitiveToArgument(ITableName);
                WrappedScript.Invoke(funcArgs);
                
                // Copied back only for a non-anchored ret; a null or non-bool in slot 0 makes the
                // unboxing throw.
                if (!ret.IsAnchored) ret.Value = (bool)funcArgs[0].Value;
                
                return ret;
            }

            /// <summary>
            /// Carries the two string parameters and the product id to handlers, together with a
            /// writable result.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _RReturn;
                private short _IProdId;
                private string _ICompDbName;
                private string _ITableName;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // args lacks the return slot, so ICompDbName is read from args[1] even though
                    // Invoke put it in funcArgs[2].
                    _RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _IProdId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _ICompDbName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _ITableName = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }

                public virtual bool result {
                    get { return _RReturn; }
                    set {
                        _RReturn = value;
                        // Writes through to the shared return Argument as well as the cached
                        // field, so a handler can replace the comparison result.
                        _returnValue.Value = value;
                    }
                }

                public virtual short inParam1 {
                    get { return _IProdId; }
                }

                public virtual string inParam2 {
                    get { return _ICompDbName; }
                }

                /// <summary>
                /// Read-only view of ITableName, taken from args[2] at construction.
                /// </summary>
                public virtual string inParam3 {
                    get { return _ITableName; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps Table_DropConstraints; unlike the bool wrappers, its script returns an int.
        /// </summary>
        public class TableDropConstraintsFunction : FunctionBase {
            private static TableDropConstraintsFunction instance = null;
            private Dictionary<string, string> userProperties;
            private string documentation;
    
    
            // Single private constructor also prevents instantiation
            private TableDropConstraintsFunction() {
            }
    
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
    
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
    
            protected override Script WrappedScript {
                // Function name Table_DropConstraints on form ME, resolved on every read.
                get { return root.Dictionary.Forms["ME"].Functions["Table_DropConstraints"]; }
            }
    
            [CLSCompliant(false)]
            public static TableDropConstraintsFunction _Instance {    // Singleton
                get {    // Singleton
                    if (instance == null) {    // Singleton
                        instance = new TableDropConstraintsFunction();    // Singleton
                    }    // Singleton
                    return instance;   // Singleton
                }    // Singleton
            }    // Singleton

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
        
            protected override void FireInvokeEvent( Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler f = (InvokeEventHandler)handler;
                f(this,  new InvokeEventArgs(args, returnValue) );
            }  
            
            // Read only parameters
            public int Invoke (FieldReadOnly<string> IDbName, FieldReadOnly<string> ITablePhysicalName) {
                // Three slots, because this function takes two parameters: return, IDbName, then
                // ITablePhysicalName.
                Argument[] funcArgs = new Argument[3];
                // The int return starts at 0 in slot 0 through Field's implicit conversion.
                Field<int> ret = 0;
                
                funcArgs[0] = PrimitiveToArgument(ret);
                    funcArgs[1] = PrimitiveToArgument(IDbName);
                    funcArgs[2] = PrimitiveToArgument(ITablePhysicalName);
                WrappedScript.Invoke(funcArgs);
                
                // Unboxing needs a boxed int exactly; a boxed value of any other numeric type in
                // slot 0 makes this cast throw.
                if (!ret.IsAnchored) ret.Value = (int)funcArgs[0].Value;
                
                return ret;
            }

            /// <summary>
            /// Event data with an int result and two read-only string parameters.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private int _RResult;
                private string _IDbName;
                private string _ITablePhysicalName;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // Convert.ChangeType converts between IConvertible numeric types. For example,
                    // a boxed long 7 becomes int 7, and a value outside the int range throws
                    // OverflowException.
                    _RResult = (int)Convert.ChangeType(returnValue.Value, typeof(int));
                    _IDbName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _ITablePhysicalName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }

                public virtual int result {
                    get { return _RResult; }
                    set {
                        _RResult = value;
                        // Also writes the shared return Argument, so a handler's new count is what
                        // the Argument holds afterwards.
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get { return _IDbName; }
                }

                public virtual string inParam2 {
                    get { return _ITablePhysicalName; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps Table_DropStoredProcedures. Its Invoke has the same shape as the create wrapper:
        /// product id, table name and an optional database name.
        /// </summary>
        public class TableDropStoredProceduresFunction : FunctionBase {
            private static TableDropStoredProceduresFunction instance = null;
            private Dictionary<string, string> userProperties;
            private string documentation;
    
    
            // Single private constructor also prevents instantiation
            private TableDropStoredProceduresFunction() {
            }
    
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
    
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
    
            protected override Script WrappedScript {
                // Function name Table_DropStoredProcedures on form ME, looked up on each access.
                get { return root.Dictionary.Forms["ME"].Functions["Table_DropStoredProcedures"]; }
            }
    
            [CLSCompliant(false)]
            public static TableDropStoredProceduresFunction _Instance {    // Singleton
                get {    // Singleton
                    if (instance == null) {    // Singleton
                        instance = new TableDropStoredProceduresFunction();    // Singleton
                    }    // Singleton
                    return instance;   // Singleton
                }    // Singleton
            }    // Singleton

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
        
            protected override void FireInvokeEvent( Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler f = (InvokeEventHandler)handler;
                f(this,  new InvokeEventArgs(args, returnValue) );
            }  
            
            // Read only parameters
            public bool Invoke (FieldReadOnly<short> IProductId, FieldReadOnly<string> ITechnicalTableName, [Optional] FieldReadOnly<string> IDbName) {
                // Four slots: return, IProductId, ITechnicalTableName and the optional IDbName.
                Argument[] funcArgs = new Argument[4];
                Field<bool> ret = false;
                
                funcArgs[0] = PrimitiveToArgument(ret);
                    funcArgs[1] = PrimitiveToArgument(IProductId);
                    funcArgs[2] = PrimitiveToArgument(ITechnicalTableName);
                    // An omitted IDbName is passed as null in slot 3.
                    funcArgs[3] = PrimitiveToArgument(IDbName);
                WrappedScript.Invoke(funcArgs);
                
                // Reads the bool return from slot 0 unless ret is anchored.
                if (!ret.IsAnchored) ret.Value = (bool)funcArgs[0].Value;
                
                return ret;
            }

            public class InvokeEventArgs : FunctionEventArgs {
                private bool _RResult;
                private short _IProductId;
                private string _ITechnicalTableName;
                private string _IDbName;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // args[0] is IProductId here, because the return is passed separately as
                    // returnValue.
                    _RResult = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _IProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _ITechnicalTableName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _IDbName = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }

                public virtual bool result {
                    get { return _RResult; }
                    set {
                        _RResult = value;
                        // Keeps the cached value and the return Argument in step.
                        _returnValue.Value = value;
                    }
                }

                public virtual short inParam1 {
                    get { return _IProductId; }
                }

                public virtual string inParam2 {
                    get { return _ITechnicalTableName; }
                }

                public virtual string inOptionalParam3 {
                    get { return _IDbName; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps Table_Exists. Unlike the others, it has an in/out connection parameter and a
        /// second Invoke overload that takes plain values.
        /// </summary>
        public class TableExistsFunction : FunctionBase {
            private static TableExistsFunction instance = null;
            private Dictionary<string, string> userProperties;
            private string documentation;
    
    
            // Single private constructor also prevents instantiation
            private TableExistsFunction() {
            }
    
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
    
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
    
            protected override Script WrappedScript {
                // Function name Table_Exists on form ME, resolved on every read.
                get { return root.Dictionary.Forms["ME"].Functions["Table_Exists"]; }
            }
    
            [CLSCompliant(false)]
            public static TableExistsFunction _Instance {    // Singleton
                get {    // Singleton
                    if (instance == null) {    // Singleton
                        instance = new TableExistsFunction();    // Singleton
                    }    // Singleton
                    return instance;   // Singleton
                }    // Singleton
            }    // Singleton

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
        
            protected override void FireInvokeEvent( Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler f = (InvokeEventHandler)handler;
                f(this,  new InvokeEventArgs(args, returnValue) );
            }  
            
            // Read only and in/out parameters
            public bool Invoke (FieldReadOnly<string> IoPhyscalTableName, FieldReadOnly<string> IDbName, [Optional] ref Field<int> IoConnection) {
                // Four slots: return, table name, database name and the connection in slot 3.
                Argument[] funcArgs = new Argument[4];
                Field<bool> ret = false;
                
                funcArgs[0] = PrimitiveToArgument(ret);
                    funcArgs[1] = PrimitiveToArgument(IoPhyscalTableName);
                    funcArgs[2] = PrimitiveToArgument(IDbName);
                    // When IoConnection is omitted it is null, and that null still goes into slot
                    // 3.
                    funcArgs[3] = PrimitiveToArgument(IoConnection);
                WrappedScript.Invoke(funcArgs);
                
                // Copies back the connection the script left in slot 3, but only when the caller
                // supplied a field that is not anchored. The null check covers the omitted case.
                if (IoConnection != null && !IoConnection.IsAnchored) IoConnection.Value = (int)funcArgs[3].Value;
                // The return is handled the same way as in the other wrappers, after the
                // connection.
                if (!ret.IsAnchored) ret.Value = (bool)funcArgs[0].Value;
                
                return ret;
            }

            // Primitive parameters
            public bool Invoke (string IoPhyscalTableName, string IDbName, [Optional] ref int? IoConnection) {
                // Implicit conversions wrap the plain strings in read-only fields for the field
                // overload.
                FieldReadOnly<string> physicalTableName = IoPhyscalTableName;
                FieldReadOnly<string> dbName = IDbName;
                // With no value, no field is made: null is passed on, the field overload skips the
                // copy-back, and IoConnection stays null. Given 5, a Field<int> holding 5 is
                // passed.
                Field<int> connection = IoConnection.HasValue ? (Field<int>)IoConnection.Value : null;
                
                // Calls the field overload by ref, which updates connection's Value from slot 3
                // when the script returns.
                bool ret = Invoke(physicalTableName, dbName, ref connection);
                
                // The cast converts the field back to int. Whatever the script left in the
                // connection is returned to the caller when the caller passed one.
                if (connection != null) IoConnection = (int)connection;
                // The bool comes from the field overload.
                return ret;
            }

            /// <summary>
            /// Event data for Table_Exists; only the connection and the result can be changed by a
            /// handler.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _RReturn;
                private string _IoPhyscalTableName;
                private string _IDbName;
                private int _IoConnection;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _IoPhyscalTableName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _IDbName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    // args[2] is the connection. A null there makes ChangeType throw, because int
                    // is a value type, even when the caller omitted it.
                    _IoConnection = (int)Convert.ChangeType(args[2].Value, typeof(int));
                }

                public virtual bool result {
                    get { return _RReturn; }
                    set {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get { return _IoPhyscalTableName; }
                }

                public virtual string inParam2 {
                    get { return _IDbName; }
                }

                public virtual int inoutOptionalParam3 {
                    get { return _IoConnection; }
                    // Writes into _arguments[2], the connection Argument, so a handler can change
                    // the in/out value. The inParam properties offer no such path.
                    set {
                        _IoConnection = value;
                        _arguments[2].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps Table_GetDBName, the one function here that returns a string.
        /// </summary>
        public class TableGetDbNameFunction : FunctionBase {
            private static TableGetDbNameFunction instance = null;
            private Dictionary<string, string> userProperties;
            private string documentation;
    
    
            // Single private constructor also prevents instantiation
            private TableGetDbNameFunction() {
            }
    
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
    
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
    
            protected override Script WrappedScript {
                // Function name Table_GetDBName on form ME, resolved on every read.
                get { return root.Dictionary.Forms["ME"].Functions["Table_GetDBName"]; }
            }
    
            [CLSCompliant(false)]
            public static TableGetDbNameFunction _Instance {    // Singleton
                get {    // Singleton
                    if (instance == null) {    // Singleton
                        instance = new TableGetDbNameFunction();    // Singleton
                    }    // Singleton
                    return instance;   // Singleton
                }    // Singleton
            }    // Singleton

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
        
            protected override void FireInvokeEvent( Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler f = (InvokeEventHandler)handler;
                f(this,  new InvokeEventArgs(args, returnValue) );
            }  
            
            // Read only parameters
            public string Invoke (FieldReadOnly<short> IProductId, FieldReadOnly<string> ITableTechnicalName) {
                // Three slots: return, IProductId, then ITableTechnicalName.
                Argument[] funcArgs = new Argument[3];
                // The (string) cast makes the null go through Field's conversion from string,
                // giving a Field that holds null. Without the cast, the variable itself would be a
                // null reference.
                Field<string> ret = (string)null;
                
                funcArgs[0] = PrimitiveToArgument(ret);
                    funcArgs[1] = PrimitiveToArgument(IProductId);
                    funcArgs[2] = PrimitiveToArgument(ITableTechnicalName);
                WrappedScript.Invoke(funcArgs);
                
                // A reference cast to string accepts null, so a null Value in slot 0 gives a null
                // result instead of an exception.
                if (!ret.IsAnchored) ret.Value = (string)funcArgs[0].Value;
                
                return ret;
            }

            public class InvokeEventArgs : FunctionEventArgs {
                private string _RResult;
                private short _IProductId;
                private string _ITableTechnicalName;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // For a string target, Convert.ChangeType leaves a null return value as null.
                    _RResult = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    _IProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _ITableTechnicalName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }

                public virtual string result {
                    get { return _RResult; }
                    set {
                        _RResult = value;
                        // Updates the return Argument too, so a handler can supply a different
                        // database name.
                        _returnValue.Value = value;
                    }
                }

                public virtual short inParam1 {
                    get { return _IProductId; }
                }

                public virtual string inParam2 {
                    get { return _ITableTechnicalName; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class TableGetPhysicalNameFunction : FunctionBase {
            /// <summary>
            /// The one instance, created on the first read of _Instance.
            /// </summary>
            private static TableGetPhysicalNameFunction instance = null;
            private Dictionary<string, string> userProperties;
            private string documentation;
    
    
            // Single private constructor also prevents instantiation
            private TableGetPhysicalNameFunction() {
            }
    
            /// <summary>
            /// Registered with AttachType.Before through the base class.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
    
            /// <summary>
            /// Registered with AttachType.After through the base class.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
    
            protected override Script WrappedScript {
                // Function name Table_GetPhysicalName on form ME, looked up on each access.
                get { return root.Dictionary.Forms["ME"].Functions["Table_GetPhysicalName"]; }
            }
    
            /// <summary>
            /// The leading underscore in _Instance is why this member is marked as not
            /// CLS-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static TableGetPhysicalNameFunction _Instance {    // Singleton
                get {    // Singleton
                    // The first read creates the instance; every later read returns it unchanged.
                    if (instance == null) {    // Singleton
                        instance = new TableGetPhysicalNameFunction();    // Singleton
                    }    // Singleton
                    return instance;   // Singleton
                }    // Singleton
            }    // Singleton

            public Dictionary<string, string> UserProperties {
                get {
                    // Created once on first read, so the same dictionary and its entries are
                    // returned from then on.
                    if (userProperties == null) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    // Turns a null field into an empty string and stores it, so callers always get
                    // a non-null value.
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
        }
    }
}

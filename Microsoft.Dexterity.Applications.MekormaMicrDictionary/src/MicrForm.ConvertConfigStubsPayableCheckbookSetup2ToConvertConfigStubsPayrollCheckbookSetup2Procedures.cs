/*
 * Exposes five procedures of the dictionary's MICR form to .NET code, with one nested class per
 * procedure, and maps each procedure's four parameters to typed C# arguments: a short and a string
 * passed in, and an int and a short passed in and read back. A caller gets the single instance
 * through _Instance and calls Invoke. Invoke packs the values into an Argument array in parameter
 * order, runs the script that WrappedScript looks up by form and procedure name, and copies slots
 * 3 and 2 back into the caller's fields. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered with the base class. The FireInvokeEvent override calls such
 * a handler with a fresh InvokeEventArgs built over an Argument array. The nested classes share no
 * state: each keeps its own lazily created instance, property dictionary and documentation string.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///  MICR
    /// </summary>
    public partial class MicrForm : FormProxy, IDisposable {
        
        /// <summary>
        ///  Convert_ConfigStubsPayableCheckbookSetup2
        /// </summary>
        public class ConvertConfigStubsPayableCheckbookSetup2Procedure : ProcedureBase {
            
            /// <summary>
            /// The constructor is private, so the _Instance getter below is the only way to obtain
            /// an object of this class.
            /// </summary>
            private ConvertConfigStubsPayableCheckbookSetup2Procedure() {
            }
            
            /// <summary>
            /// Cached singleton. It stays null until _Instance is first read, and nothing in the
            /// class clears it afterwards.
            /// </summary>
            private static ConvertConfigStubsPayableCheckbookSetup2Procedure instance = null;
            
            /// <summary>
            /// Backing store for UserProperties, created on first access rather than at
            /// construction.
            /// </summary>
            private Dictionary<string, string> userProperties = null;
            
            /// <summary>
            /// Backing store for Documentation. The only value this class ever assigns to it is the
            /// empty string.
            /// </summary>
            private string documentation = null;
            
            /// <summary>
            ///  Attach to execute code before the developer's body
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registers the handler with the base class, marked AttachType.Before, so it
                    // is grouped with the handlers that run ahead of the procedure body.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal takes no AttachType, so the same call serves both this event and
                    // InvokeAfterOriginal, and the handler is identified by the delegate alone.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///  Attach to execute code after the developer's body
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Same registration path as InvokeBeforeOriginal, differing only in the
                    // AttachType.After marker.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///  Instance of this procedure
            /// </summary>
            [CLSCompliant(false)]
            public static ConvertConfigStubsPayableCheckbookSetup2Procedure _Instance {
                get {
                    // The first read builds the object and every later read returns that same
                    // reference. Handlers attached through one read are therefore attached to the
                    // object that every other read returns.
                    if ((instance == null)) {
                        instance = new ConvertConfigStubsPayableCheckbookSetup2Procedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///  User properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created empty on first read and then kept, so entries added by one caller
                    // are visible to every later caller of this singleton.
                    if ((userProperties == null)) {
                        Dictionary<string, string> newDict = new Dictionary<string, string>();
                        userProperties = newDict;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            ///  Documentation associated with this element
            /// </summary>
            public string Documentation {
                get {
                    // Null is replaced by the empty string on first read. The field is private and
                    // nothing else assigns it, so callers always receive an empty string, never
                    // null.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override Script WrappedScript {
                get {
                    // Looks the script up by name on every access: form MICR, procedure
                    // Convert_ConfigStubsPayableCheckbookSetup2. Both names are plain strings, so
                    // the compiler does not check them against the dictionary.
                    return root.Dictionary.Forms["MICR"].Procedures["Convert_ConfigStubsPayableCheckbookSetup2"];
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // The handler arrives as a plain Delegate. The cast recovers the typed handler and
                // throws InvalidCastException if the delegate is of any other type.
                InvokeEventHandler logicHandler = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built for each handler call from the values currently
                // in args, and this procedure object is passed as sender.
                logicHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Overload taking Bridge field wrappers. The first two parameters are inputs only; the
            /// last two are sent in and read back after the script runs.
            /// </summary>
            public void Invoke(FieldReadOnly<short> IProdId, FieldReadOnly<string> IDbName, ref Field<int> IoConnection, ref Field<short> IoError) {
                // Array positions follow the procedure's parameter order: 0 IProdId, 1 IDbName, 2
                // IoConnection, 3 IoError. The copy-back below and the InvokeEventArgs constructor
                // rely on the same indices.
                Argument[] arguments = new Argument[4];
                arguments[0] = PrimitiveToArgument(IProdId);
                arguments[1] = PrimitiveToArgument(IDbName);
                arguments[2] = PrimitiveToArgument(IoConnection);
                arguments[3] = PrimitiveToArgument(IoError);
                // Runs the wrapped procedure with InvokeOptions.None. The values it leaves in
                // arguments[2] and arguments[3] are the outputs read below.
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Results are copied back only into fields that are not anchored; an anchored
                // field keeps whatever value it has after the call. The (short) cast is an
                // unboxing cast, so arguments[3].Value must hold a boxed short.
                if ((IoError.IsAnchored == false)) {
                    IoError.Value = ((short)(arguments[3].Value));
                }
                // IoConnection is handled the same way from slot 2, with the value expected as a
                // boxed int. It is copied after IoError.
                if ((IoConnection.IsAnchored == false)) {
                    IoConnection.Value = ((int)(arguments[2].Value));
                }
            }
            
            /// <summary>
            /// Overload for plain values. Each value is converted implicitly into a Bridge field
            /// wrapper, the field overload does the work, and the wrappers are converted back into
            /// the caller's ref variables.
            /// </summary>
            public void Invoke(short IProdId, string IDbName, ref int IoConnection, ref short IoError) {
                FieldReadOnly<short> IProdIdField = IProdId;
                FieldReadOnly<string> IDbNameField = IDbName;
                // The ref parameters are copied into local wrappers, so the caller's variables
                // change only at the two assignments after the call.
                Field<int> IoConnectionField = IoConnection;
                Field<short> IoErrorField = IoError;
                // The wrappers are passed by ref because the field overload declares them that
                // way; it writes results into their Value.
                Invoke(IProdIdField, IDbNameField, ref IoConnectionField, ref IoErrorField);
                // Implicit conversion back to the primitive. If the inner call left a wrapper's
                // Value untouched, the caller gets back the value it passed in.
                IoConnection = IoConnectionField;
                IoError = IoErrorField;
            }
            
            /// <summary>
            ///  Event arguments for Invoke
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Snapshot of argument 0, taken when the event args are built and read-only
                /// through inParam1.
                /// </summary>
                private short _IProdId;
                
                private string _IDbName;
                
                /// <summary>
                /// Snapshot of argument 2. Unlike the input snapshots, a handler can change it
                /// through inoutParam3.
                /// </summary>
                private int _IoConnection;
                
                private short _IoError;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType converts rather than unboxes, so any in-range
                    // IConvertible number is accepted. For example, a boxed int 7 becomes short 7,
                    // while 40000 throws OverflowException. A null Value throws
                    // InvalidCastException for the three value-type slots.
                    _IProdId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    // For the string slot, a null Value passes through as null instead of
                    // throwing.
                    _IDbName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _IoConnection = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
                    _IoError = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                /// <summary>
                /// Returns the IProdId snapshot. There is no setter, so handlers cannot replace
                /// input values.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _IProdId;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return _IDbName;
                    }
                }
                
                /// <summary>
                /// The in/out connection value, which a handler can read and replace.
                /// </summary>
                public virtual int inoutParam3 {
                    get {
                        return _IoConnection;
                    }
                    set {
                        // The setter updates both the cached field and slot 2 of _arguments.
                        // Setting 5 leaves inoutParam3 returning 5 and _arguments[2].Value holding
                        // 5, so later reads of either one agree.
                        _IoConnection = value;
                        _arguments[2].Value = value;
                    }
                }
                
                public virtual short inoutParam4 {
                    get {
                        return _IoError;
                    }
                    set {
                        // Same write-through for the error value, into slot 3.
                        _IoError = value;
                        _arguments[3].Value = value;
                    }
                }
            }
            
            /// <summary>
            ///  Represents the method that handles Invoke
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///  Convert_ConfigStubsPayableCheckbookSetup3
        /// </summary>
        public class ConvertConfigStubsPayableCheckbookSetup3Procedure : ProcedureBase {
            
            /// <summary>
            /// Private constructor reached only through _Instance, so this procedure has a single
            /// wrapper object.
            /// </summary>
            private ConvertConfigStubsPayableCheckbookSetup3Procedure() {
            }
            
            /// <summary>
            /// Holds the single instance once _Instance has been read. It is independent of the
            /// cached instances of the other nested classes.
            /// </summary>
            private static ConvertConfigStubsPayableCheckbookSetup3Procedure instance = null;
            
            private Dictionary<string, string> userProperties = null;
            
            private string documentation = null;
            
            /// <summary>
            ///  Attach to execute code before the developer's body
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Adds the handler to the base class's list with AttachType.Before.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // One remove path serves both events, with no Before or After marker.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///  Attach to execute code after the developer's body
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Handlers added here are flagged AttachType.After.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///  Instance of this procedure
            /// </summary>
            [CLSCompliant(false)]
            public static ConvertConfigStubsPayableCheckbookSetup3Procedure _Instance {
                get {
                    // The first read constructs the object; later reads return the cached one.
                    if ((instance == null)) {
                        instance = new ConvertConfigStubsPayableCheckbookSetup3Procedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///  User properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        // The dictionary is created once and shared by everyone who reads the
                        // property.
                        Dictionary<string, string> newDict = new Dictionary<string, string>();
                        userProperties = newDict;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            ///  Documentation associated with this element
            /// </summary>
            public string Documentation {
                get {
                    // The field is private with no other assignment, so this getter returns the
                    // empty string every time.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override Script WrappedScript {
                get {
                    // Targets Convert_ConfigStubsPayableCheckbookSetup3 on form MICR. This string
                    // is the only point where this class's behavior differs from the Setup2
                    // wrapper above.
                    return root.Dictionary.Forms["MICR"].Procedures["Convert_ConfigStubsPayableCheckbookSetup3"];
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // The cast throws InvalidCastException if a handler of another delegate type
                // reaches this method.
                InvokeEventHandler logicHandler = ((InvokeEventHandler)(handler));
                logicHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<short> IProdId, FieldReadOnly<string> IDbName, ref Field<int> IoConnection, ref Field<short> IoError) {
                // Slots 0 to 3 hold IProdId, IDbName, IoConnection and IoError, in that order.
                Argument[] arguments = new Argument[4];
                arguments[0] = PrimitiveToArgument(IProdId);
                arguments[1] = PrimitiveToArgument(IDbName);
                arguments[2] = PrimitiveToArgument(IoConnection);
                arguments[3] = PrimitiveToArgument(IoError);
                // After the script returns, slots 2 and 3 carry the values to hand back.
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Anchored fields are skipped. An unanchored one receives the boxed short from
                // slot 3; a value of any other boxed type there makes the unboxing cast throw
                // InvalidCastException.
                if ((IoError.IsAnchored == false)) {
                    IoError.Value = ((short)(arguments[3].Value));
                }
                if ((IoConnection.IsAnchored == false)) {
                    IoConnection.Value = ((int)(arguments[2].Value));
                }
            }
            
            /// <summary>
            /// Wraps the primitives in fields, delegates to the field overload, then copies the
            /// results back.
            /// </summary>
            public void Invoke(short IProdId, string IDbName, ref int IoConnection, ref short IoError) {
                FieldReadOnly<short> IProdIdField = IProdId;
                FieldReadOnly<string> IDbNameField = IDbName;
                Field<int> IoConnectionField = IoConnection;
                Field<short> IoErrorField = IoError;
                Invoke(IProdIdField, IDbNameField, ref IoConnectionField, ref IoErrorField);
                IoConnection = IoConnectionField;
                IoError = IoErrorField;
            }
            
            /// <summary>
            ///  Event arguments for Invoke
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _IProdId;
                
                private string _IDbName;
                
                private int _IoConnection;
                
                private short _IoError;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Each slot is converted to its declared type. Out-of-range numbers throw
                    // OverflowException, for example 70000 for the short in slot 0.
                    _IProdId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    _IDbName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _IoConnection = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
                    _IoError = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                public virtual short inParam1 {
                    get {
                        return _IProdId;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return _IDbName;
                    }
                }
                
                public virtual int inoutParam3 {
                    get {
                        return _IoConnection;
                    }
                    set {
                        // Keeps the cached value and argument slot 2 in step.
                        _IoConnection = value;
                        _arguments[2].Value = value;
                    }
                }
                
                public virtual short inoutParam4 {
                    get {
                        return _IoError;
                    }
                    set {
                        // Keeps the cached value and argument slot 3 in step.
                        _IoError = value;
                        _arguments[3].Value = value;
                    }
                }
            }
            
            /// <summary>
            ///  Represents the method that handles Invoke
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///  Convert_ConfigStubsPayableCheckbookSetup4
        /// </summary>
        public class ConvertConfigStubsPayableCheckbookSetup4Procedure : ProcedureBase {
            
            /// <summary>
            /// Private, so construction happens only inside _Instance.
            /// </summary>
            private ConvertConfigStubsPayableCheckbookSetup4Procedure() {
            }
            
            /// <summary>
            /// Lazily filled singleton for the Setup4 wrapper.
            /// </summary>
            private static ConvertConfigStubsPayableCheckbookSetup4Procedure instance = null;
            
            private Dictionary<string, string> userProperties = null;
            
            private string documentation = null;
            
            /// <summary>
            ///  Attach to execute code before the developer's body
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before-handlers are stored with AttachType.Before.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///  Attach to execute code after the developer's body
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After-handlers are stored with AttachType.After; removal for both goes
                    // through the same RemoveEventHandler call.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///  Instance of this procedure
            /// </summary>
            [CLSCompliant(false)]
            public static ConvertConfigStubsPayableCheckbookSetup4Procedure _Instance {
                get {
                    // Creates the object on the first read only.
                    if ((instance == null)) {
                        instance = new ConvertConfigStubsPayableCheckbookSetup4Procedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///  User properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created on first read and reused, so values stored in it persist for the
                    // life of the singleton.
                    if ((userProperties == null)) {
                        Dictionary<string, string> newDict = new Dictionary<string, string>();
                        userProperties = newDict;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            ///  Documentation associated with this element
            /// </summary>
            public string Documentation {
                get {
                    // Never assigned anything but the empty string, so this getter cannot return
                    // null.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override Script WrappedScript {
                get {
                    // Procedure name Convert_ConfigStubsPayableCheckbookSetup4. Apart from this
                    // name, the lookup matches the two wrappers above.
                    return root.Dictionary.Forms["MICR"].Procedures["Convert_ConfigStubsPayableCheckbookSetup4"];
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler logicHandler = ((InvokeEventHandler)(handler));
                // Each handler call gets its own freshly built InvokeEventArgs.
                logicHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<short> IProdId, FieldReadOnly<string> IDbName, ref Field<int> IoConnection, ref Field<short> IoError) {
                // Four slots in parameter order; the indices used in the copy-back below must
                // match them.
                Argument[] arguments = new Argument[4];
                arguments[0] = PrimitiveToArgument(IProdId);
                arguments[1] = PrimitiveToArgument(IDbName);
                arguments[2] = PrimitiveToArgument(IoConnection);
                arguments[3] = PrimitiveToArgument(IoError);
                // The script reads and may update the argument slots; only slots 2 and 3 are read
                // back.
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // The error value is copied back first, then the connection value, each only when
                // its field is not anchored.
                if ((IoError.IsAnchored == false)) {
                    IoError.Value = ((short)(arguments[3].Value));
                }
                if ((IoConnection.IsAnchored == false)) {
                    IoConnection.Value = ((int)(arguments[2].Value));
                }
            }
            
            /// <summary>
            /// Plain-value overload built on the field overload; results reach the caller through
            /// the two assignments after the call.
            /// </summary>
            public void Invoke(short IProdId, string IDbName, ref int IoConnection, ref short IoError) {
                FieldReadOnly<short> IProdIdField = IProdId;
                FieldReadOnly<string> IDbNameField = IDbName;
                Field<int> IoConnectionField = IoConnection;
                Field<short> IoErrorField = IoError;
                Invoke(IProdIdField, IDbNameField, ref IoConnectionField, ref IoErrorField);
                IoConnection = IoConnectionField;
                IoError = IoErrorField;
            }
            
            /// <summary>
            ///  Event arguments for Invoke
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _IProdId;
                
                private string _IDbName;
                
                private int _IoConnection;
                
                private short _IoError;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Slot 0 becomes short through Convert.ChangeType, so a boxed int 12 yields
                    // 12, while a value above 32767 throws OverflowException.
                    _IProdId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    _IDbName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _IoConnection = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
                    _IoError = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                public virtual short inParam1 {
                    get {
                        return _IProdId;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return _IDbName;
                    }
                }
                
                public virtual int inoutParam3 {
                    get {
                        return _IoConnection;
                    }
                    set {
                        // Writes through to _arguments[2] as well as the cached field.
                        _IoConnection = value;
                        _arguments[2].Value = value;
                    }
                }
                
                public virtual short inoutParam4 {
                    get {
                        return _IoError;
                    }
                    set {
                        // Writes through to _arguments[3] as well as the cached field.
                        _IoError = value;
                        _arguments[3].Value = value;
                    }
                }
            }
            
            /// <summary>
            ///  Represents the method that handles Invoke
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///  Convert_ConfigStubsPayrollCheckbookSetup1
        /// </summary>
        public class ConvertConfigStubsPayrollCheckbookSetup1Procedure : ProcedureBase {
            
            /// <summary>
            /// Private constructor; use _Instance.
            /// </summary>
            private ConvertConfigStubsPayrollCheckbookSetup1Procedure() {
            }
            
            /// <summary>
            /// Cached instance for the Payroll Setup1 wrapper, separate from the Payable wrappers'
            /// instances.
            /// </summary>
            private static ConvertConfigStubsPayrollCheckbookSetup1Procedure instance = null;
            
            private Dictionary<string, string> userProperties = null;
            
            private string documentation = null;
            
            /// <summary>
            ///  Attach to execute code before the developer's body
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handler stored with AttachType.Before.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///  Attach to execute code after the developer's body
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Handler stored with AttachType.After.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///  Instance of this procedure
            /// </summary>
            [CLSCompliant(false)]
            public static ConvertConfigStubsPayrollCheckbookSetup1Procedure _Instance {
                get {
                    if ((instance == null)) {
                        // Runs only while instance is still null; every later read skips
                        // construction.
                        instance = new ConvertConfigStubsPayrollCheckbookSetup1Procedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///  User properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        // Built on demand so the dictionary exists only once someone reads it.
                        Dictionary<string, string> newDict = new Dictionary<string, string>();
                        userProperties = newDict;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            ///  Documentation associated with this element
            /// </summary>
            public string Documentation {
                get {
                    // Turns the initial null into the empty string, the only value this private
                    // field receives.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override Script WrappedScript {
                get {
                    // Looks up Convert_ConfigStubsPayrollCheckbookSetup1 on form MICR each time
                    // the property is read.
                    return root.Dictionary.Forms["MICR"].Procedures["Convert_ConfigStubsPayrollCheckbookSetup1"];
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // Typed cast of the stored delegate, followed by a call with fresh event
                // arguments.
                InvokeEventHandler logicHandler = ((InvokeEventHandler)(handler));
                logicHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<short> IProdId, FieldReadOnly<string> IDbName, ref Field<int> IoConnection, ref Field<short> IoError) {
                // Same four-slot layout as the other wrappers: IProdId, IDbName, IoConnection,
                // IoError.
                Argument[] arguments = new Argument[4];
                arguments[0] = PrimitiveToArgument(IProdId);
                arguments[1] = PrimitiveToArgument(IDbName);
                arguments[2] = PrimitiveToArgument(IoConnection);
                arguments[3] = PrimitiveToArgument(IoError);
                // Synchronous call into the wrapped procedure with no extra options.
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Unanchored fields take the returned values; slot 3 must hold a boxed short and
                // slot 2 a boxed int.
                if ((IoError.IsAnchored == false)) {
                    IoError.Value = ((short)(arguments[3].Value));
                }
                if ((IoConnection.IsAnchored == false)) {
                    IoConnection.Value = ((int)(arguments[2].Value));
                }
            }
            
            /// <summary>
            /// Converts the primitives into field wrappers and back around the field overload.
            /// </summary>
            public void Invoke(short IProdId, string IDbName, ref int IoConnection, ref short IoError) {
                FieldReadOnly<short> IProdIdField = IProdId;
                FieldReadOnly<string> IDbNameField = IDbName;
                Field<int> IoConnectionField = IoConnection;
                Field<short> IoErrorField = IoError;
                Invoke(IProdIdField, IDbNameField, ref IoConnectionField, ref IoErrorField);
                IoConnection = IoConnectionField;
                IoError = IoErrorField;
            }
            
            /// <summary>
            ///  Event arguments for Invoke
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _IProdId;
                
                private string _IDbName;
                
                private int _IoConnection;
                
                private short _IoError;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Type conversion per slot; a null in slots 0, 2 or 3 throws
                    // InvalidCastException, and a null string in slot 1 stays null.
                    _IProdId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    _IDbName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _IoConnection = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
                    _IoError = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                public virtual short inParam1 {
                    get {
                        return _IProdId;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return _IDbName;
                    }
                }
                
                public virtual int inoutParam3 {
                    get {
                        return _IoConnection;
                    }
                    set {
                        // A handler that sets this updates both the snapshot and argument slot 2.
                        _IoConnection = value;
                        _arguments[2].Value = value;
                    }
                }
                
                public virtual short inoutParam4 {
                    get {
                        return _IoError;
                    }
                    set {
                        // A handler that sets this updates both the snapshot and argument slot 3.
                        _IoError = value;
                        _arguments[3].Value = value;
                    }
                }
            }
            
            /// <summary>
            ///  Represents the method that handles Invoke
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///  Convert_ConfigStubsPayrollCheckbookSetup2
        /// </summary>
        public partial class ConvertConfigStubsPayrollCheckbookSetup2Procedure : ProcedureBase {
            
            /// <summary>
            /// Private constructor; _Instance is the access point.
            /// </summary>
            private ConvertConfigStubsPayrollCheckbookSetup2Procedure() {
            }
            
            /// <summary>
            /// Singleton slot for the Payroll Setup2 wrapper.
            /// </summary>
            private static ConvertConfigStubsPayrollCheckbookSetup2Procedure instance = null;
            
            /// <summary>
            /// Backing dictionary for UserProperties, created lazily.
            /// </summary>
            private Dictionary<string, string> userProperties = null;
            
            /// <summary>
            /// Backing string for Documentation, replaced by the empty string when read while null.
            /// </summary>
            private string documentation = null;
            
            /// <summary>
            ///  Attach to execute code before the developer's body
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before-handlers go to the base class with AttachType.Before.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Shared remove path for both events.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///  Attach to execute code after the developer's body
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After-handlers go to the base class with AttachType.After.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///  Instance of this procedure
            /// </summary>
            [CLSCompliant(false)]
            public static ConvertConfigStubsPayrollCheckbookSetup2Procedure _Instance {
                get {
                    // Builds the wrapper on first access and caches it.
                    if ((instance == null)) {
                        instance = new ConvertConfigStubsPayrollCheckbookSetup2Procedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///  User properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // First read creates an empty dictionary; later reads return the same one.
                    if ((userProperties == null)) {
                        Dictionary<string, string> newDict = new Dictionary<string, string>();
                        userProperties = newDict;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            ///  Documentation associated with this element
            /// </summary>
            public string Documentation {
                get {
                    // Null becomes the empty string at the first read.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override Script WrappedScript {
                get {
                    // Procedure Convert_ConfigStubsPayrollCheckbookSetup2 on form MICR.
                    return root.Dictionary.Forms["MICR"].Procedures["Convert_ConfigStubsPayrollCheckbookSetup2"];
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // The delegate cast throws InvalidCastException on a mismatched handler type.
                InvokeEventHandler logicHandler = ((InvokeEventHandler)(handler));
                logicHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<short> IProdId, FieldReadOnly<string> IDbName, ref Field<int> IoConnection, ref Field<short> IoError) {
                // Argument order must follow the procedure's parameter list, since the copy-back
                // reads slots 2 and 3 by index.
                Argument[] arguments = new Argument[4];
                arguments[0] = PrimitiveToArgument(IProdId);
                arguments[1] = PrimitiveToArgument(IDbName);
                arguments[2] = PrimitiveToArgument(IoConnection);
                arguments[3] = PrimitiveToArgument(IoError);
                // After this call, slots 2 and 3 hold the outputs.
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Each output is copied only into an unanchored field, by unboxing cast; the error
                // value is copied before the connection value.
                if ((IoError.IsAnchored == false)) {
                    IoError.Value = ((short)(arguments[3].Value));
                }
                if ((IoConnection.IsAnchored == false)) {
                    IoConnection.Value = ((int)(arguments[2].Value));
                }
            }
            
            /// <summary>
            /// Primitive overload: wrap, call the field overload, unwrap into the ref variables.
            /// </summary>
            public void Invoke(short IProdId, string IDbName, ref int IoConnection, ref short IoError) {
                FieldReadOnly<short> IProdIdField = IProdId;
                FieldReadOnly<string> IDbNameField = IDbName;
                Field<int> IoConnectionField = IoConnection;
                Field<short> IoErrorField = IoError;
                Invoke(IProdIdField, IDbNameField, ref IoConnectionField, ref IoErrorField);
                IoConnection = IoConnectionField;
                IoError = IoErrorField;
            }
            
            /// <summary>
            ///  Event arguments for Invoke
            /// </summary>
            public partial class InvokeEventArgs : ProcedureEventArgs {
                
                private short _IProdId;
                
                private string _IDbName;
                
                private int _IoConnection;
                
                private short _IoError;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Converts slot 0 with Convert.ChangeType; a value outside the short range,
                    // such as 40000, throws OverflowException.
                    _IProdId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    _IDbName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    // Slot 2 is converted to int; a null Value here throws InvalidCastException
                    // because int is a value type.
                    _IoConnection = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
                    _IoError = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                }
            }
        }
    }
}

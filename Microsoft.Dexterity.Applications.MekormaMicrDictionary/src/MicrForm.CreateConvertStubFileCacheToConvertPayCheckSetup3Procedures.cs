/*
 * Wraps procedures of the Dexterity MICR form as nested classes, each a lazily created singleton
 * reached through _Instance. A call packs .NET values into an Argument array in the procedure's
 * parameter order and runs the script that WrappedScript looks up by name. It then copies in/out
 * values back into any field that is not anchored. Handlers added to InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered with the base class under AttachType.Before or
 * AttachType.After, and FireInvokeEvent hands each one an InvokeEventArgs built from the argument
 * array. The setters on the event args write both their cached field and the matching argument, so
 * a handler's change reaches the argument values and not only its own copy.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    /// <summary>
    /// Represents the Dexterity MICR form.
    /// </summary>
    public partial class MicrForm : FormProxy, IDisposable {
        /// <summary>
        /// Represents the Dexterity CreateConvert_StubFileCache procedure.
        /// </summary>
        public partial class CreateConvertStubFileCacheProcedure : ProcedureBase {
            /// <summary>
            /// Specifies that "Invoke" event data.
            /// </summary>
            public partial class InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// The setter keeps the cached value and argument index 1 in step. The getter reads
                /// only the cached copy, so a later change made directly on _arguments[1] would not
                /// show here.
                /// </summary>
                public virtual short inoutParam2 {
                    get { return _IoError; } 
                    set {
                        _IoError = value;
                        _arguments[1].Value = value;
                    }
                }
                /// <summary>
                /// Follows the same pattern as inoutParam2, but for argument index 2. The value is
                /// an int, so assigning it involves no narrowing.
                /// </summary>
                public virtual int inoutParam3 {
                    get { return _IoConnection; } 
                    set {
                        _IoConnection = value;
                        _arguments[2].Value = value;
                    }
                }
            }
            /// <summary>
            /// Handles "Invoke" event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Represents the Dexterity CreateConvert_FileArchive procedure.
        /// </summary>
        public class CreateConvertFileArchiveProcedure : ProcedureBase {
            /// <summary>
            /// Holds the single instance and stays null until _Instance is first read.
            /// </summary>
            private static CreateConvertFileArchiveProcedure instance;
            /// <summary>
            /// Public identifiers that begin with an underscore are not CLS-compliant, so the
            /// attribute marks _Instance that way explicitly.
            /// </summary>
            [CLSCompliant(false)]
            public static CreateConvertFileArchiveProcedure _Instance {
                // Builds the wrapper on first access and returns that same object on every later
                // access. Because the constructor is private, this is the only way to obtain one.
                get {
                    if (instance == null) {
                        instance = new CreateConvertFileArchiveProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Adding a handler registers it with AttachType.Before. Removing it uses the same
            /// RemoveEventHandler call as InvokeAfterOriginal, with no attach type passed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Differs from InvokeBeforeOriginal only in passing AttachType.After when a handler is
            /// added.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Backing store for UserProperties. It is created on demand rather than in the
            /// constructor.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Never returns null. The first read creates an empty dictionary and later reads
            /// return that same dictionary, so entries callers add persist as long as the singleton
            /// does.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                  if(userProperties == null) {
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
                  }
                  return userProperties;
                }
            }

            private string documentation;
            /// <summary>
            /// Returns an empty string when the backing field is null, replacing the null on first
            /// read, so callers need no null check.
            /// </summary>
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Private, so that _Instance is the only place an instance is created.
            /// </summary>
            private CreateConvertFileArchiveProcedure() {
            }

            /// <summary>
            /// Looks the script up by form name MICR and procedure name CreateConvert_FileArchive.
            /// The lookup runs again on every read rather than being cached in a field.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_FileArchive"];
                }
            }

            /// <summary>
            /// Receives the raw argument array and a handler stored as a plain Delegate. The cast
            /// succeeds for handlers added through this class's events, which accept only this
            /// InvokeEventHandler type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs (args));
            }

            /// <summary>
            /// Invokes the Dexterity CreateConvert_FileArchive procedure.
            /// </summary>
            public void Invoke(FieldReadOnly<string> ICompDbName, ref Field<short> IoError, ref Field<int> IoConnection) {
                // The slots follow the procedure's parameter order: 0 is the name, 1 the error
                // code and 2 the connection. The copy-back below and InvokeEventArgs read the same
                // indices, so reordering the slots here alone would mix up the values.
                Argument[] args = new Argument[3];
                args[0] = PrimitiveToArgument(ICompDbName);
                args[1] = PrimitiveToArgument(IoError);
                args[2] = PrimitiveToArgument(IoConnection);
                // After the call, the array holds whatever the procedure left in its in/out
                // parameters.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // An anchored field is left untouched, and only an unanchored one takes the
                // returned value. The unboxing cast needs the value boxed as exactly int, or it
                // throws InvalidCastException.
                if (!IoConnection.IsAnchored) {
                    IoConnection.Value = (int)args[2].Value;
                }
                // Same copy-back for the error code at index 1, which must come back as a boxed
                // short.
                if (!IoError.IsAnchored) {
                    IoError.Value = (short)args[1].Value;
                }
            }

            /// <summary>
            /// Invokes the Dexterity CreateConvert_FileArchive procedure.
            /// </summary>
            public void Invoke(string ICompDbName, ref short IoError, ref int IoConnection) {
                // Implicit conversions wrap each plain value in a field so the field overload does
                // the work. The in-only name is never copied back.
                FieldReadOnly<string> __ICompDbName = ICompDbName;
                Field<short> __IoError = IoError;
                Field<int> __IoConnection = IoConnection;
                Invoke(__ICompDbName, ref __IoError, ref __IoConnection);
                // Copies results out through implicit conversion to the primitive types. Example:
                // called with 0 and 0, if the procedure sets the error to 3 and the connection to
                // 12 and the local fields are unanchored, the caller's variables end up 3 and 12.
                IoError = __IoError;
                IoConnection = __IoConnection;
            }

            /// <summary>
            /// Specifies that "Invoke" event data.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// Converts each argument to its declared type with Convert.ChangeType. A boxed int
                /// 7 becomes short 7, but 40000 into short throws OverflowException, and a null in
                /// a value-type slot throws InvalidCastException. A null name stays null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    _ICompDbName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _IoError = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _IoConnection = (int)Convert.ChangeType(args[2].Value, typeof(int));
                }
                /// <summary>
                /// Read-only because the name is input only, so there is no setter writing to
                /// _arguments[0].
                /// </summary>
                private string _ICompDbName;
                public virtual string inParam1 {
                    get { return _ICompDbName; }
                }
                private short _IoError;
                /// <summary>
                /// Writing this property updates both the cached field and argument index 1, so a
                /// handler's new error code reaches the argument values.
                /// </summary>
                public virtual short inoutParam2 {
                    get { return _IoError; } 
                    set {
                        _IoError = value;
                        _arguments[1].Value = value;
                    }
                }
                private int _IoConnection;
                /// <summary>
                /// Like inoutParam2, but it mirrors the connection into argument index 2.
                /// </summary>
                public virtual int inoutParam3 {
                    get { return _IoConnection; } 
                    set {
                        _IoConnection = value;
                        _arguments[2].Value = value;
                    }
                }
            }
            /// <summary>
            /// Handles "Invoke" event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Represents the Dexterity UpdateEnhancedSecurity procedure.
        /// </summary>
        public class UpdateEnhancedSecurityProcedure : ProcedureBase {
            /// <summary>
            /// Single shared wrapper for UpdateEnhancedSecurity, filled lazily by _Instance.
            /// </summary>
            private static UpdateEnhancedSecurityProcedure instance;
            [CLSCompliant(false)]
            public static UpdateEnhancedSecurityProcedure _Instance {
                // The first read constructs the wrapper, and every later read returns it
                // unchanged.
                get {
                    if (instance == null) {
                        instance = new UpdateEnhancedSecurityProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Registers the handler with AttachType.Before. Its InvokeEventArgs carries only the
            /// database name.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Registered with AttachType.After. Removal is identical for both events.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Reading this on a fresh instance yields an empty, non-null dictionary that then
            /// persists.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                  if(userProperties == null) {
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
                  }
                  return userProperties;
                }
            }

            private string documentation;
            /// <summary>
            /// Substitutes an empty string for a null backing field on first read.
            /// </summary>
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            private UpdateEnhancedSecurityProcedure() {
            }

            /// <summary>
            /// Resolves procedure UpdateEnhancedSecurity on form MICR each time the property is
            /// read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MICR"].Procedures["UpdateEnhancedSecurity"];
                }
            }

            /// <summary>
            /// Casts to this class's own InvokeEventHandler, whose args hold one value. Sibling
            /// classes each declare a separate delegate type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs (args));
            }

            /// <summary>
            /// Invokes the Dexterity UpdateEnhancedSecurity procedure.
            /// </summary>
            public void Invoke(FieldReadOnly<string> DbName) {
                // A single input slot. Nothing is read back from args after the call, and the
                // method returns void.
                Argument[] args = new Argument[1];
                args[0] = PrimitiveToArgument(DbName);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Specifies that "Invoke" event data.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// Only one value is converted, and a null name passes through Convert.ChangeType
                /// as null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    _DbName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }
                private string _DbName;
                /// <summary>
                /// No setter, so handlers can read the database name but cannot change argument 0
                /// through this class.
                /// </summary>
                public virtual string inParam1 {
                    get { return _DbName; }
                }
            }
            /// <summary>
            /// Handles "Invoke" event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Represents the Dexterity Convert_CheckbookSignatureSetup1 procedure.
        /// </summary>
        public class ConvertCheckbookSignatureSetup1Procedure : ProcedureBase {
            /// <summary>
            /// Lazily filled singleton for Convert_CheckbookSignatureSetup1.
            /// </summary>
            private static ConvertCheckbookSignatureSetup1Procedure instance;
            [CLSCompliant(false)]
            public static ConvertCheckbookSignatureSetup1Procedure _Instance {
                // Creates the instance on first read and returns the same one thereafter.
                get {
                    if (instance == null) {
                        instance = new ConvertCheckbookSignatureSetup1Procedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Adds handlers with AttachType.Before. They receive all four parameter values.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Adds handlers with AttachType.After. Removal is the same call as for the Before
            /// event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Creates an empty dictionary on first read, so the property is never null.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                  if(userProperties == null) {
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
                  }
                  return userProperties;
                }
            }

            private string documentation;
            /// <summary>
            /// Falls back to an empty string when nothing has been stored.
            /// </summary>
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            private ConvertCheckbookSignatureSetup1Procedure() {
            }

            /// <summary>
            /// Finds Convert_CheckbookSignatureSetup1 on form MICR by name on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MICR"].Procedures["Convert_CheckbookSignatureSetup1"];
                }
            }

            /// <summary>
            /// The handler must be this class's InvokeEventHandler, as its events guarantee.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs (args));
            }

            /// <summary>
            /// Invokes the Dexterity Convert_CheckbookSignatureSetup1 procedure.
            /// </summary>
            public void Invoke(FieldReadOnly<short> IProdId, FieldReadOnly<string> IDbName, ref Field<int> IoConnection, ref Field<short> IoError) {
                // Four slots in procedure order: product id, database name, connection, then error
                // code. The connection comes before the error code here, the reverse of
                // CreateConvert_FileArchive.
                Argument[] args = new Argument[4];
                args[0] = PrimitiveToArgument(IProdId);
                args[1] = PrimitiveToArgument(IDbName);
                args[2] = PrimitiveToArgument(IoConnection);
                args[3] = PrimitiveToArgument(IoError);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Copies the error code (index 3) back first, then the connection (index 2). Each
                // copy is skipped for an anchored field, and each unboxing cast needs the exact
                // boxed type.
                if (!IoError.IsAnchored) {
                    IoError.Value = (short)args[3].Value;
                }
                if (!IoConnection.IsAnchored) {
                    IoConnection.Value = (int)args[2].Value;
                }
            }

            /// <summary>
            /// Invokes the Dexterity Convert_CheckbookSignatureSetup1 procedure.
            /// </summary>
            public void Invoke(short IProdId, string IDbName, ref int IoConnection, ref short IoError) {
                // Wraps the four primitives in fields. Product id and database name are in-only
                // and are not copied back.
                FieldReadOnly<short> __IProdId = IProdId;
                FieldReadOnly<string> __IDbName = IDbName;
                Field<int> __IoConnection = IoConnection;
                Field<short> __IoError = IoError;
                Invoke(__IProdId, __IDbName, ref __IoConnection, ref __IoError);
                // Writes the connection and error code back to the caller's variables from the
                // fields the field overload updated.
                IoConnection = __IoConnection;
                IoError = __IoError;
            }

            /// <summary>
            /// Specifies that "Invoke" event data.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// Converts index 0 to short, 1 to string, 2 to int and 3 to short. Another numeric
                /// type is converted, but a value outside the target range throws
                /// OverflowException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    _IProdId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _IDbName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _IoConnection = (int)Convert.ChangeType(args[2].Value, typeof(int));
                    _IoError = (short)Convert.ChangeType(args[3].Value, typeof(short));
                }
                private short _IProdId;
                /// <summary>
                /// Product id is input only and has no setter.
                /// </summary>
                public virtual short inParam1 {
                    get { return _IProdId; }
                }
                private string _IDbName;
                public virtual string inParam2 {
                    get { return _IDbName; }
                }
                private int _IoConnection;
                /// <summary>
                /// Setting the connection updates argument index 2 as well as the cached value.
                /// </summary>
                public virtual int inoutParam3 {
                    get { return _IoConnection; } 
                    set {
                        _IoConnection = value;
                        _arguments[2].Value = value;
                    }
                }
                private short _IoError;
                /// <summary>
                /// Setting the error code writes the new value into argument index 3 and the cached
                /// field.
                /// </summary>
                public virtual short inoutParam4 {
                    get { return _IoError; } 
                    set {
                        _IoError = value;
                        _arguments[3].Value = value;
                    }
                }
            }
            /// <summary>
            /// Handles "Invoke" event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Represents the Dexterity Convert_ConfigStubsPayableCheckbookSetup6 procedure.
        /// </summary>
        public class ConvertConfigStubsPayableCheckbookSetup6Procedure : ProcedureBase {
            /// <summary>
            /// Lazily filled singleton for Convert_ConfigStubsPayableCheckbookSetup6.
            /// </summary>
            private static ConvertConfigStubsPayableCheckbookSetup6Procedure instance;
            [CLSCompliant(false)]
            public static ConvertConfigStubsPayableCheckbookSetup6Procedure _Instance {
                // First access constructs it, and later accesses return the same object.
                get {
                    if (instance == null) {
                        instance = new ConvertConfigStubsPayableCheckbookSetup6Procedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Before-attached handlers receive an InvokeEventArgs with the four values of this
            /// call.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After-attached handlers use the same argument layout as the Before event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Returns a dictionary created on first use and kept for later reads.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                  if(userProperties == null) {
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
                  }
                  return userProperties;
                }
            }

            private string documentation;
            /// <summary>
            /// Yields an empty string instead of null.
            /// </summary>
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            private ConvertConfigStubsPayableCheckbookSetup6Procedure() {
            }

            /// <summary>
            /// Resolved by name on form MICR each time it is read, with no caching.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MICR"].Procedures["Convert_ConfigStubsPayableCheckbookSetup6"];
                }
            }

            /// <summary>
            /// Wraps the raw arguments in this class's InvokeEventArgs before calling the handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs (args));
            }

            /// <summary>
            /// Invokes the Dexterity Convert_ConfigStubsPayableCheckbookSetup6 procedure.
            /// </summary>
            public void Invoke(FieldReadOnly<short> IProdId, FieldReadOnly<string> IDbName, ref Field<int> IoConnection, ref Field<short> IoError) {
                // Uses the same four-slot layout as Convert_CheckbookSignatureSetup1: product id,
                // database name, connection, error code.
                Argument[] args = new Argument[4];
                args[0] = PrimitiveToArgument(IProdId);
                args[1] = PrimitiveToArgument(IDbName);
                args[2] = PrimitiveToArgument(IoConnection);
                args[3] = PrimitiveToArgument(IoError);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Copies back only into unanchored fields. The error code must come back as a
                // boxed short and the connection as a boxed int.
                if (!IoError.IsAnchored) {
                    IoError.Value = (short)args[3].Value;
                }
                if (!IoConnection.IsAnchored) {
                    IoConnection.Value = (int)args[2].Value;
                }
            }

            /// <summary>
            /// Invokes the Dexterity Convert_ConfigStubsPayableCheckbookSetup6 procedure.
            /// </summary>
            public void Invoke(short IProdId, string IDbName, ref int IoConnection, ref short IoError) {
                // Field wrappers let the primitive overload reuse the field overload's argument
                // handling.
                FieldReadOnly<short> __IProdId = IProdId;
                FieldReadOnly<string> __IDbName = IDbName;
                Field<int> __IoConnection = IoConnection;
                Field<short> __IoError = IoError;
                Invoke(__IProdId, __IDbName, ref __IoConnection, ref __IoError);
                // Returns the updated connection and error code to the caller's ref variables.
                IoConnection = __IoConnection;
                IoError = __IoError;
            }

            /// <summary>
            /// Specifies that "Invoke" event data.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// Each Convert.ChangeType call can throw if the procedure left a value that cannot
                /// convert to the slot's type.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    _IProdId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _IDbName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _IoConnection = (int)Convert.ChangeType(args[2].Value, typeof(int));
                    _IoError = (short)Convert.ChangeType(args[3].Value, typeof(short));
                }
                private short _IProdId;
                public virtual short inParam1 {
                    get { return _IProdId; }
                }
                private string _IDbName;
                public virtual string inParam2 {
                    get { return _IDbName; }
                }
                private int _IoConnection;
                /// <summary>
                /// The setter mirrors into argument index 2 so the change is not held only in the
                /// cached field.
                /// </summary>
                public virtual int inoutParam3 {
                    get { return _IoConnection; } 
                    set {
                        _IoConnection = value;
                        _arguments[2].Value = value;
                    }
                }
                private short _IoError;
                /// <summary>
                /// The setter mirrors into argument index 3.
                /// </summary>
                public virtual short inoutParam4 {
                    get { return _IoError; } 
                    set {
                        _IoError = value;
                        _arguments[3].Value = value;
                    }
                }
            }
            /// <summary>
            /// Handles "Invoke" event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Represents the Dexterity Convert_ConfigStubsPayrollCheckbookSetup6 procedure.
        /// </summary>
        public class ConvertConfigStubsPayrollCheckbookSetup6Procedure : ProcedureBase {
            /// <summary>
            /// Lazily filled singleton for Convert_ConfigStubsPayrollCheckbookSetup6.
            /// </summary>
            private static ConvertConfigStubsPayrollCheckbookSetup6Procedure instance;
            [CLSCompliant(false)]
            public static ConvertConfigStubsPayrollCheckbookSetup6Procedure _Instance {
                // Returns the one instance, constructing it if the field is still null.
                get {
                    if (instance == null) {
                        instance = new ConvertConfigStubsPayrollCheckbookSetup6Procedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Adds handlers with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Adds handlers with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Never null, because an empty dictionary is created on first read.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                  if(userProperties == null) {
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
                  }
                  return userProperties;
                }
            }

            private string documentation;
            /// <summary>
            /// Never null, because a null backing field is read as an empty string.
            /// </summary>
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            private ConvertConfigStubsPayrollCheckbookSetup6Procedure() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Names the payroll variant of the Setup6 procedure, otherwise laid out like
                    // the payables one.
                    return root.Dictionary.Forms["MICR"].Procedures["Convert_ConfigStubsPayrollCheckbookSetup6"];
                }
            }

            /// <summary>
            /// Builds typed event data from the shared argument array for this class's handlers.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs (args));
            }

            /// <summary>
            /// Invokes the Dexterity Convert_ConfigStubsPayrollCheckbookSetup6 procedure.
            /// </summary>
            public void Invoke(FieldReadOnly<short> IProdId, FieldReadOnly<string> IDbName, ref Field<int> IoConnection, ref Field<short> IoError) {
                // Slots are product id, database name, connection and error code, in the order the
                // procedure expects.
                Argument[] args = new Argument[4];
                args[0] = PrimitiveToArgument(IProdId);
                args[1] = PrimitiveToArgument(IDbName);
                args[2] = PrimitiveToArgument(IoConnection);
                args[3] = PrimitiveToArgument(IoError);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Error code first, then connection. An anchored field keeps its own value.
                if (!IoError.IsAnchored) {
                    IoError.Value = (short)args[3].Value;
                }
                if (!IoConnection.IsAnchored) {
                    IoConnection.Value = (int)args[2].Value;
                }
            }

            /// <summary>
            /// Invokes the Dexterity Convert_ConfigStubsPayrollCheckbookSetup6 procedure.
            /// </summary>
            public void Invoke(short IProdId, string IDbName, ref int IoConnection, ref short IoError) {
                // Implicit conversions create the field wrappers, and the in-only values are not
                // copied back.
                FieldReadOnly<short> __IProdId = IProdId;
                FieldReadOnly<string> __IDbName = IDbName;
                Field<int> __IoConnection = IoConnection;
                Field<short> __IoError = IoError;
                Invoke(__IProdId, __IDbName, ref __IoConnection, ref __IoError);
                // Copies the two in/out results back to the caller.
                IoConnection = __IoConnection;
                IoError = __IoError;
            }

            /// <summary>
            /// Specifies that "Invoke" event data.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// Converts the four arguments to short, string, int and short in that order.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    _IProdId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _IDbName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _IoConnection = (int)Convert.ChangeType(args[2].Value, typeof(int));
                    _IoError = (short)Convert.ChangeType(args[3].Value, typeof(short));
                }
                private short _IProdId;
                public virtual short inParam1 {
                    get { return _IProdId; }
                }
                private string _IDbName;
                public virtual string inParam2 {
                    get { return _IDbName; }
                }
                private int _IoConnection;
                /// <summary>
                /// Changing the connection also updates argument index 2.
                /// </summary>
                public virtual int inoutParam3 {
                    get { return _IoConnection; } 
                    set {
                        _IoConnection = value;
                        _arguments[2].Value = value;
                    }
                }
                private short _IoError;
                /// <summary>
                /// Changing the error code also updates argument index 3.
                /// </summary>
                public virtual short inoutParam4 {
                    get { return _IoError; } 
                    set {
                        _IoError = value;
                        _arguments[3].Value = value;
                    }
                }
            }
            /// <summary>
            /// Handles "Invoke" event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Represents the Dexterity Convert_PayCheckSetup3 procedure.
        /// </summary>
        public partial class ConvertPayCheckSetup3Procedure : ProcedureBase {
            /// <summary>
            /// Lazily filled singleton for Convert_PayCheckSetup3.
            /// </summary>
            private static ConvertPayCheckSetup3Procedure instance;
            [CLSCompliant(false)]
            public static ConvertPayCheckSetup3Procedure _Instance {
                // Constructs the wrapper on first read and reuses it afterwards.
                get {
                    if (instance == null) {
                        instance = new ConvertPayCheckSetup3Procedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Registers a handler with AttachType.Before through the base class.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Registers a handler with AttachType.After. Removal is the same call for both events.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Lazily creates the dictionary, so callers always get a usable collection.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                  if(userProperties == null) {
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
                  }
                  return userProperties;
                }
            }

            private string documentation;
            /// <summary>
            /// Returns an empty string when no text has been stored.
            /// </summary>
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private ConvertPayCheckSetup3Procedure() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up Convert_PayCheckSetup3 on form MICR by name on every read.
                    return root.Dictionary.Forms["MICR"].Procedures["Convert_PayCheckSetup3"];
                }
            }
        }
    }
}

/*
 * Wraps several procedures of the MICR form in the Dexterity dictionary as .NET classes that
 * callers can run and hook. Each wrapper resolves its procedure by name through WrappedScript and
 * packs the caller's values into an Argument array by position. It runs the script, then copies
 * in/out values back into the caller's fields. Handlers added to InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered with the base class, which calls FireInvokeEvent; that builds
 * a typed InvokeEventArgs whose settable properties write into the arguments. Each wrapper with an
 * _Instance property hands out one lazily created object, so its events and UserProperties live on
 * that one object.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
 
 
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public partial class MicrForm : FormProxy, IDisposable {
        
        public partial class ConvertAttachment1Procedure : ProcedureBase {
            /// <summary>
            /// Packs the four fields into the argument array, runs the script, then copies the two
            /// in/out values back. IProdId and IDbName only go in. IoConnection and IoError are
            /// assigned from the array only when the field is not anchored; an anchored field is
            /// not written by this method.
            /// </summary>
            public void Invoke(FieldReadOnly<short> IProdId, FieldReadOnly<string> IDbName, ref Field<int> IoConnection, ref Field<short> IoError) {
            // Positions must match the procedure's parameter list and the indexes InvokeEventArgs
            // reads: 0 IProdId, 1 IDbName, 2 IoConnection, 3 IoError.
            Argument[] _arguments_ = new Argument[4];
            _arguments_[0] = PrimitiveToArgument(IProdId);
            _arguments_[1] = PrimitiveToArgument(IDbName);
            _arguments_[2] = PrimitiveToArgument(IoConnection);
            _arguments_[3] = PrimitiveToArgument(IoError);
            // The script reads and writes the same array, so the in/out results are taken from
            // positions 2 and 3 after this call returns.
            WrappedScript.Invoke(_arguments_);
            // IoError is copied from index 3 before IoConnection is copied from index 2; each copy
            // is skipped on its own when that field is anchored.
            if (!IoError.IsAnchored) IoError.Value = (short)_arguments_[3].Value;
            if (!IoConnection.IsAnchored) IoConnection.Value = (int)_arguments_[2].Value;
        }
        /// <summary>
        /// Overload for plain values: it wraps each value in a Field through the implicit
        /// conversions and calls the field overload by ref. It then casts the local fields back, so
        /// whatever they hold after the call, such as an error of 3, becomes the caller's IoError.
        /// </summary>
        public void Invoke(short IProdId, string IDbName, ref int IoConnection, ref short IoError) {
            FieldReadOnly<short> _IProdId = IProdId;
            FieldReadOnly<string> _IDbName = IDbName;
            Field<int> _IoConnection = IoConnection;
            Field<short> _IoError = IoError;
            Invoke( _IProdId ,  _IDbName , ref _IoConnection , ref _IoError );
            // Without these two assignments the caller's ref variables would keep their input
            // values, because the call above only updated the local Field wrappers.
            IoConnection = (int)_IoConnection;
            IoError = (short)_IoError;
        }
            /// <summary>
            /// Typed view of the procedure's arguments handed to Before and After handlers; the
            /// constructor converts each positional value once and caches it.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private short _IProdId;
                private string _IDbName;
                private int _IoConnection;
                private short _IoError;
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // Convert.ChangeType converts rather than casts, so a boxed int 12 at index 0
                    // still becomes short 12. A value outside the short range throws
                    // OverflowException, null at a numeric index throws InvalidCastException, and
                    // null at index 1 gives a null string.
                    _IProdId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _IDbName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _IoConnection = (int)Convert.ChangeType(args[2].Value, typeof(int));
                    _IoError = (short)Convert.ChangeType(args[3].Value, typeof(short));
                }
                /// <summary>
                /// The two inputs have getters only, so handlers cannot change them through these
                /// properties.
                /// </summary>
                public virtual short inParam1 { get { return _IProdId; } }
                public virtual string inParam2 { get { return _IDbName; } }
                public virtual int inoutParam3 { 
                    get { return _IoConnection; } 
                    // Setting updates the cached field and the base's argument entry at index 2
                    // together, so the getter and the argument never disagree.
                    set { _IoConnection = value; _arguments[2].Value = value; }
                }
                public virtual short inoutParam4 { 
                    get { return _IoError; } 
                    // Same two-step write as inoutParam3, but into argument index 3.
                    set { _IoError = value; _arguments[3].Value = value; }
                }
            }
            /// <summary>
            /// Signature the events use; FireInvokeEvent casts each registered handler to this type
            /// before calling it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wrapper for the MICR form's Convert_Attachment2 procedure, with the same four-argument
        /// shape and in/out rules as ConvertAttachment1Procedure.
        /// </summary>
        public class ConvertAttachment2Procedure : ProcedureBase {
            /// <summary>
            /// Shared instance, null until _Instance is first read.
            /// </summary>
            private static ConvertAttachment2Procedure instance = null;
            /// <summary>
            /// Stays null until UserProperties is first read.
            /// </summary>
            private Dictionary<string, string> userProperties = null;
            private string documentation = null;
            
            /// <summary>
            /// Adding registers the handler with AttachType.Before; removing passes only the
            /// handler, with no attach type.
            /// </summary>
            public event ConvertAttachment2Procedure.InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Same as InvokeBeforeOriginal, but the handler is registered with AttachType.After.
            /// </summary>
            public event ConvertAttachment2Procedure.InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Private, so _Instance is the only way to obtain the wrapper.
            /// </summary>
            private ConvertAttachment2Procedure() : base() {
                return;
            }
            protected override Script WrappedScript {
                // Looked up through root.Dictionary on every access rather than cached, so each
                // call resolves the form and the procedure by name again.
                get {return root.Dictionary.Forms["MICR"].Procedures["Convert_Attachment2"];}
            }
            [CLSCompliant(false)]
            public static ConvertAttachment2Procedure _Instance {
                get {
                    // The first read builds the instance and later reads return the same object,
                    // so handlers attached through any reference stay on that one wrapper.
                    if(instance == null) {
                        instance = new ConvertAttachment2Procedure();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties {
                get {
                    // Creates an empty dictionary on first use and returns that same dictionary
                    // afterwards, so entries added by callers persist on the shared instance.
                    if(userProperties == null) {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    // Replaces null with an empty string on first read, so callers never receive
                    // null.
                    if(documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Called by the base class for each registered handler. The cast requires the delegate
            /// to be this class's InvokeEventHandler, and every call builds a fresh InvokeEventArgs
            /// from args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler temp = (InvokeEventHandler)handler;
                temp(this, new InvokeEventArgs(args));
                return;
            }
            public class InvokeEventArgs : ProcedureEventArgs {
                private short _IProdId;
                private string _IDbName;
                private int _IoConnection;
                private short _IoError;
                /// <summary>
                /// Same positional conversions as ConvertAttachment1Procedure's event arguments:
                /// index 0 short, 1 string, 2 int, 3 short.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    _IProdId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _IDbName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _IoConnection = (int)Convert.ChangeType(args[2].Value, typeof(int));
                    _IoError = (short)Convert.ChangeType(args[3].Value, typeof(short));
                }
                public virtual short inParam1 { get { return _IProdId; } }
                public virtual string inParam2 { get { return _IDbName; } }
                public virtual int inoutParam3 { 
                    get { return _IoConnection; } 
                    set { _IoConnection = value; _arguments[2].Value = value; }
                }
                public virtual short inoutParam4 { 
                    get { return _IoError; } 
                    set { _IoError = value; _arguments[3].Value = value; }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Same packing and conditional copy-back as the other four-argument wrappers, run
            /// against Convert_Attachment2.
            /// </summary>
            public void Invoke(FieldReadOnly<short> IProdId, FieldReadOnly<string> IDbName, ref Field<int> IoConnection, ref Field<short> IoError) {
            Argument[] _arguments_ = new Argument[4];
            _arguments_[0] = PrimitiveToArgument(IProdId);
            _arguments_[1] = PrimitiveToArgument(IDbName);
            _arguments_[2] = PrimitiveToArgument(IoConnection);
            _arguments_[3] = PrimitiveToArgument(IoError);
            WrappedScript.Invoke(_arguments_);
            // The error code is read back first, then the connection, and each is skipped when its
            // field is anchored.
            if (!IoError.IsAnchored) IoError.Value = (short)_arguments_[3].Value;
            if (!IoConnection.IsAnchored) IoConnection.Value = (int)_arguments_[2].Value;
        }
        /// <summary>
        /// Wraps the plain values, calls the field overload, and casts the results back into the
        /// caller's variables.
        /// </summary>
        public void Invoke(short IProdId, string IDbName, ref int IoConnection, ref short IoError) {
            FieldReadOnly<short> _IProdId = IProdId;
            FieldReadOnly<string> _IDbName = IDbName;
            Field<int> _IoConnection = IoConnection;
            Field<short> _IoError = IoError;
            Invoke( _IProdId ,  _IDbName , ref _IoConnection , ref _IoError );
            IoConnection = (int)_IoConnection;
            IoError = (short)_IoError;
        }
        }
        /// <summary>
        /// Wrapper for Convert_CheckAudit1; apart from the procedure name it matches
        /// ConvertAttachment2Procedure.
        /// </summary>
        public class ConvertCheckAudit1Procedure : ProcedureBase {
            private static ConvertCheckAudit1Procedure instance = null;
            private Dictionary<string, string> userProperties = null;
            private string documentation = null;
            
            public event ConvertCheckAudit1Procedure.InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            public event ConvertCheckAudit1Procedure.InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            private ConvertCheckAudit1Procedure() : base() {
                return;
            }
            protected override Script WrappedScript {
                // The procedure name here is the only thing that ties this wrapper to
                // Convert_CheckAudit1.
                get {return root.Dictionary.Forms["MICR"].Procedures["Convert_CheckAudit1"];}
            }
            [CLSCompliant(false)]
            public static ConvertCheckAudit1Procedure _Instance {
                get {
                    // Created lazily on first read and reused afterwards.
                    if(instance == null) {
                        instance = new ConvertCheckAudit1Procedure();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties {
                get {
                    // Created on first read; callers share one dictionary per wrapper.
                    if(userProperties == null) {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if(documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Builds a new event-args object from args for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler temp = (InvokeEventHandler)handler;
                temp(this, new InvokeEventArgs(args));
                return;
            }
            public class InvokeEventArgs : ProcedureEventArgs {
                private short _IProdId;
                private string _IDbName;
                private int _IoConnection;
                private short _IoError;
                /// <summary>
                /// Converts the four positional arguments with Convert.ChangeType, in the same
                /// index order that Invoke uses to pack them.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    _IProdId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _IDbName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _IoConnection = (int)Convert.ChangeType(args[2].Value, typeof(int));
                    _IoError = (short)Convert.ChangeType(args[3].Value, typeof(short));
                }
                public virtual short inParam1 { get { return _IProdId; } }
                public virtual string inParam2 { get { return _IDbName; } }
                public virtual int inoutParam3 { 
                    get { return _IoConnection; } 
                    // Keeps the cached connection value and argument index 2 in step.
                    set { _IoConnection = value; _arguments[2].Value = value; }
                }
                public virtual short inoutParam4 { 
                    get { return _IoError; } 
                    set { _IoError = value; _arguments[3].Value = value; }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Packs the four values by position, runs Convert_CheckAudit1, then copies IoError and
            /// IoConnection back into unanchored fields.
            /// </summary>
            public void Invoke(FieldReadOnly<short> IProdId, FieldReadOnly<string> IDbName, ref Field<int> IoConnection, ref Field<short> IoError) {
            Argument[] _arguments_ = new Argument[4];
            _arguments_[0] = PrimitiveToArgument(IProdId);
            _arguments_[1] = PrimitiveToArgument(IDbName);
            _arguments_[2] = PrimitiveToArgument(IoConnection);
            _arguments_[3] = PrimitiveToArgument(IoError);
            WrappedScript.Invoke(_arguments_);
            if (!IoError.IsAnchored) IoError.Value = (short)_arguments_[3].Value;
            if (!IoConnection.IsAnchored) IoConnection.Value = (int)_arguments_[2].Value;
        }
        /// <summary>
        /// Wraps the primitives in fields, calls the field overload, and casts the fields back into
        /// the ref parameters.
        /// </summary>
        public void Invoke(short IProdId, string IDbName, ref int IoConnection, ref short IoError) {
            FieldReadOnly<short> _IProdId = IProdId;
            FieldReadOnly<string> _IDbName = IDbName;
            Field<int> _IoConnection = IoConnection;
            Field<short> _IoError = IoError;
            Invoke( _IProdId ,  _IDbName , ref _IoConnection , ref _IoError );
            IoConnection = (int)_IoConnection;
            IoError = (short)_IoError;
        }
        }
        /// <summary>
        /// Wrapper for Convert_CheckAuditHDR1, which takes IDbName and an optional IoConnection.
        /// Its Invoke copies nothing back to the caller.
        /// </summary>
        public class ConvertCheckAuditHdR1Procedure : ProcedureBase {
            private static ConvertCheckAuditHdR1Procedure instance = null;
            private Dictionary<string, string> userProperties = null;
            private string documentation = null;
            
            public event ConvertCheckAuditHdR1Procedure.InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            public event ConvertCheckAuditHdR1Procedure.InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            private ConvertCheckAuditHdR1Procedure() : base() {
                return;
            }
            protected override Script WrappedScript {
                // The procedure name is Convert_CheckAuditHDR1, with different casing from the
                // class name.
                get {return root.Dictionary.Forms["MICR"].Procedures["Convert_CheckAuditHDR1"];}
            }
            [CLSCompliant(false)]
            public static ConvertCheckAuditHdR1Procedure _Instance {
                get {
                    // Lazy creation of the shared wrapper, as in the other procedure classes.
                    if(instance == null) {
                        instance = new ConvertCheckAuditHdR1Procedure();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties {
                get {
                    // Empty dictionary created on first read and kept for later reads.
                    if(userProperties == null) {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if(documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// The cast requires a handler of this class's own InvokeEventHandler, whose event args
            /// hold two values rather than four.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler temp = (InvokeEventHandler)handler;
                temp(this, new InvokeEventArgs(args));
                return;
            }
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _IDbName;
                private int _IoConnection;
                /// <summary>
                /// Index 0 is IDbName and index 1 is IoConnection here, whereas in the
                /// four-argument wrappers those values sit at indexes 1 and 2.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    _IDbName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _IoConnection = (int)Convert.ChangeType(args[1].Value, typeof(int));
                }
                public virtual string inParam1 { get { return _IDbName; } }
                /// <summary>
                /// There is no setter, so handlers can read the connection value but cannot change
                /// it through these event args.
                /// </summary>
                public virtual int inOptionalParam2 {
                    get { return _IoConnection; }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// IoConnection is marked [Optional], so a caller may omit it, and the default value of
            /// its type is then passed to PrimitiveToArgument. Both values go in only.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IDbName, [Optional]FieldReadOnly<int> IoConnection) {
            Argument[] _arguments_ = new Argument[2];
            _arguments_[0] = PrimitiveToArgument(IDbName);
            _arguments_[1] = PrimitiveToArgument(IoConnection);
            // No copy-back follows, so the caller sees no result from this call.
            WrappedScript.Invoke(_arguments_);
        }
        }
        /// <summary>
        /// Wrapper for Convert_CheckAuditHist1, using the same four-argument pattern and in/out
        /// handling as ConvertCheckAudit1Procedure.
        /// </summary>
        public class ConvertCheckAuditHist1Procedure : ProcedureBase {
            private static ConvertCheckAuditHist1Procedure instance = null;
            private Dictionary<string, string> userProperties = null;
            private string documentation = null;
            
            public event ConvertCheckAuditHist1Procedure.InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            public event ConvertCheckAuditHist1Procedure.InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            private ConvertCheckAuditHist1Procedure() : base() {
                return;
            }
            protected override Script WrappedScript {
                // Resolves Convert_CheckAuditHist1 from the MICR form on each access.
                get {return root.Dictionary.Forms["MICR"].Procedures["Convert_CheckAuditHist1"];}
            }
            [CLSCompliant(false)]
            public static ConvertCheckAuditHist1Procedure _Instance {
                get {
                    // The first read creates the shared wrapper; later reads return it.
                    if(instance == null) {
                        instance = new ConvertCheckAuditHist1Procedure();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties {
                get {
                    // The dictionary is created once and reused, so values set by one caller are
                    // visible to others using _Instance.
                    if(userProperties == null) {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if(documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Casts the handler to this class's delegate type and passes a freshly built
            /// InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler temp = (InvokeEventHandler)handler;
                temp(this, new InvokeEventArgs(args));
                return;
            }
            public class InvokeEventArgs : ProcedureEventArgs {
                private short _IProdId;
                private string _IDbName;
                private int _IoConnection;
                private short _IoError;
                /// <summary>
                /// Converts the four positional values into typed fields; the conversion rules are
                /// as described for ConvertAttachment1Procedure.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    _IProdId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _IDbName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _IoConnection = (int)Convert.ChangeType(args[2].Value, typeof(int));
                    _IoError = (short)Convert.ChangeType(args[3].Value, typeof(short));
                }
                public virtual short inParam1 { get { return _IProdId; } }
                public virtual string inParam2 { get { return _IDbName; } }
                public virtual int inoutParam3 { 
                    get { return _IoConnection; } 
                    // Writes the new connection value into both the cached field and argument
                    // index 2.
                    set { _IoConnection = value; _arguments[2].Value = value; }
                }
                public virtual short inoutParam4 { 
                    get { return _IoError; } 
                    // Writes the new error value into both the cached field and argument index 3.
                    set { _IoError = value; _arguments[3].Value = value; }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Packs IProdId, IDbName, IoConnection and IoError at indexes 0 to 3, runs the script,
            /// then copies the last two back unless anchored.
            /// </summary>
            public void Invoke(FieldReadOnly<short> IProdId, FieldReadOnly<string> IDbName, ref Field<int> IoConnection, ref Field<short> IoError) {
            Argument[] _arguments_ = new Argument[4];
            _arguments_[0] = PrimitiveToArgument(IProdId);
            _arguments_[1] = PrimitiveToArgument(IDbName);
            _arguments_[2] = PrimitiveToArgument(IoConnection);
            _arguments_[3] = PrimitiveToArgument(IoError);
            WrappedScript.Invoke(_arguments_);
            if (!IoError.IsAnchored) IoError.Value = (short)_arguments_[3].Value;
            if (!IoConnection.IsAnchored) IoConnection.Value = (int)_arguments_[2].Value;
        }
        /// <summary>
        /// Plain-value overload: wraps, delegates to the field overload, then casts the updated
        /// fields back into the ref parameters.
        /// </summary>
        public void Invoke(short IProdId, string IDbName, ref int IoConnection, ref short IoError) {
            FieldReadOnly<short> _IProdId = IProdId;
            FieldReadOnly<string> _IDbName = IDbName;
            Field<int> _IoConnection = IoConnection;
            Field<short> _IoError = IoError;
            Invoke( _IProdId ,  _IDbName , ref _IoConnection , ref _IoError );
            IoConnection = (int)_IoConnection;
            IoError = (short)_IoError;
        }
        }
        public partial class ConvertFileArchiveOld1Procedure : ProcedureBase {
            /// <summary>
            /// Shared wrapper for Convert_FileArchiveOld1, created by _Instance on first read.
            /// </summary>
            private static ConvertFileArchiveOld1Procedure instance = null;
            private Dictionary<string, string> userProperties = null;
            private string documentation = null;
            
            /// <summary>
            /// Registers handlers with AttachType.Before.
            /// </summary>
            public event ConvertFileArchiveOld1Procedure.InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Registers handlers with AttachType.After.
            /// </summary>
            public event ConvertFileArchiveOld1Procedure.InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            private ConvertFileArchiveOld1Procedure() : base() {
                return;
            }
            protected override Script WrappedScript {
                // Looks up Convert_FileArchiveOld1 on the MICR form each time the script is
                // needed.
                get {return root.Dictionary.Forms["MICR"].Procedures["Convert_FileArchiveOld1"];}
            }
            [CLSCompliant(false)]
            public static ConvertFileArchiveOld1Procedure _Instance {
                get {
                    // The first read creates the instance, and every later read returns it.
                    if(instance == null) {
                        instance = new ConvertFileArchiveOld1Procedure();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties {
                get {
                    // Empty dictionary made on demand and kept on the shared instance.
                    if(userProperties == null) {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if(documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// The cast requires this class's InvokeEventHandler, and a new InvokeEventArgs is
            /// built for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler temp = (InvokeEventHandler)handler;
                temp(this, new InvokeEventArgs(args));
                return;
            }
            /// <summary>
            /// Same four-position packing as the other wrappers. After the script runs, IoError and
            /// IoConnection are read back from indexes 3 and 2 into fields that are not anchored.
            /// </summary>
            public void Invoke(FieldReadOnly<short> IProdId, FieldReadOnly<string> IDbName, ref Field<int> IoConnection, ref Field<short> IoError) {
            Argument[] _arguments_ = new Argument[4];
            _arguments_[0] = PrimitiveToArgument(IProdId);
            _arguments_[1] = PrimitiveToArgument(IDbName);
            _arguments_[2] = PrimitiveToArgument(IoConnection);
            _arguments_[3] = PrimitiveToArgument(IoError);
            WrappedScript.Invoke(_arguments_);
            if (!IoError.IsAnchored) IoError.Value = (short)_arguments_[3].Value;
            if (!IoConnection.IsAnchored) IoConnection.Value = (int)_arguments_[2].Value;
        }
        /// <summary>
        /// Converts the primitives to fields, runs the field overload, and casts the fields back so
        /// the ref parameters get the results.
        /// </summary>
        public void Invoke(short IProdId, string IDbName, ref int IoConnection, ref short IoError) {
            FieldReadOnly<short> _IProdId = IProdId;
            FieldReadOnly<string> _IDbName = IDbName;
            Field<int> _IoConnection = IoConnection;
            Field<short> _IoError = IoError;
            Invoke( _IProdId ,  _IDbName , ref _IoConnection , ref _IoError );
            IoConnection = (int)_IoConnection;
            IoError = (short)_IoError;
        }
            public partial class InvokeEventArgs : ProcedureEventArgs {
                private short _IProdId;
                private string _IDbName;
                private int _IoConnection;
                private short _IoError;
                /// <summary>
                /// Reads the four arguments in Invoke's packing order and converts each with
                /// Convert.ChangeType. An out-of-range number or a null numeric argument throws
                /// here, before any handler runs.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    _IProdId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _IDbName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _IoConnection = (int)Convert.ChangeType(args[2].Value, typeof(int));
                    _IoError = (short)Convert.ChangeType(args[3].Value, typeof(short));
                }
            }
    }
}
}

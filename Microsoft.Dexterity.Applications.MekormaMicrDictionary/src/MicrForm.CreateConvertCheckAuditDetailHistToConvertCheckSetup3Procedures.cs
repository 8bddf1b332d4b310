/*
 * Exposes procedures of the MICR form in a Dexterity dictionary as .NET objects. Each nested class
 * binds to one named procedure and is reached through a static _Instance that is created on first
 * use. Callers run a procedure through its Invoke overloads. These pack a company database name,
 * an error code and a connection number into a three-slot argument array, run the wrapped script,
 * then copy the two in-out slots back to the caller. Handlers registered through
 * InvokeBeforeOriginal or InvokeAfterOriginal are called through FireInvokeEvent, which wraps the
 * arguments it is handed in an InvokeEventArgs whose in-out setters write back into the argument
 * slots. The classes share no state with each other; each keeps its own instance, property bag and
 * documentation text.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    
    
    public partial class MicrForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class CreateConvertCheckAuditDetailHistProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Resolved on every read rather than cached. The MICR form and then the procedure are
            /// looked up by name in root.Dictionary, so both string keys must match the dictionary
            /// exactly for the wrapper to reach its script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_CheckAuditDetailHist"];
                }
            }
            
            /// <summary>
            /// Created on the first read and then reused, so every caller that goes through this
            /// property, and every event registration made on it, works with the same object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MicrForm.CreateConvertCheckAuditDetailHistProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MicrForm.CreateConvertCheckAuditDetailHistProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Provides properties which can be used to store custom information about procedures in this dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Built lazily, so a wrapper that never touches the bag allocates nothing. Entries
                // stored through _Instance are shared by every caller that uses that object.
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gives an empty string instead of null when no text has been stored. It keeps that
            /// empty string in the field, so later reads return the same value without rechecking.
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
            /// Called with each registered delegate. The cast assumes the delegate is this class's
            /// InvokeEventHandler; any other delegate type would throw InvalidCastException here. A
            /// new InvokeEventArgs is built per call, so each handler starts from values converted
            /// afresh from args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the Dynamics GP 'CreateConvert_CheckAuditDetailHist' procedure.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICompDbName, ref Microsoft.Dexterity.Bridge.Field<short> IoError, ref Microsoft.Dexterity.Bridge.Field<int> IoConnection) {
                // Slot order is the contract with the script: 0 holds the database name, 1 the
                // error code and 2 the connection. InvokeEventArgs reads the same positions, so
                // reordering here would also misalign inParam1, inoutParam2 and inoutParam3.
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                _arguments[0] = PrimitiveToArgument(ICompDbName);
                _arguments[1] = PrimitiveToArgument(IoError);
                _arguments[2] = PrimitiveToArgument(IoConnection);
                // Whatever the script leaves in slots 1 and 2 after this call is what the two
                // checks below read back.
                WrappedScript.Invoke(_arguments);
                // Anchored fields are skipped; only unanchored ones receive the returned value.
                // The cast is an unboxing, so slot 2 must hold a boxed int. A boxed short or long
                // there would throw InvalidCastException rather than convert.
                if ((IoConnection.IsAnchored == false)) {
                    IoConnection.Value = ((int)(_arguments[2].Value));
                }
                // The same rule applies to the error code, which must come back as a boxed short.
                // For example, a boxed short 3 becomes IoError.Value == 3, while a boxed int 3
                // would fail to unbox.
                if ((IoError.IsAnchored == false)) {
                    IoError.Value = ((short)(_arguments[1].Value));
                }
            }
            
            /// <summary>
            /// Invokes the Dynamics GP 'CreateConvert_CheckAuditDetailHist' procedure.
            /// </summary>
            public void Invoke(string ICompDbName, ref short IoError, ref int IoConnection) {
                // Plain values are lifted into bridge field objects through implicit conversions
                // so the field-based overload can do the work. The locals, not the caller's
                // variables, are what that overload receives by ref.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> local_ICompDbName = ICompDbName;
                Microsoft.Dexterity.Bridge.Field<short> local_IoError = IoError;
                Microsoft.Dexterity.Bridge.Field<int> local_IoConnection = IoConnection;
                this.Invoke(local_ICompDbName, ref local_IoError, ref local_IoConnection);
                // Copies the results back through explicit conversions. Example: a caller passing
                // IoError = 0 whose script run leaves 3 in slot 1 gets 3 here, provided the local
                // field took the value in the overload's unanchored branch; otherwise the original
                // 0 comes back.
                IoError = ((short)(local_IoError));
                IoConnection = ((int)(local_IoConnection));
            }
            ///<summary>
            /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal
            /// events.
            ///</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                /// <summary>
                /// Snapshots of the argument values taken at construction. The getters return these
                /// copies, not the live slots.
                /// </summary>
                private string _ICompDbName;
                private short _IoError;
                private int _IoConnection;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType coerces rather than unboxes, so slot 1 may hold any
                    // convertible number in range. A boxed int 7 becomes short 7, while 40000
                    // throws OverflowException. A null in slot 1 or 2 throws InvalidCastException,
                    // whereas a null name simply yields a null string.
                    _ICompDbName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _IoError = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    _IoConnection = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
                }
                /// <summary>
                /// Read-only because slot 0 is input only; a handler can see the database name but
                /// cannot replace it.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _ICompDbName;
                    }
                }
                public virtual short inoutParam2 {
                    get {
                        return _IoError;
                    }
                    // Updates both the snapshot and slot 1 of the inherited _arguments. A later
                    // read of this property and any code reading that slot then agree on the new
                    // value.
                    set {
                        _IoError = value;
                        _arguments[1].Value = value;
                    }
                }
                public virtual int inoutParam3 {
                    get {
                        return _IoConnection;
                    }
                    // Same dual write for the connection number into slot 2. Setting only the
                    // field would leave the argument slot holding the old value.
                    set {
                        _IoConnection = value;
                        _arguments[2].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Signature both events use; the sender is the wrapper that FireInvokeEvent passes as
            /// this.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Same layout as the wrapper above, bound to the CreateConvert_CheckAuditHist script. Its
        /// nested InvokeEventArgs and InvokeEventHandler are separate types with the same names, so
        /// a handler written for one wrapper cannot be attached to another.
        /// </summary>
        public class CreateConvertCheckAuditHistProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Backing field for _Instance; it stays null until the first read of that property.
            /// </summary>
            private static MicrForm.CreateConvertCheckAuditHistProcedure instance;
            
            /// <summary>
            /// Provides properties which can be used to store custom information about procedures in this dictionary.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Left null until Documentation is first read, which replaces it with an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// triggered before the original procedure
            /// </summary>
            public event MicrForm.CreateConvertCheckAuditHistProcedure.InvokeEventHandler InvokeBeforeOriginal {
                // Attaches the handler to run before the wrapped script. AttachType.Before is the
                // only thing distinguishing this from the add accessor of InvokeAfterOriginal.
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Removal passes no attach type, so the same RemoveEventHandler call serves
                // handlers attached either before or after.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// triggered after the original procedure
            /// </summary>
            public event MicrForm.CreateConvertCheckAuditHistProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so instances come only from _Instance, and every caller shares the one
            /// object it creates.
            /// </summary>
            private CreateConvertCheckAuditHistProcedure() {
            }
            
            /// <summary>
            /// Looked up on each access by the form name MICR and the procedure name
            /// CreateConvert_CheckAuditHist.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_CheckAuditHist"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MicrForm.CreateConvertCheckAuditHistProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MicrForm.CreateConvertCheckAuditHistProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Provides properties which can be used to store custom information about procedures in this dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newUserProperties;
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
            /// Handlers added through the two events above are typed as this class's
            /// InvokeEventHandler, so the cast matches them.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the Dynamics GP 'CreateConvert_CheckAuditHist' procedure.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICompDbName, ref Microsoft.Dexterity.Bridge.Field<short> IoError, ref Microsoft.Dexterity.Bridge.Field<int> IoConnection) {
                // Example: Invoke("ABC", ref err, ref conn) with err 0 and conn 12 builds the
                // slots {"ABC", 0, 12}. If the script sets slot 1 to 2, an unanchored IoError ends
                // with 2, and IoConnection keeps 12 unless slot 2 changed.
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                _arguments[0] = PrimitiveToArgument(ICompDbName);
                _arguments[1] = PrimitiveToArgument(IoError);
                _arguments[2] = PrimitiveToArgument(IoConnection);
                WrappedScript.Invoke(_arguments);
                // The connection is copied back before the error code. The two writes touch
                // different fields, so their order does not change the result.
                if ((IoConnection.IsAnchored == false)) {
                    IoConnection.Value = ((int)(_arguments[2].Value));
                }
                if ((IoError.IsAnchored == false)) {
                    IoError.Value = ((short)(_arguments[1].Value));
                }
            }
            
            /// <summary>
            /// Invokes the Dynamics GP 'CreateConvert_CheckAuditHist' procedure.
            /// </summary>
            public void Invoke(string ICompDbName, ref short IoError, ref int IoConnection) {
                // Each local takes its starting value from the caller, so the script sees the
                // caller's current error and connection values, not zeros.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> local_ICompDbName = ICompDbName;
                Microsoft.Dexterity.Bridge.Field<short> local_IoError = IoError;
                Microsoft.Dexterity.Bridge.Field<int> local_IoConnection = IoConnection;
                this.Invoke(local_ICompDbName, ref local_IoError, ref local_IoConnection);
                IoError = ((short)(local_IoError));
                IoConnection = ((int)(local_IoConnection));
            }
            ///<summary>
            /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal
            /// events.
            ///</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private string _ICompDbName;
                private short _IoError;
                private int _IoConnection;
                /// <summary>
                /// Built once per handler call from the arguments handed to FireInvokeEvent. The
                /// base constructor receives args, and the setters below write to the inherited
                /// _arguments.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _ICompDbName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _IoError = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    _IoConnection = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
                }
                public virtual string inParam1 {
                    get {
                        return _ICompDbName;
                    }
                }
                public virtual short inoutParam2 {
                    get {
                        // Returns the snapshot, so a value the script writes to slot 1 after this
                        // object was built is not reflected here.
                        return _IoError;
                    }
                    set {
                        // Reading after a set returns the new value because the snapshot field is
                        // updated alongside the slot.
                        _IoError = value;
                        _arguments[1].Value = value;
                    }
                }
                public virtual int inoutParam3 {
                    get {
                        return _IoConnection;
                    }
                    set {
                        _IoConnection = value;
                        _arguments[2].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the CreateConvert_CheckbookSignatureSetup script, with the same three
        /// arguments, singleton access and before and after events as the classes above.
        /// </summary>
        public class CreateConvertCheckbookSignatureSetupProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Shared by all callers through _Instance; once assigned it is never reset, so the
            /// object lives as long as the type.
            /// </summary>
            private static MicrForm.CreateConvertCheckbookSignatureSetupProcedure instance;
            
            /// <summary>
            /// Provides properties which can be used to store custom information about procedures in this dictionary.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// triggered before the original procedure
            /// </summary>
            public event MicrForm.CreateConvertCheckbookSignatureSetupProcedure.InvokeEventHandler InvokeBeforeOriginal {
                // Registers the handler with the base class as a Before attachment. The handler
                // later runs through FireInvokeEvent with its own InvokeEventArgs.
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// triggered after the original procedure
            /// </summary>
            public event MicrForm.CreateConvertCheckbookSignatureSetupProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                // Uses the same removal path as the before event, keyed only by the delegate
                // value.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The empty private constructor keeps creation inside _Instance; no state is set up
            /// here because the remaining fields are filled lazily.
            /// </summary>
            private CreateConvertCheckbookSignatureSetupProcedure() {
            }
            
            /// <summary>
            /// Because this is a property, a lookup failure shows up on each use of WrappedScript,
            /// for example in Invoke, not when the wrapper is created.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_CheckbookSignatureSetup"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MicrForm.CreateConvertCheckbookSignatureSetupProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MicrForm.CreateConvertCheckbookSignatureSetupProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Provides properties which can be used to store custom information about procedures in this dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Created on the first read; a caller that stores a key twice simply overwrites
                // the earlier value, as Dictionary's indexer does.
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newUserProperties;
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
            /// Wraps each call's arguments before handing them to the handler. A handler that sets
            /// inoutParam2 or inoutParam3 writes through to the argument slots.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the Dynamics GP 'CreateConvert_CheckbookSignatureSetup' procedure.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICompDbName, ref Microsoft.Dexterity.Bridge.Field<short> IoError, ref Microsoft.Dexterity.Bridge.Field<int> IoConnection) {
                // A fresh array per call, so two consecutive Invoke calls never see each other's
                // slot values.
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                _arguments[0] = PrimitiveToArgument(ICompDbName);
                _arguments[1] = PrimitiveToArgument(IoError);
                _arguments[2] = PrimitiveToArgument(IoConnection);
                WrappedScript.Invoke(_arguments);
                // Only slots 1 and 2 are read back; slot 0 is never copied out, matching the
                // read-only name parameter.
                if ((IoConnection.IsAnchored == false)) {
                    IoConnection.Value = ((int)(_arguments[2].Value));
                }
                if ((IoError.IsAnchored == false)) {
                    IoError.Value = ((short)(_arguments[1].Value));
                }
            }
            
            /// <summary>
            /// Invokes the Dynamics GP 'CreateConvert_CheckbookSignatureSetup' procedure.
            /// </summary>
            public void Invoke(string ICompDbName, ref short IoError, ref int IoConnection) {
                // The plain-value overload forwards to the field-based one and converts the
                // results back, so both overloads share the same marshalling code.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> local_ICompDbName = ICompDbName;
                Microsoft.Dexterity.Bridge.Field<short> local_IoError = IoError;
                Microsoft.Dexterity.Bridge.Field<int> local_IoConnection = IoConnection;
                this.Invoke(local_ICompDbName, ref local_IoError, ref local_IoConnection);
                IoError = ((short)(local_IoError));
                IoConnection = ((int)(local_IoConnection));
            }
            ///<summary>
            /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal
            /// events.
            ///</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private string _ICompDbName;
                private short _IoError;
                private int _IoConnection;
                /// <summary>
                /// Conversion happens eagerly here, so a slot value that cannot become the target
                /// type fails as soon as the args are built, before the handler is called.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _ICompDbName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _IoError = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    _IoConnection = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
                }
                public virtual string inParam1 {
                    get {
                        return _ICompDbName;
                    }
                }
                public virtual short inoutParam2 {
                    get {
                        return _IoError;
                    }
                    // Writing a value outside short range cannot happen here, because the
                    // parameter is already a short.
                    set {
                        _IoError = value;
                        _arguments[1].Value = value;
                    }
                }
                public virtual int inoutParam3 {
                    get {
                        return _IoConnection;
                    }
                    // The int value is written into slot 2 unchanged; after the script runs,
                    // Invoke reads it back as an int.
                    set {
                        _IoConnection = value;
                        _arguments[2].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handlers receive the typed args, so they read inParam1 and the in-out values without
            /// touching the raw argument array.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the CreateConvert_UserSignatureApprovedCheckbook script; its members work
        /// exactly as in CreateConvertCheckAuditHistProcedure, apart from the procedure name.
        /// </summary>
        public class CreateConvertUserSignatureApprovedCheckbookProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Null until _Instance is first read; after that it always holds the same wrapper.
            /// </summary>
            private static MicrForm.CreateConvertUserSignatureApprovedCheckbookProcedure instance;
            
            /// <summary>
            /// Provides properties which can be used to store custom information about procedures in this dictionary.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// triggered before the original procedure
            /// </summary>
            public event MicrForm.CreateConvertUserSignatureApprovedCheckbookProcedure.InvokeEventHandler InvokeBeforeOriginal {
                // A handler added here runs before the wrapped script, so a write it makes to
                // inoutParam2 or inoutParam3 goes into the slots before the script reads them.
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// triggered after the original procedure
            /// </summary>
            public event MicrForm.CreateConvertUserSignatureApprovedCheckbookProcedure.InvokeEventHandler InvokeAfterOriginal {
                // A handler added here runs after the script, so inoutParam2 and inoutParam3 start
                // from whatever the script left in slots 1 and 2.
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private CreateConvertUserSignatureApprovedCheckbookProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Both keys are plain strings, so a misspelling surfaces only at run time when
                    // this property is read.
                    return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_UserSignatureApprovedCheckbook"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MicrForm.CreateConvertUserSignatureApprovedCheckbookProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MicrForm.CreateConvertUserSignatureApprovedCheckbookProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Provides properties which can be used to store custom information about procedures in this dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newUserProperties;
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
            /// Called once for each registered handler, each time with a separately built
            /// InvokeEventArgs over the same args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the Dynamics GP 'CreateConvert_UserSignatureApprovedCheckbook' procedure.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICompDbName, ref Microsoft.Dexterity.Bridge.Field<short> IoError, ref Microsoft.Dexterity.Bridge.Field<int> IoConnection) {
                // Each argument is converted to a bridge Argument by PrimitiveToArgument, taking
                // the field objects as they are passed in.
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                _arguments[0] = PrimitiveToArgument(ICompDbName);
                _arguments[1] = PrimitiveToArgument(IoError);
                _arguments[2] = PrimitiveToArgument(IoConnection);
                WrappedScript.Invoke(_arguments);
                // The anchored test is done per field, so one parameter can be anchored while the
                // other receives its value back.
                if ((IoConnection.IsAnchored == false)) {
                    IoConnection.Value = ((int)(_arguments[2].Value));
                }
                if ((IoError.IsAnchored == false)) {
                    IoError.Value = ((short)(_arguments[1].Value));
                }
            }
            
            /// <summary>
            /// Invokes the Dynamics GP 'CreateConvert_UserSignatureApprovedCheckbook' procedure.
            /// </summary>
            public void Invoke(string ICompDbName, ref short IoError, ref int IoConnection) {
                // Converting the name into a FieldReadOnly keeps it input only, matching slot 0's
                // role.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> local_ICompDbName = ICompDbName;
                Microsoft.Dexterity.Bridge.Field<short> local_IoError = IoError;
                Microsoft.Dexterity.Bridge.Field<int> local_IoConnection = IoConnection;
                this.Invoke(local_ICompDbName, ref local_IoError, ref local_IoConnection);
                IoError = ((short)(local_IoError));
                IoConnection = ((int)(local_IoConnection));
            }
            ///<summary>
            /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal
            /// events.
            ///</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private string _ICompDbName;
                private short _IoError;
                private int _IoConnection;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Each slot is converted independently, so a bad value in slot 2 still throws
                    // after slots 0 and 1 have already been read.
                    _ICompDbName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _IoError = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    _IoConnection = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
                }
                public virtual string inParam1 {
                    get {
                        return _ICompDbName;
                    }
                }
                public virtual short inoutParam2 {
                    get {
                        return _IoError;
                    }
                    set {
                        // The cached field is set first, then the slot; both are plain assignments
                        // with no range check.
                        _IoError = value;
                        _arguments[1].Value = value;
                    }
                }
                public virtual int inoutParam3 {
                    get {
                        return _IoConnection;
                    }
                    set {
                        _IoConnection = value;
                        _arguments[2].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the CreateConvert_UserSignatureSetup script, built the same way as the four
        /// above.
        /// </summary>
        public class CreateConvertUserSignatureSetupProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static MicrForm.CreateConvertUserSignatureSetupProcedure instance;
            
            /// <summary>
            /// Provides properties which can be used to store custom information about procedures in this dictionary.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// triggered before the original procedure
            /// </summary>
            public event MicrForm.CreateConvertUserSignatureSetupProcedure.InvokeEventHandler InvokeBeforeOriginal {
                // Before and after handlers are kept apart only by the AttachType passed to
                // AddEventHandler.
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// triggered after the original procedure
            /// </summary>
            public event MicrForm.CreateConvertUserSignatureSetupProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// No arguments and no work: the wrapper holds no per-call state, and each Invoke
            /// builds its own array.
            /// </summary>
            private CreateConvertUserSignatureSetupProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The form key is the same MICR for every wrapper here; only the procedure key
                    // changes.
                    return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_UserSignatureSetup"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MicrForm.CreateConvertUserSignatureSetupProcedure _Instance {
                get {
                    // The null check runs on every read, but the constructor runs only while the
                    // field is still empty.
                    if ((instance == null)) {
                        instance = new MicrForm.CreateConvertUserSignatureSetupProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Provides properties which can be used to store custom information about procedures in this dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newUserProperties;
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
            /// The sender passed to the handler is this wrapper, and the args are built from what
            /// the base class passes in.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the Dynamics GP 'CreateConvert_UserSignatureSetup' procedure.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICompDbName, ref Microsoft.Dexterity.Bridge.Field<short> IoError, ref Microsoft.Dexterity.Bridge.Field<int> IoConnection) {
                // The array length of 3 must match the number of parameters the script declares,
                // because the slots are addressed by fixed positions.
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                _arguments[0] = PrimitiveToArgument(ICompDbName);
                _arguments[1] = PrimitiveToArgument(IoError);
                _arguments[2] = PrimitiveToArgument(IoConnection);
                WrappedScript.Invoke(_arguments);
                // Skipping anchored fields leaves their Value untouched by this method.
                if ((IoConnection.IsAnchored == false)) {
                    IoConnection.Value = ((int)(_arguments[2].Value));
                }
                if ((IoError.IsAnchored == false)) {
                    IoError.Value = ((short)(_arguments[1].Value));
                }
            }
            
            /// <summary>
            /// Invokes the Dynamics GP 'CreateConvert_UserSignatureSetup' procedure.
            /// </summary>
            public void Invoke(string ICompDbName, ref short IoError, ref int IoConnection) {
                // All three locals are created before the call, so the caller's ref variables are
                // not changed until the forwarding call returns.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> local_ICompDbName = ICompDbName;
                Microsoft.Dexterity.Bridge.Field<short> local_IoError = IoError;
                Microsoft.Dexterity.Bridge.Field<int> local_IoConnection = IoConnection;
                this.Invoke(local_ICompDbName, ref local_IoError, ref local_IoConnection);
                IoError = ((short)(local_IoError));
                IoConnection = ((int)(local_IoConnection));
            }
            ///<summary>
            /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal
            /// events.
            ///</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private string _ICompDbName;
                private short _IoError;
                private int _IoConnection;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // The string conversion tolerates any slot value that Convert.ChangeType can
                    // turn into text, including numbers.
                    _ICompDbName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _IoError = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    _IoConnection = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
                }
                public virtual string inParam1 {
                    get {
                        return _ICompDbName;
                    }
                }
                public virtual short inoutParam2 {
                    get {
                        return _IoError;
                    }
                    set {
                        // Changing only the error value leaves the connection slot as it was.
                        _IoError = value;
                        _arguments[1].Value = value;
                    }
                }
                public virtual int inoutParam3 {
                    get {
                        return _IoConnection;
                    }
                    set {
                        // The connection slot gets the exact int written, with no conversion.
                        _IoConnection = value;
                        _arguments[2].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class ConvertCheckSetup3Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Holds the one wrapper for Convert_CheckSetup3 once _Instance has been read.
            /// </summary>
            private static MicrForm.ConvertCheckSetup3Procedure instance;
            
            /// <summary>
            /// Provides properties which can be used to store custom information about procedures in this dictionary.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// triggered before the original procedure
            /// </summary>
            public event MicrForm.ConvertCheckSetup3Procedure.InvokeEventHandler InvokeBeforeOriginal {
                // Same before attachment as the other wrappers; the handler type is this class's
                // own InvokeEventHandler.
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// triggered after the original procedure
            /// </summary>
            public event MicrForm.ConvertCheckSetup3Procedure.InvokeEventHandler InvokeAfterOriginal {
                // Attaches with AttachType.After, so the handler runs after the
                // Convert_CheckSetup3 script.
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private ConvertCheckSetup3Procedure() {
            }
            
            /// <summary>
            /// Binds to Convert_CheckSetup3 on the MICR form; the name carries no CreateConvert
            /// prefix, unlike the five wrappers above.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MICR"].Procedures["Convert_CheckSetup3"];
                }
            }
            
            /// <summary>
            /// Same lazy creation as the other wrappers: the first read builds the object, and
            /// later reads return it.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MicrForm.ConvertCheckSetup3Procedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MicrForm.ConvertCheckSetup3Procedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Provides properties which can be used to store custom information about procedures in this dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // A separate bag from the other wrappers' bags, since each class keeps its own
                // userProperties field.
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gives an empty string when nothing has been stored, as in the other wrappers.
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
            /// Casts the handler to this class's own InvokeEventHandler and builds its own
            /// InvokeEventArgs per call, just as the other wrappers do.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
        }
    }
}

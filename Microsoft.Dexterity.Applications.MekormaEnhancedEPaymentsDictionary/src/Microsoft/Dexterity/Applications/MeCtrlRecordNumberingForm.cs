/*
 * Exposes a Dexterity form's scripts and table to .NET code. A form-level singleton groups one
 * procedure, three functions and one table behind the Procedures, Functions and Tables objects,
 * and each script wrapper is itself a lazily created singleton. Calling Invoke on a wrapper packs
 * .NET values into an Argument array in the order the script declares its parameters. It then runs
 * the script, looked up by name under root.Dictionary.Forms, and copies output and return values
 * back. InvokeBeforeOriginal and InvokeAfterOriginal handlers receive typed snapshots of the
 * arguments, and their setters write changes back into the shared argument objects. Disposing the
 * form proxy removes the form entry from the dictionary's form collection and clears the
 * singleton.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    
    namespace MekormaEnhancedEPaymentsDictionary {
        
        /// <summary>
        /// Form proxy bound to the dictionary form named ME_Ctrl_RecordNumbering. The constructor
        /// is protected, so code outside the class and its subclasses reaches it only through
        /// Instance.
        /// </summary>
        [OriginalNameAttribute("ME_Ctrl_RecordNumbering")]
        public class MeCtrlRecordNumberingForm : FormProxy, System.IDisposable {
            
            /// <summary>
            /// Shared proxy, set by Instance on first read and reset to null by Dispose, so the
            /// next read after disposal builds a new proxy.
            /// </summary>
            private static MeCtrlRecordNumberingForm instance;

            /// <summary>
            /// Per-object disposal flag, read and written only through Disposed_; it turns a second
            /// Dispose into a no-op.
            /// </summary>
            private bool disposed;

            /// <summary>
            /// Always passes true, so the cleanup branch of the overload is the one that runs; a
            /// repeated call finds the flag already set and returns without touching the
            /// dictionary.
            /// </summary>
            public void Dispose() {
                Dispose(true);
            }
            
            /// <summary>
            /// With false this returns at once and does nothing. With true and not yet disposed, it
            /// removes the form entry, looked up by the same name the constructor used, and only
            /// then marks this object disposed. If Remove throws, the flag stays false, so a later
            /// Dispose tries the removal again.
            /// </summary>
            protected virtual void Dispose(bool managedResources) {
                if ((managedResources == false)) {
                    return;
                }
                if ((Disposed_ == false)) {
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Ctrl_RecordNumbering"]);
                    Disposed_ = true;
                    // Without this reset, Instance would keep handing out the disposed proxy;
                    // clearing it makes the next Instance read construct a fresh one.
                    instance = null;
                }
            }

            /// <summary>
            /// The four grouping objects are created with the form proxy and never replaced; they
            /// hold no script state themselves, because the wrappers they return are static
            /// singletons.
            /// </summary>
            private FormProcedures procedures = new FormProcedures();

            public FormProcedures Procedures {
                get {
                    return this.procedures;
                }
            }

            private FormFunctions functions = new FormFunctions();

            public FormFunctions Functions {
                get {
                    return this.functions;
                }
            }

            private FormTables tables = new FormTables();

            public FormTables Tables {
                get {
                    return this.tables;
                }
            }

            private FormCommands commands = new FormCommands();

            public FormCommands Commands {
                get {
                    return this.commands;
                }
            }

            /// <summary>
            /// The form object is looked up by name each time a proxy is constructed, which after a
            /// Dispose means the new proxy binds to whatever entry the collection then holds under
            /// that name.
            /// </summary>
            protected MeCtrlRecordNumberingForm() : 
                    base(root.Dictionary.Forms["ME_Ctrl_RecordNumbering"]) {
            }

            /// <summary>
            /// Hides the base class Instance with new; returns the cached proxy, creating it on the
            /// first read.
            /// </summary>
            internal static new MeCtrlRecordNumberingForm Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeCtrlRecordNumberingForm();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Private accessor over the disposed field, used only by Dispose.
            /// </summary>
            private bool Disposed_ {
                get {
                    return this.disposed;
                }
                set {
                    this.disposed = value;
                }
            }
            
            #region Check_NextNumber
            /// <summary>
            /// Wrapper for the form procedure Check_NextNumber. The private constructor means the
            /// only instance is the one created by _Instance, and because that instance is static
            /// it is shared by every form proxy and every FormProcedures object.
            /// </summary>
            public class CheckNextNumberProcedure : ProcedureBase {
                
                private static CheckNextNumberProcedure instance;

                /// <summary>
                /// Hides the base member with new; backs UserProperties and stays null until that
                /// property is first read.
                /// </summary>
                private new Dictionary<string, string> userProperties;

                private new string documentation;

                /// <summary>
                /// Handlers added here are attached with AttachType.Before. Removal goes through
                /// RemoveEventHandler with no attach type, the same call the after event uses.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        this.AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }

                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        this.AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Private, so _Instance is the only way to obtain this wrapper.
                /// </summary>
                private CheckNextNumberProcedure() {
                }

                [CLSCompliant(false)]
                public static new CheckNextNumberProcedure _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new CheckNextNumberProcedure();
                        }
                        return instance;
                    }
                }
                
                /// <summary>
                /// Creates an empty dictionary on the first read and returns that same dictionary
                /// afterwards, so entries a caller adds remain for the life of the singleton.
                /// </summary>
                public new Dictionary<string, string> UserProperties {
                    get {
                        if ((this.userProperties == null)) {
                            Dictionary<string, string> _userProperties = new Dictionary<string, string>();
                            this.userProperties = _userProperties;
                        }
                        return this.userProperties;
                    }
                }

                /// <summary>
                /// Never returns null: an unset value becomes the empty string, and nothing in this
                /// class assigns any other value.
                /// </summary>
                public new string Documentation {
                    get {
                        if ((this.documentation == null)) {
                            this.documentation = "";
                        }
                        return this.documentation;
                    }
                }
                
                /// <summary>
                /// Resolves the script by form name and procedure name on every access rather than
                /// caching it, so it reflects the dictionary's current form collection.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["ME_Ctrl_RecordNumbering"].Procedures["Check_NextNumber"];
                    }
                }
                
                /// <summary>
                /// The handler is cast to this class's InvokeEventHandler, so a delegate of another
                /// type makes the cast throw InvalidCastException; the handler receives this
                /// wrapper as sender and a fresh snapshot of args.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                    typedHandler(this, new InvokeEventArgs(args));
                }

                /// <summary>
                /// Fills three slots in the script's parameter order: key at 0, record id at 1,
                /// message at 2. After the script runs, the message is copied from args[2] into
                /// OutSMsg only when OutSMsg is not anchored; for an anchored field this method
                /// copies nothing.
                /// </summary>
                public void Invoke(FieldReadOnly<string> InSKey, FieldReadOnly<int> InLRcdId, [Optional] ref Field<string> OutSMsg) {
                    Argument[] args = new Argument[3];
                    args[0] = this.PrimitiveToArgument(InSKey);
                    args[1] = this.PrimitiveToArgument(InLRcdId);
                    args[2] = this.PrimitiveToArgument(OutSMsg);
                    this.WrappedScript.Invoke(args, InvokeOptions.None);
                    if ((OutSMsg.IsAnchored == false)) {
                        OutSMsg.Value = ((string)(args[2].Value));
                    }
                }

                /// <summary>
                /// Convenience overload that wraps plain values as fields, starts the message field
                /// as string.Empty, and converts it back to a string afterwards. For example,
                /// Invoke("K", 5, out msg) passes "K", 5 and "", and msg receives whatever args[2]
                /// held after the script ran.
                /// </summary>
                public void Invoke(string InSKey, int InLRcdId, [Optional] out string OutSMsg) {
                    FieldReadOnly<string> InSKeyRef = (FieldReadOnly<string>)(InSKey);
                    FieldReadOnly<int> InLRcdIdRef = (FieldReadOnly<int>)(InLRcdId);
                    Field<string> OutSMsgField = ((Field<string>)(string.Empty));
                    this.Invoke(InSKeyRef, InLRcdIdRef, ref OutSMsgField);
                    OutSMsg = ((string)(OutSMsgField));
                }
                
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                /// <summary>
                /// Typed snapshot handed to event handlers. The values are converted once in the
                /// constructor, so the getters do not track later changes to the underlying
                /// arguments.
                /// </summary>
                public new class InvokeEventArgs : ProcedureEventArgs {

                    private string _InSKey;

                    private int _InLRcdId;

                    private string _OutSMsg;

                    /// <summary>
                    /// Reads slots 0, 1 and 2 of args through Convert.ChangeType. A null value
                    /// passes through as null for the strings but makes the int conversion throw,
                    /// and a value that cannot be converted throws as well.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args) : 
                            base(args) {
                        this._InSKey = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                        this._InLRcdId = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                        this._OutSMsg = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    }

                    public virtual string inParam1 {
                        get {
                            return _InSKey;
                        }
                    }

                    public virtual int inParam2 {
                        get {
                            return _InLRcdId;
                        }
                    }

                    /// <summary>
                    /// The setter updates both the cached copy and slot 2 of the base class's
                    /// argument array, so a handler's new message is stored in the shared Argument
                    /// and not only in this object.
                    /// </summary>
                    public virtual string outOptionalParam3 {
                        get {
                            return _OutSMsg;
                        }
                        set {
                            this._OutSMsg = value;
                            this._arguments[2].Value = value;
                        }
                    }
                }
            }
            #endregion

            /// <summary>
            /// Groups the form's procedures; its property returns the static wrapper, so every
            /// FormProcedures object exposes the same instance and the same attached handlers.
            /// </summary>
            public class FormProcedures {

                protected internal FormProcedures() {
                }
                
                #region Check_NextNumber
                [OriginalNameAttribute("Check_NextNumber")]
                public CheckNextNumberProcedure CheckNextNumber {
                    get {
                        return CheckNextNumberProcedure._Instance;
                    }
                }
                #endregion

            }

            #region Allocate
            /// <summary>
            /// Wrapper for the form function Allocate, which takes a record type and returns an
            /// int. It follows the same singleton, lazy-property and event pattern as the procedure
            /// wrapper above.
            /// </summary>
            public class AllocateFunction : FunctionBase {
                
                private static AllocateFunction instance;

                private new Dictionary<string, string> userProperties;

                private new string documentation;

                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        this.AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }

                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        this.AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }

                private AllocateFunction() {
                }

                [CLSCompliant(false)]
                public static new AllocateFunction _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new AllocateFunction();
                        }
                        return instance;
                    }
                }
                
                public new Dictionary<string, string> UserProperties {
                    get {
                        if ((this.userProperties == null)) {
                            Dictionary<string, string> _userProperties = new Dictionary<string, string>();
                            this.userProperties = _userProperties;
                        }
                        return this.userProperties;
                    }
                }

                public new string Documentation {
                    get {
                        if ((this.documentation == null)) {
                            this.documentation = "";
                        }
                        return this.documentation;
                    }
                }
                
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["ME_Ctrl_RecordNumbering"].Functions["Allocate"];
                    }
                }
                
                /// <summary>
                /// Same typed dispatch as the procedure wrapper, but the snapshot is also given the
                /// return-value argument so handlers can read and replace the result.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                    typedHandler(this, new InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// The return value occupies args[0], and parameters follow from index 1, so the
                /// array is one longer than the parameter count. ReturnValue starts at 0 and is
                /// refreshed from args[0] unless anchored. For example, if args[0] holds 17 after
                /// the script runs, Invoke("T") returns 17; if nothing changes it, Invoke returns
                /// 0.
                /// </summary>
                public int Invoke(FieldReadOnly<string> InSRecordType) {
                    Argument[] args = new Argument[2];
                    Field<int> ReturnValue = ((Field<int>)(0));
                    args[0] = this.PrimitiveToArgument(ReturnValue);
                    args[1] = this.PrimitiveToArgument(InSRecordType);
                    this.WrappedScript.Invoke(args, InvokeOptions.None);
                    if ((ReturnValue.IsAnchored == false)) {
                        ReturnValue.Value = ((int)(args[0].Value));
                    }
                    return ((int)(ReturnValue));
                }
                
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                /// <summary>
                /// Snapshot for Allocate handlers: result mirrors the return value and inParam1 the
                /// record type.
                /// </summary>
                public new class InvokeEventArgs : FunctionEventArgs {

                    private int _RRcdIdNext;

                    private string _InSRecordType;

                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue) {
                        // The result is taken from the separate returnValue argument, while the
                        // record type is read from slot 0 of args.
                        this._RRcdIdNext = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
                        this._InSRecordType = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    }

                    public virtual int result {
                        get {
                            return _RRcdIdNext;
                        }
                        // Writing result also writes the base class's return-value argument, so
                        // the replacement lands in the shared Argument that Invoke reads after the
                        // script.
                        set {
                            this._RRcdIdNext = value;
                            this._returnValue.Value = value;
                        }
                    }

                    public virtual string inParam1 {
                        get {
                            return _InSRecordType;
                        }
                    }
                }
            }
            #endregion

            #region Release
            /// <summary>
            /// Wrapper for the form function Release, which takes a record type and a record id and
            /// returns a short; same singleton and event pattern as Allocate.
            /// </summary>
            public class ReleaseFunction : FunctionBase {
                
                private static ReleaseFunction instance;

                private new Dictionary<string, string> userProperties;

                private new string documentation;

                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        this.AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }

                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        this.AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }

                private ReleaseFunction() {
                }

                [CLSCompliant(false)]
                public static new ReleaseFunction _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new ReleaseFunction();
                        }
                        return instance;
                    }
                }
                
                public new Dictionary<string, string> UserProperties {
                    get {
                        if ((this.userProperties == null)) {
                            Dictionary<string, string> _userProperties = new Dictionary<string, string>();
                            this.userProperties = _userProperties;
                        }
                        return this.userProperties;
                    }
                }

                public new string Documentation {
                    get {
                        if ((this.documentation == null)) {
                            this.documentation = "";
                        }
                        return this.documentation;
                    }
                }
                
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["ME_Ctrl_RecordNumbering"].Functions["Release"];
                    }
                }
                
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                    typedHandler(this, new InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Slots are return value at 0, record type at 1 and record id at 2. The return
                /// field starts at 0 and is refreshed from args[0] unless anchored, then converted
                /// to short for the caller.
                /// </summary>
                public short Invoke(FieldReadOnly<string> InSRecordType, FieldReadOnly<int> InRcdId) {
                    Argument[] args = new Argument[3];
                    Field<short> ReturnValue = ((Field<short>)(((short)(0))));
                    args[0] = this.PrimitiveToArgument(ReturnValue);
                    args[1] = this.PrimitiveToArgument(InSRecordType);
                    args[2] = this.PrimitiveToArgument(InRcdId);
                    this.WrappedScript.Invoke(args, InvokeOptions.None);
                    if ((ReturnValue.IsAnchored == false)) {
                        ReturnValue.Value = ((short)(args[0].Value));
                    }
                    return ((short)(ReturnValue));
                }
                
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                /// <summary>
                /// Snapshot for Release handlers: result mirrors the short return value, and
                /// inParam1 and inParam2 are the record type and record id.
                /// </summary>
                public new class InvokeEventArgs : FunctionEventArgs {

                    private short _RIErr;

                    private string _InSRecordType;

                    private int _InRcdId;

                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue) {
                        // Convert.ChangeType to short throws OverflowException for a numeric value
                        // outside -32768 to 32767, and the int conversion below throws for null.
                        this._RIErr = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                        this._InSRecordType = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                        this._InRcdId = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                    }

                    public virtual short result {
                        get {
                            return _RIErr;
                        }
                        // Writes both the cached result and the shared return-value argument.
                        set {
                            this._RIErr = value;
                            this._returnValue.Value = value;
                        }
                    }

                    public virtual string inParam1 {
                        get {
                            return _InSRecordType;
                        }
                    }

                    public virtual int inParam2 {
                        get {
                            return _InRcdId;
                        }
                    }
                }
            }
            #endregion

            #region Update
            /// <summary>
            /// Wrapper for the form function Update, which takes a record type and record id,
            /// returns a message by reference and a short result.
            /// </summary>
            public class UpdateFunction : FunctionBase {
                
                private static UpdateFunction instance;

                private new Dictionary<string, string> userProperties;

                private new string documentation;

                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        this.AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }

                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        this.AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }

                private UpdateFunction() {
                }

                [CLSCompliant(false)]
                public static new UpdateFunction _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new UpdateFunction();
                        }
                        return instance;
                    }
                }
                
                public new Dictionary<string, string> UserProperties {
                    get {
                        if ((this.userProperties == null)) {
                            Dictionary<string, string> _userProperties = new Dictionary<string, string>();
                            this.userProperties = _userProperties;
                        }
                        return this.userProperties;
                    }
                }

                public new string Documentation {
                    get {
                        if ((this.documentation == null)) {
                            this.documentation = "";
                        }
                        return this.documentation;
                    }
                }
                
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["ME_Ctrl_RecordNumbering"].Functions["Update"];
                    }
                }
                
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                    typedHandler(this, new InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Four slots: return value at 0, record type at 1, record id at 2 and message at
                /// 3. After the script runs, the message is copied back before the return value,
                /// and each copy is skipped independently when its own field is anchored.
                /// </summary>
                public short Invoke(FieldReadOnly<string> InSRecordType, FieldReadOnly<int> InRcdId, ref Field<string> OutSMsg) {
                    Argument[] args = new Argument[4];
                    Field<short> ReturnValue = ((Field<short>)(((short)(0))));
                    args[0] = this.PrimitiveToArgument(ReturnValue);
                    args[1] = this.PrimitiveToArgument(InSRecordType);
                    args[2] = this.PrimitiveToArgument(InRcdId);
                    args[3] = this.PrimitiveToArgument(OutSMsg);
                    this.WrappedScript.Invoke(args, InvokeOptions.None);
                    if ((OutSMsg.IsAnchored == false)) {
                        OutSMsg.Value = ((string)(args[3].Value));
                    }
                    if ((ReturnValue.IsAnchored == false)) {
                        ReturnValue.Value = ((short)(args[0].Value));
                    }
                    return ((short)(ReturnValue));
                }

                /// <summary>
                /// Convenience overload: the message starts as string.Empty, the field overload
                /// does the call, and both the message and the short result are handed back. For
                /// example, Invoke("T", 9, out msg) passes "T", 9 and "" and returns whatever short
                /// args[0] held afterwards.
                /// </summary>
                public short Invoke(string InSRecordType, int InRcdId, out string OutSMsg) {
                    FieldReadOnly<string> InSRecordTypeRef = (FieldReadOnly<string>)(InSRecordType);
                    FieldReadOnly<int> InRcdIdRef = (FieldReadOnly<int>)(InRcdId);
                    Field<string> OutSMsgField = ((Field<string>)(string.Empty));
                    short result = this.Invoke(InSRecordTypeRef, InRcdIdRef, ref OutSMsgField);
                    OutSMsg = ((string)(OutSMsgField));
                    return result;
                }
                
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                /// <summary>
                /// Snapshot for Update handlers: result is the short return value, inParam1 and
                /// inParam2 the inputs, and outParam3 the message.
                /// </summary>
                public new class InvokeEventArgs : FunctionEventArgs {

                    private short _RIRslt;

                    private string _InSRecordType;

                    private int _InRcdId;

                    private string _OutSMsg;

                    /// <summary>
                    /// The return value comes from returnValue, and the three parameters are read
                    /// from slots 0, 1 and 2 of args, each converted once here.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue) {
                        this._RIRslt = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                        this._InSRecordType = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                        this._InRcdId = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                        this._OutSMsg = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    }

                    public virtual short result {
                        get {
                            return _RIRslt;
                        }
                        // Writes both the cached result and the shared return-value argument.
                        set {
                            this._RIRslt = value;
                            this._returnValue.Value = value;
                        }
                    }

                    public virtual string inParam1 {
                        get {
                            return _InSRecordType;
                        }
                    }

                    public virtual int inParam2 {
                        get {
                            return _InRcdId;
                        }
                    }

                    public virtual string outParam3 {
                        get {
                            return _OutSMsg;
                        }
                        // Writes both the cached message and slot 2 of the base class's argument
                        // array.
                        set {
                            this._OutSMsg = value;
                            this._arguments[2].Value = value;
                        }
                    }
                }
            }
            #endregion

            /// <summary>
            /// Groups the form's functions; each property returns a static singleton, so two
            /// FormFunctions objects share the same wrappers and any handlers attached to them.
            /// </summary>
            public class FormFunctions {

                protected internal FormFunctions() {
                }
                
                #region Allocate
                [OriginalNameAttribute("Allocate")]
                public AllocateFunction Allocate {
                    get {
                        return AllocateFunction._Instance;
                    }
                }
                #endregion

                #region Release
                [OriginalNameAttribute("Release")]
                public ReleaseFunction Release {
                    get {
                        return ReleaseFunction._Instance;
                    }
                }
                #endregion

                #region Update
                [OriginalNameAttribute("Update")]
                public UpdateFunction Update {
                    get {
                        return UpdateFunction._Instance;
                    }
                }
                #endregion

            }

            /// <summary>
            /// Groups the form's tables. Unlike the script wrappers, the table wrapper is cached
            /// per FormTables object rather than statically.
            /// </summary>
            public class FormTables {

                private MeRecordNumberingTable _MeRecordNumbering;

                protected internal FormTables() {
                }
                
                #region ME_RecordNumbering
                [OriginalNameAttribute("ME_RecordNumbering")]
                public MeRecordNumberingTable MeRecordNumbering {
                    // Builds the table wrapper on the first read, passing the owning form's name,
                    // and returns the same object on later reads.
                    get {
                        if ((_MeRecordNumbering == null)) {
                            _MeRecordNumbering = new MeRecordNumberingTable("ME_Ctrl_RecordNumbering");
                        }
                        return _MeRecordNumbering;
                    }
                }
                #endregion

            }

            /// <summary>
            /// Exposes no command wrappers; the constructor is the only member.
            /// </summary>
            public class FormCommands {

                protected internal FormCommands() {
                }
            }
        }
    }
}

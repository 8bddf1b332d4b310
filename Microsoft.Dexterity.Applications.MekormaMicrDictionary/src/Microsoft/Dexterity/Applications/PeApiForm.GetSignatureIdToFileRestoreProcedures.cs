using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications {
    namespace MekormaMicrDictionary {
        /// <summary>
        /// Represents the entire collection of methods defined for the PE_API.
        /// </summary>
        public partial class PeApiForm : FormProxy, IDisposable {
            #region Procedures
            #region PeApiForm.GetSignatureIdProcedure
            /// <summary>
            /// Represents a procedure in form PE_API.
            /// </summary>
            public partial class GetSignatureIdProcedure : ProcedureBase {
                [CLSCompliant(false)]
                public static GetSignatureIdProcedure _Instance {
                    // The instance is created on first access and reused after that. Every caller
                    // shares the same handler registrations and the same UserProperties
                    // dictionary.
                    get {
                        // This check is not locked. It relies on being called from the host's
                        // single script thread.
                        if ((instance == null)) {
                            instance = new GetSignatureIdProcedure();
                        }
                        return instance;
                    }
                }
                /// <summary>
                /// Gets the dictionary of properties as defined for the procedure.
                /// </summary>
                public new Dictionary<string, string> UserProperties {
                    get {
                        if ((userProperties == null)) {
                            Dictionary<string, string> p = new Dictionary<string, string>();
                            this.userProperties = p;
                        }
                        return userProperties;
                    }
                }
                public string Documentation {
                    get {
                        if ((documentation == null)) {
                            this.documentation = "";
                        }
                        return documentation;
                    }
                }
                /// <summary>
                /// Fires the Invoke event for this procedure.
                /// </summary>
                /// <param name="args">The argument values to pass to the event handlers.</param>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler h = ((InvokeEventHandler)(handler));
                    h(this, new InvokeEventArgs(args));
                }
                /// <summary>
                /// Invokes the procedure, bypassing all event handlers.
                /// </summary>
                public void Invoke(FieldReadOnly<string> ICheckbookId, ref Field<string> ISignatureId, ref Field<bool> IoSuccess, ref Field<bool> IoReplied) {
                    // The slot order must match the parameter order of the PE_API procedure. The
                    // write-back below reads results by these indexes.
                    Argument[] args = new Argument[4];
                    args[0] = PrimitiveToArgument(ICheckbookId);
                    args[1] = PrimitiveToArgument(ISignatureId);
                    args[2] = PrimitiveToArgument(IoSuccess);
                    args[3] = PrimitiveToArgument(IoReplied);
                    // This runs the procedure itself. The InvokeBeforeOriginal and
                    // InvokeAfterOriginal handlers are not raised for this call.
                    WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                    // An anchored field is bound directly to a host field, so the procedure has
                    // already updated it in place. Only unanchored fields need the returned value
                    // copied back from the argument slot.
                    if ((IoReplied.IsAnchored == false)) {
                        // The cast assumes the procedure left a boolean in this slot. Any other
                        // type throws InvalidCastException.
                        IoReplied.Value = ((bool)(args[3].Value));
                    }
                    if ((IoSuccess.IsAnchored == false)) {
                        IoSuccess.Value = ((bool)(args[2].Value));
                    }
                    if ((ISignatureId.IsAnchored == false)) {
                        ISignatureId.Value = ((string)(args[1].Value));
                    }
                }
                /// <summary>
                /// Invokes the procedure, bypassing all event handlers.
                /// </summary>
                public void Invoke(string ICheckbookId, ref string ISignatureId, ref bool IoSuccess, ref bool IoReplied) {
                    // The plain values are wrapped in local fields so the field-based overload can
                    // be reused. Wrapped locals are not anchored, so their results always come
                    // back through the copy below.
                    FieldReadOnly<string> ICheckbookId_Local = ICheckbookId;
                    Field<string> ISignatureId_Local = ISignatureId;
                    Field<bool> IoSuccess_Local = IoSuccess;
                    Field<bool> IoReplied_Local = IoReplied;
                    this.Invoke(ICheckbookId_Local, ref ISignatureId_Local, ref IoSuccess_Local, ref IoReplied_Local);
                    // Without these assignments the caller's ref variables would keep their
                    // original values.
                    ISignatureId = ((string)(ISignatureId_Local));
                    IoSuccess = ((bool)(IoSuccess_Local));
                    IoReplied = ((bool)(IoReplied_Local));
                }
                /// <summary>
                /// Defines event members and data used by event handlers of the Invoke event.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {
                    private string _ICheckbookId;
                    private string _ISignatureId;
                    private bool _IoSuccess;
                    private bool _IoReplied;
                    internal InvokeEventArgs(Argument[] args) : 
                            base(args) {
                        // ChangeType converts each raw argument once, when the handler is fired.
                        // Later changes to _arguments made outside the setters are not seen by the
                        // getters.
                        this._ICheckbookId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                        this._ISignatureId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                        // Convert.ChangeType throws on a null value when the target is a value
                        // type. A missing boolean argument therefore fails here, while a missing
                        // string just becomes null.
                        this._IoSuccess = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                        this._IoReplied = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                    }
                    /// <summary>
                    /// Gets the procedure argument value inParam1.
                    /// </summary>
                    public virtual string inParam1 {
                        get {
                            return _ICheckbookId;
                        }
                    }
                    /// <summary>
                    /// Gets or sets the procedure argument value inoutParam2.
                    /// </summary>
                    public virtual string inoutParam2 {
                        get {
                            return _ISignatureId;
                        }
                        // The setter updates both the cached copy and the live argument slot.
                        // Writing only the cached field would leave the procedure with the old
                        // value.
                        set {
                            this._ISignatureId = value;
                            this._arguments[1].Value = value;
                        }
                    }
                    /// <summary>
                    /// Gets or sets the procedure argument value inoutParam3.
                    /// </summary>
                    public virtual bool inoutParam3 {
                        get {
                            return _IoSuccess;
                        }
                        set {
                            this._IoSuccess = value;
                            this._arguments[2].Value = value;
                        }
                    }
                    /// <summary>
                    /// Gets or sets the procedure argument value inoutParam4.
                    /// </summary>
                    public virtual bool inoutParam4 {
                        get {
                            return _IoReplied;
                        }
                        set {
                            this._IoReplied = value;
                            this._arguments[3].Value = value;
                        }
                    }
                }
                /// <summary>
                /// Defines the delegate used to handle events of this procedure.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            #endregion // PeApiForm.GetSignatureIdProcedure
            
            #region PeApiForm.IsProductReadyProcedure
                    /// <summary>
            /// Represents the PROCEDURE IsProductReady in form PE_API.
            /// </summary>
            public class IsProductReadyProcedure : ProcedureBase {
                private static IsProductReadyProcedure instance;
                private Dictionary<string, string> userProperties;
                private string documentation;
                /// <summary>
                /// Represents the method used to handle events that can be cancelled before the Original event is processed.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        // Removal does not take an attach type, so the same delegate is removed
                        // whichever hook it was attached to.
                        RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// Represents the method used to handle events after the Original event is processed.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// The constructor is private so that _Instance is the only way to get this object.
                /// </summary>
                private IsProductReadyProcedure() {
                    // do nothing
                }
                protected override Script WrappedScript {
                    get {
                        // This is looked up by name on every access. The form and procedure names
                        // must match the dictionary exactly, or the lookup fails when invoked.
                        return root.Dictionary.Forms["PE_API"].Procedures["IsProductReady"];
                    }
                }
                [CLSCompliant(false)]
                public static IsProductReadyProcedure _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new IsProductReadyProcedure();
                        }
                        return instance;
                    }
                }
                /// <summary>
                /// Gets the dictionary of properties as defined for the procedure.
                /// </summary>
                public new Dictionary<string, string> UserProperties {
                    get {
                        if ((userProperties == null)) {
                            Dictionary<string, string> p = new Dictionary<string, string>();
                            this.userProperties = p;
                        }
                        return userProperties;
                    }
                }
                public string Documentation {
                    get {
                        if ((documentation == null)) {
                            this.documentation = "";
                        }
                        return documentation;
                    }
                }
                /// <summary>
                /// Fires the Invoke event for this procedure.
                /// </summary>
                /// <param name="args">The argument values to pass to the event handlers.</param>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler h = ((InvokeEventHandler)(handler));
                    h(this, new InvokeEventArgs(args));
                }
                /// <summary>
                /// Invokes the procedure, bypassing all event handlers.
                /// </summary>
                public void Invoke(FieldReadOnly<short> ICheckType, [Optional()] FieldReadOnly<int> IIndex, [Optional()] FieldReadOnly<bool> IVerbose, [Optional()] FieldReadOnly<bool> IInclusive, [Optional()] ref Field<string> OErrorMsg, ref Field<bool> IoSuccess, ref Field<bool> IoReplied) {
                    // Seven slots are used even when the optional arguments are left unset. The
                    // index of each slot fixes the position that the procedure sees.
                    Argument[] args = new Argument[7];
                    args[0] = PrimitiveToArgument(ICheckType);
                    args[1] = PrimitiveToArgument(IIndex);
                    args[2] = PrimitiveToArgument(IVerbose);
                    args[3] = PrimitiveToArgument(IInclusive);
                    args[4] = PrimitiveToArgument(OErrorMsg);
                    args[5] = PrimitiveToArgument(IoSuccess);
                    args[6] = PrimitiveToArgument(IoReplied);
                    WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                    if ((IoReplied.IsAnchored == false)) {
                        IoReplied.Value = ((bool)(args[6].Value));
                    }
                    if ((IoSuccess.IsAnchored == false)) {
                        IoSuccess.Value = ((bool)(args[5].Value));
                    }
                    if ((OErrorMsg.IsAnchored == false)) {
                        OErrorMsg.Value = ((string)(args[4].Value));
                    }
                }
                /// <summary>
                /// Invokes the procedure, bypassing all event handlers.
                /// </summary>
                public void Invoke(short ICheckType, [Optional()] int? IIndex, [Optional()] bool? IVerbose, [Optional()] bool? IInclusive, [Optional()] out string OErrorMsg, ref bool IoSuccess, ref bool IoReplied) {
                    FieldReadOnly<short> ICheckType_Local = ICheckType;
                    FieldReadOnly<int> IIndex_Local = IIndex;
                    FieldReadOnly<bool> IVerbose_Local = IVerbose;
                    FieldReadOnly<bool> IInclusive_Local = IInclusive;
                    // OErrorMsg is an out parameter, so it has no incoming value. It starts as an
                    // empty string so the procedure always gets a string in slot 4, and the string
                    // is empty unless the procedure sets it.
                    Field<string> OErrorMsg_Local = ((string)(string.Empty));
                    Field<bool> IoSuccess_Local = IoSuccess;
                    Field<bool> IoReplied_Local = IoReplied;
                    this.Invoke(ICheckType_Local, IIndex_Local, IVerbose_Local, IInclusive_Local, ref OErrorMsg_Local, ref IoSuccess_Local, ref IoReplied_Local);
                    OErrorMsg = ((string)(OErrorMsg_Local));
                    IoSuccess = ((bool)(IoSuccess_Local));
                    IoReplied = ((bool)(IoReplied_Local));
                }
                /// <summary>
                /// Defines event members and data used by event handlers of the Invoke event.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {
                    private short _ICheckType;
                    private int _IIndex;
                    private bool _IVerbose;
                    private bool _IInclusive;
                    private string _OErrorMsg;
                    private bool _IoSuccess;
                    private bool _IoReplied;
                    internal InvokeEventArgs(Argument[] args) : 
                            base(args) {
                        this._ICheckType = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                        // An omitted optional argument reaches the handler as whatever value the
                        // host put in the slot. The ChangeType calls here throw if that value is
                        // null for an int or bool.
                        this._IIndex = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                        this._IVerbose = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                        this._IInclusive = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                        this._OErrorMsg = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                        this._IoSuccess = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
                        this._IoReplied = ((bool)(Convert.ChangeType(args[6].Value, typeof(bool))));
                    }
                    /// <summary>
                    /// Gets the procedure argument value inParam1.
                    /// </summary>
                    public virtual short inParam1 {
                        get {
                            return _ICheckType;
                        }
                    }
                    /// <summary>
                    /// Gets the procedure argument value inOptionalParam2.
                    /// </summary>
                    public virtual int inOptionalParam2 {
                        get {
                            return _IIndex;
                        }
                    }
                    /// <summary>
                    /// Gets the procedure argument value inOptionalParam3.
                    /// </summary>
                    public virtual bool inOptionalParam3 {
                        get {
                            return _IVerbose;
                        }
                    }
                    /// <summary>
                    /// Gets the procedure argument value inOptionalParam4.
                    /// </summary>
                    public virtual bool inOptionalParam4 {
                        get {
                            return _IInclusive;
                        }
                    }
                    /// <summary>
                    /// Gets or sets the procedure argument value outOptionalParam5.
                    /// </summary>
                    public virtual string outOptionalParam5 {
                        get {
                            return _OErrorMsg;
                        }
                        // This is the only handler-writable output of this procedure apart from
                        // the two flags. It writes to slot 4.
                        set {
                            this._OErrorMsg = value;
                            this._arguments[4].Value = value;
                        }
                    }
                    /// <summary>
                    /// Gets or sets the procedure argument value inoutParam6.
                    /// </summary>
                    public virtual bool inoutParam6 {
                        get {
                            return _IoSuccess;
                        }
                        set {
                            this._IoSuccess = value;
                            this._arguments[5].Value = value;
                        }
                    }
                    /// <summary>
                    /// Gets or sets the procedure argument value inoutParam7.
                    /// </summary>
                    public virtual bool inoutParam7 {
                        get {
                            return _IoReplied;
                        }
                        set {
                            this._IoReplied = value;
                            this._arguments[6].Value = value;
                        }
                    }
                }
                /// <summary>
                /// Defines the delegate used to handle events of this procedure.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            #endregion // PeApiForm.IsProductReadyProcedure
            
            #region PeApiForm.StubParseProcedure
                    /// <summary>
            /// Represents the PROCEDURE StubParse in form PE_API.
            /// </summary>
            public class StubParseProcedure : ProcedureBase {
                private static StubParseProcedure instance;
                private Dictionary<string, string> userProperties;
                private string documentation;
                /// <summary>
                /// Represents the method used to handle events that can be cancelled before the Original event is processed.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// Represents the method used to handle events after the Original event is processed.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                private StubParseProcedure() {
                    // do nothing
                }
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["PE_API"].Procedures["StubParse"];
                    }
                }
                [CLSCompliant(false)]
                public static StubParseProcedure _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new StubParseProcedure();
                        }
                        return instance;
                    }
                }
                /// <summary>
                /// Gets the dictionary of properties as defined for the procedure.
                /// </summary>
                public new Dictionary<string, string> UserProperties {
                    get {
                        if ((userProperties == null)) {
                            Dictionary<string, string> p = new Dictionary<string, string>();
                            this.userProperties = p;
                        }
                        return userProperties;
                    }
                }
                public string Documentation {
                    get {
                        if ((documentation == null)) {
                            this.documentation = "";
                        }
                        return documentation;
                    }
                }
                /// <summary>
                /// Fires the Invoke event for this procedure.
                /// </summary>
                /// <param name="args">The argument values to pass to the event handlers.</param>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler h = ((InvokeEventHandler)(handler));
                    h(this, new InvokeEventArgs(args));
                }
                /// <summary>
                /// Invokes the procedure, bypassing all event handlers.
                /// </summary>
                public void Invoke(ref Field<string> IoFileName, ref Field<short> IoQueueId, ref Field<bool> IoAppend, ref Field<short> IoRecordCounter) {
                    // All four arguments are inout. The procedure may change any of them,
                    // including the file name.
                    Argument[] args = new Argument[4];
                    args[0] = PrimitiveToArgument(IoFileName);
                    args[1] = PrimitiveToArgument(IoQueueId);
                    args[2] = PrimitiveToArgument(IoAppend);
                    args[3] = PrimitiveToArgument(IoRecordCounter);
                    WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                    // The write-back runs from the last slot to the first. Each field is handled
                    // on its own, so the order does not matter.
                    if ((IoRecordCounter.IsAnchored == false)) {
                        // The cast to short assumes the procedure kept this slot as a 16-bit
                        // integer. A boxed value of any other type throws InvalidCastException.
                        IoRecordCounter.Value = ((short)(args[3].Value));
                    }
                    if ((IoAppend.IsAnchored == false)) {
                        IoAppend.Value = ((bool)(args[2].Value));
                    }
                    if ((IoQueueId.IsAnchored == false)) {
                        IoQueueId.Value = ((short)(args[1].Value));
                    }
                    if ((IoFileName.IsAnchored == false)) {
                        IoFileName.Value = ((string)(args[0].Value));
                    }
                }
                /// <summary>
                /// Invokes the procedure, bypassing all event handlers.
                /// </summary>
                public void Invoke(ref string IoFileName, ref short IoQueueId, ref bool IoAppend, ref short IoRecordCounter) {
                    // Every value is copied into a field and copied back afterward, so the
                    // caller's variables reflect any change the procedure made.
                    Field<string> IoFileName_Local = IoFileName;
                    Field<short> IoQueueId_Local = IoQueueId;
                    Field<bool> IoAppend_Local = IoAppend;
                    Field<short> IoRecordCounter_Local = IoRecordCounter;
                    this.Invoke(ref IoFileName_Local, ref IoQueueId_Local, ref IoAppend_Local, ref IoRecordCounter_Local);
                    IoFileName = ((string)(IoFileName_Local));
                    IoQueueId = ((short)(IoQueueId_Local));
                    IoAppend = ((bool)(IoAppend_Local));
                    IoRecordCounter = ((short)(IoRecordCounter_Local));
                }
                /// <summary>
                /// Defines event members and data used by event handlers of the Invoke event.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {
                    private string _IoFileName;
                    private short _IoQueueId;
                    private bool _IoAppend;
                    private short _IoRecordCounter;
                    internal InvokeEventArgs(Argument[] args) : 
                            base(args) {
                        this._IoFileName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                        // ChangeType narrows to short. A value outside -32768 to 32767 throws
                        // OverflowException rather than wrapping.
                        this._IoQueueId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                        this._IoAppend = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                        this._IoRecordCounter = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    }
                    /// <summary>
                    /// Gets or sets the procedure argument value inoutParam1.
                    /// </summary>
                    public virtual string inoutParam1 {
                        get {
                            return _IoFileName;
                        }
                        set {
                            // The handler's value reaches the procedure only through the argument
                            // slot. For a Before handler, that means the procedure opens the new
                            // file name.
                            this._IoFileName = value;
                            this._arguments[0].Value = value;
                        }
                    }
                    /// <summary>
                    /// Gets or sets the procedure argument value inoutParam2.
                    /// </summary>
                    public virtual short inoutParam2 {
                        get {
                            return _IoQueueId;
                        }
                        set {
                            this._IoQueueId = value;
                            this._arguments[1].Value = value;
                        }
                    }
                    /// <summary>
                    /// Gets or sets the procedure argument value inoutParam3.
                    /// </summary>
                    public virtual bool inoutParam3 {
                        get {
                            return _IoAppend;
                        }
                        set {
                            this._IoAppend = value;
                            this._arguments[2].Value = value;
                        }
                    }
                    /// <summary>
                    /// Gets or sets the procedure argument value inoutParam4.
                    /// </summary>
                    public virtual short inoutParam4 {
                        get {
                            return _IoRecordCounter;
                        }
                        set {
                            this._IoRecordCounter = value;
                            this._arguments[3].Value = value;
                        }
                    }
                }
                /// <summary>
                /// Defines the delegate used to handle events of this procedure.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            #endregion // PeApiForm.StubParseProcedure
            
            #region PeApiForm.ContinuePrintProcessingProcedure
                    /// <summary>
            /// Represents the PROCEDURE ContinuePrintProcessing in form PE_API.
            /// </summary>
            public class ContinuePrintProcessingProcedure : ProcedureBase {
                private static ContinuePrintProcessingProcedure instance;
                private Dictionary<string, string> userProperties;
                private string documentation;
                /// <summary>
                /// Represents the method used to handle events that can be cancelled before the Original event is processed.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// Represents the method used to handle events after the Original event is processed.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                private ContinuePrintProcessingProcedure() {
                    // do nothing
                }
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["PE_API"].Procedures["ContinuePrintProcessing"];
                    }
                }
                [CLSCompliant(false)]
                public static ContinuePrintProcessingProcedure _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new ContinuePrintProcessingProcedure();
                        }
                        return instance;
                    }
                }
                /// <summary>
                /// Gets the dictionary of properties as defined for the procedure.
                /// </summary>
                public new Dictionary<string, string> UserProperties {
                    get {
                        if ((userProperties == null)) {
                            Dictionary<string, string> p = new Dictionary<string, string>();
                            this.userProperties = p;
                        }
                        return userProperties;
                    }
                }
                public string Documentation {
                    get {
                        if ((documentation == null)) {
                            this.documentation = "";
                        }
                        return documentation;
                    }
                }
                /// <summary>
                /// Fires the Invoke event for this procedure.
                /// </summary>
                /// <param name="args">The argument values to pass to the event handlers.</param>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler h = ((InvokeEventHandler)(handler));
                    h(this, new InvokeEventArgs(args));
                }
                /// <summary>
                /// Invokes the procedure, bypassing all event handlers.
                /// </summary>
                public void Invoke(ref Field<bool> IoClosedForm, [Optional()] FieldReadOnly<bool> IDirectDeposit) {
                    // Only IoClosedForm is copied back. IDirectDeposit is input only, so the
                    // procedure's changes to it are discarded.
                    Argument[] args = new Argument[2];
                    args[0] = PrimitiveToArgument(IoClosedForm);
                    args[1] = PrimitiveToArgument(IDirectDeposit);
                    WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                    if ((IoClosedForm.IsAnchored == false)) {
                        IoClosedForm.Value = ((bool)(args[0].Value));
                    }
                }
                /// <summary>
                /// Invokes the procedure, bypassing all event handlers.
                /// </summary>
                public void Invoke(ref bool IoClosedForm, [Optional()] bool? IDirectDeposit) {
                    Field<bool> IoClosedForm_Local = IoClosedForm;
                    FieldReadOnly<bool> IDirectDeposit_Local = IDirectDeposit;
                    this.Invoke(ref IoClosedForm_Local, IDirectDeposit_Local);
                    IoClosedForm = ((bool)(IoClosedForm_Local));
                }
                /// <summary>
                /// Defines event members and data used by event handlers of the Invoke event.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {
                    private bool _IoClosedForm;
                    private bool _IDirectDeposit;
                    internal InvokeEventArgs(Argument[] args) : 
                            base(args) {
                        this._IoClosedForm = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                        // The handler gets a plain bool, so an omitted IDirectDeposit cannot be
                        // told apart from an explicit value once ChangeType succeeds.
                        this._IDirectDeposit = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                    }
                    /// <summary>
                    /// Gets or sets the procedure argument value inoutParam1.
                    /// </summary>
                    public virtual bool inoutParam1 {
                        get {
                            return _IoClosedForm;
                        }
                        // Setting this in a handler changes what the procedure or later handlers
                        // see in slot 0.
                        set {
                            this._IoClosedForm = value;
                            this._arguments[0].Value = value;
                        }
                    }
                    /// <summary>
                    /// Gets the procedure argument value inOptionalParam2.
                    /// </summary>
                    public virtual bool inOptionalParam2 {
                        get {
                            return _IDirectDeposit;
                        }
                    }
                }
                /// <summary>
                /// Defines the delegate used to handle events of this procedure.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            #endregion // PeApiForm.ContinuePrintProcessingProcedure
            
            #region PeApiForm.FileRestoreProcedure
                    /// <summary>
            /// Represents the PROCEDURE FileRestore in form PE_API.
            /// </summary>
            public partial class FileRestoreProcedure : ProcedureBase {
                private static FileRestoreProcedure instance;
                private Dictionary<string, string> userProperties;
                private string documentation;
                /// <summary>
                /// Represents the method used to handle events that can be cancelled before the Original event is processed.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// Represents the method used to handle events after the Original event is processed.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                private FileRestoreProcedure() {
                    // do nothing
                }
                protected override Script WrappedScript {
                    get {
                        // This resolves the FileRestore procedure of PE_API by name each time it
                        // is invoked.
                        return root.Dictionary.Forms["PE_API"].Procedures["FileRestore"];
                    }
                }
                [CLSCompliant(false)]
                public static FileRestoreProcedure _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new FileRestoreProcedure();
                        }
                        return instance;
                    }
                }
                /// <summary>
                /// Gets the dictionary of properties as defined for the procedure.
                /// </summary>
                public new Dictionary<string, string> UserProperties {
                    get {
                        if ((userProperties == null)) {
                            Dictionary<string, string> p = new Dictionary<string, string>();
                            this.userProperties = p;
                        }
                        return userProperties;
                    }
                }
                public string Documentation {
                    get {
                        if ((documentation == null)) {
                            this.documentation = "";
                        }
                        return documentation;
                    }
                }
                /// <summary>
                /// Fires the Invoke event for this procedure.
                /// </summary>
                /// <param name="args">The argument values to pass to the event handlers.</param>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler h = ((InvokeEventHandler)(handler));
                    h(this, new InvokeEventArgs(args));
                }
                /// <summary>
                /// Invokes the procedure, bypassing all event handlers.
                /// </summary>
                public void Invoke(FieldReadOnly<short> ITypeId, FieldReadOnly<string> IFileName, ref Field<string> IoBackupFileName, ref Field<bool> IoSuccess, ref Field<bool> IoReplied) {
                    // The slot indexes must follow the procedure's declared parameter order. If a
                    // parameter is added or moved, both the slot assignments and the write-back
                    // indexes must change together.
                    Argument[] args = new Argument[5];
                    args[0] = PrimitiveToArgument(ITypeId);
                    args[1] = PrimitiveToArgument(IFileName);
                    args[2] = PrimitiveToArgument(IoBackupFileName);
                    args[3] = PrimitiveToArgument(IoSuccess);
                    args[4] = PrimitiveToArgument(IoReplied);
                    WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                    // Anchored fields are skipped because the procedure has already written
                    // through to them. Copying over them would be redundant.
                    if ((IoReplied.IsAnchored == false)) {
                        IoReplied.Value = ((bool)(args[4].Value));
                    }
                    if ((IoSuccess.IsAnchored == false)) {
                        IoSuccess.Value = ((bool)(args[3].Value));
                    }
                    if ((IoBackupFileName.IsAnchored == false)) {
                        IoBackupFileName.Value = ((string)(args[2].Value));
                    }
                }
            }
            #endregion // PeApiForm.FileRestoreProcedure
            
                    #endregion // Procedures
        }
        // PeApiForm
    } // MekormaMicrDictionary
} // Microsoft.Dexterity.Applications

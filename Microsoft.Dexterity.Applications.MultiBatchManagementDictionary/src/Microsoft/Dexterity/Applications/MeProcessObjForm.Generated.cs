/*
 * Wraps procedures of the meProcessObj form as .NET objects so managed code can call them and
 * attach handlers to their runs. Each procedure class looks up its script by name, packs the
 * caller's values into an Argument array in a fixed order, and invokes the script. Where a
 * parameter is passed by reference, its value is read back from that same array afterwards.
 * Handlers subscribed through the Before and After events get an InvokeEventArgs built from the
 * array, and its setters write back into it. FormProcedures hands out one lazily created instance
 * per procedure, so user properties and subscriptions all live on that single object.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications {
    namespace MultiBatchManagementDictionary {
        public partial class MeProcessObjForm : FormProxy, IDisposable {
            public partial class SuppressPrintDialogProcedure : ProcedureBase {
                /// <summary>
                /// Handler signature for this procedure's Before and After events; its
                /// event-argument type is resolved within this class's scope.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            /// <summary>
            /// Wraps the form's VerifyRequired script, which takes two integers by reference and a
            /// Boolean result in positions 0, 1 and 2. Callers use the shared _Instance and one of
            /// the two Invoke overloads.
            /// </summary>
            public class VerifyRequiredProcedure : ProcedureBase {
                /// <summary>
                /// Event payload for VerifyRequired handlers. It keeps typed copies of the three
                /// arguments, and every setter also writes into the underlying Argument array.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {
                    /// <summary>
                    /// Cached value of argument 0. The getter returns this cache and does not
                    /// re-read the array, so only a change made through the setter shows up here.
                    /// </summary>
                    private int _SelectedPhase;
                    private int _MarkedBatches;
                    private Boolean _ContinueProcessing;
                    /// <summary>
                    /// Converts each raw argument with Convert.ChangeType. An argument whose value
                    /// cannot be converted to int or Boolean makes construction throw before any
                    /// handler code runs. The array must hold at least three entries.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args) : base(args) {
                        this._SelectedPhase = (int)Convert.ChangeType(args[0].Value, typeof(int));
                        this._MarkedBatches = (int)Convert.ChangeType(args[1].Value, typeof(int));
                        this._ContinueProcessing = (Boolean)Convert.ChangeType(args[2].Value, typeof(Boolean));
                    }
                    public virtual int inoutParam1 {
                        get {
                            return this._SelectedPhase;
                        }
                        // Writes both the cache and argument 0. Because FireInvokeEvent builds a
                        // fresh payload from the array for each handler, a value set here is what
                        // the next handler, and the script, will read.
                        set {
                            this._SelectedPhase = value;
                            this._arguments[0].Value = value;
                        }
                    }
                    public virtual int inoutParam2 {
                        get {
                            return this._MarkedBatches;
                        }
                        // Same two-way write as inoutParam1, applied to argument 1.
                        set {
                            this._MarkedBatches = value;
                            this._arguments[1].Value = value;
                        }
                    }
                    /// <summary>
                    /// Holds the Boolean in position 2, which the script reports as its result.
                    /// Handlers can still override it through the setter, and the new value lands
                    /// in argument 2.
                    /// </summary>
                    public virtual Boolean outParam3 {
                        get {
                            return this._ContinueProcessing;
                        }
                        set {
                            this._ContinueProcessing = value;
                            this._arguments[2].Value = value;
                        }
                    }
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                /// <summary>
                /// Backing field for the lazily created single instance. It stays null until
                /// _Instance is first read.
                /// </summary>
                private static VerifyRequiredProcedure instance;
                /// <summary>
                /// Registers the handler with AttachType.Before, so it runs ahead of the wrapped
                /// script. Removal uses the same RemoveEventHandler call for both events, so the
                /// attach type is not needed to unsubscribe.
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
                /// Registers the handler with AttachType.After, so it runs once the wrapped script
                /// has finished.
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
                /// Private, so the only way to get an instance is through _Instance.
                /// </summary>
                private VerifyRequiredProcedure() : base() {
                }
                /// <summary>
                /// Resolves the script from the root dictionary on every read, using the form name
                /// meProcessObj and the procedure name VerifyRequired. A rename on the dictionary
                /// side breaks this lookup at run time, not at compile time.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return (((Script)(root.Dictionary.Forms["meProcessObj"].Procedures["VerifyRequired"])));
                    }
                }
                /// <summary>
                /// Marked not CLS-compliant because the property name starts with an underscore.
                /// </summary>
                [global::System.CLSCompliant(false)]
                public static VerifyRequiredProcedure _Instance {
                    get {
                        // The first read creates the instance, and every later read returns that
                        // same object.
                        if (instance == null) {
                            instance = new VerifyRequiredProcedure();
                        }
                        return instance;
                    }
                }
                /// <summary>
                /// Free-form key/value store created empty on first access. Since the class has one
                /// instance, every reader shares the same dictionary.
                /// </summary>
                private System.Collections.Generic.Dictionary<string,string> userProperties;
                private string documentation;
                public System.Collections.Generic.Dictionary<string,string> UserProperties {
                    get {
                        if (this.userProperties == null) {
                            System.Collections.Generic.Dictionary<string,string> newUserProperties = new System.Collections.Generic.Dictionary<string,string>();
                            this.userProperties = newUserProperties;
                        }
                        return this.userProperties;
                    }
                }
                public string Documentation {
                    get {
                        // Turns a never-assigned value into an empty string on first read, so
                        // callers never get null. No setter exists on this class.
                        if (this.documentation == null) {
                            this.documentation = "";
                        }
                        return this.documentation;
                    }
                }
                /// <summary>
                /// Called with each registered delegate. The cast succeeds for handlers added
                /// through the two events, because both accept only this class's
                /// InvokeEventHandler. Each call builds a new payload from args, so any changes one
                /// handler makes through the setters reach the next one.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler specificHandler;
                    specificHandler = ((InvokeEventHandler)(handler));
                    specificHandler(this, new InvokeEventArgs(args));
                }
                /// <summary>
                /// Runs the script with live fields. The Argument order 0, 1, 2 must match the
                /// script's parameter list. After the script returns, each field that is not
                /// anchored gets the value left in its array slot. Anchored fields are skipped
                /// here.
                /// </summary>
                public void Invoke(ref Field<int> SelectedPhase, ref Field<int> MarkedBatches, ref Field<Boolean> ContinueProcessing) {
                    Argument[] invokeList = new Argument[3];
                    invokeList[0] = this.PrimitiveToArgument(SelectedPhase);
                    invokeList[1] = this.PrimitiveToArgument(MarkedBatches);
                    invokeList[2] = this.PrimitiveToArgument(ContinueProcessing);
                    // Runs synchronously with InvokeOptions.None. Before and After handlers fire
                    // around this call, and invokeList holds the final values once it returns.
                    this.WrappedScript.Invoke(invokeList, InvokeOptions.None);
                    // Copy-back runs in reverse order, starting from the result. Example:
                    // SelectedPhase 2 goes in, the script leaves 5 in slot 0, and an unanchored
                    // SelectedPhase field reads 5 afterwards.
                    if (!ContinueProcessing.IsAnchored) {
                        ContinueProcessing.Value = ((Boolean)(invokeList[2].Value));
                    }
                    if (!MarkedBatches.IsAnchored) {
                        MarkedBatches.Value = ((int)(invokeList[1].Value));
                    }
                    if (!SelectedPhase.IsAnchored) {
                        SelectedPhase.Value = ((int)(invokeList[0].Value));
                    }
                }
                /// <summary>
                /// Convenience overload for plain values. It wraps them in temporary fields, calls
                /// the field-based overload, and unwraps the results.
                /// </summary>
                public void Invoke(ref int SelectedPhase, ref int MarkedBatches, out Boolean ContinueProcessing) {
                    Field<int> tmpSelectedPhase = SelectedPhase;
                    Field<int> tmpMarkedBatches = MarkedBatches;
                    // The result starts as false, because an out parameter has no incoming value
                    // and slot 2 still needs an initial argument.
                    Field<Boolean> tmpContinueProcessing = false;
                    Invoke(ref tmpSelectedPhase, ref tmpMarkedBatches, ref tmpContinueProcessing);
                    // Assigns back from the temporaries, so the caller sees whatever the
                    // field-based overload wrote into them.
                    SelectedPhase = tmpSelectedPhase;
                    MarkedBatches = tmpMarkedBatches;
                    ContinueProcessing = tmpContinueProcessing;
                }
            }
            /// <summary>
            /// Wraps the _Process_Build_Pending_SQL script. It takes a string, a
            /// MppCompanyBatchesShadow table buffer and a Boolean, all passed in only, in that
            /// order.
            /// </summary>
            public class ProcessBuildPendingSqlProcedure : ProcedureBase {
                /// <summary>
                /// Read-only payload: no setters exist, so handlers can inspect the arguments but
                /// not replace them through this object.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {
                    private string _InProcessId;
                    private MppCompanyBatchesShadowTable _MppCompanyBatchesShadow;
                    private Boolean _InMarkedToProcess;
                    /// <summary>
                    /// The table argument arrives as a TableReferenceValue. It is turned into a
                    /// typed table object by calling Clone on the table's shared _Instance, which
                    /// gives the handler a table object for the buffer that was passed.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args) : base(args) {
                        this._InProcessId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                        this._MppCompanyBatchesShadow = MppCompanyBatchesShadowTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                        this._InMarkedToProcess = ((Boolean)(Convert.ChangeType(args[2].Value, typeof(Boolean))));
                    }
                    public virtual string inParam1 {
                        get {
                            return this._InProcessId;
                        }
                    }
                    public virtual MppCompanyBatchesShadowTable inParam2 {
                        get {
                            return this._MppCompanyBatchesShadow;
                        }
                    }
                    public virtual Boolean inParam3 {
                        get {
                            return this._InMarkedToProcess;
                        }
                    }
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                /// <summary>
                /// Single-instance backing field, filled on the first read of _Instance.
                /// </summary>
                private static ProcessBuildPendingSqlProcedure instance;
                /// <summary>
                /// Runs the handler before the wrapped script; see the After event for the other
                /// point where handlers can attach.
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
                private ProcessBuildPendingSqlProcedure() : base() {
                }
                /// <summary>
                /// Looks up _Process_Build_Pending_SQL on meProcessObj on every access.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return (((Script)(root.Dictionary.Forms["meProcessObj"].Procedures["_Process_Build_Pending_SQL"])));
                    }
                }
                /// <summary>
                /// Underscore-prefixed name, hence the CLSCompliant(false) marker.
                /// </summary>
                [global::System.CLSCompliant(false)]
                public static ProcessBuildPendingSqlProcedure _Instance {
                    get {
                        if (instance == null) {
                            instance = new ProcessBuildPendingSqlProcedure();
                        }
                        return instance;
                    }
                }
                /// <summary>
                /// Lazily created per-procedure property bag, shared because the class has one
                /// instance.
                /// </summary>
                private System.Collections.Generic.Dictionary<string,string> userProperties;
                private string documentation;
                public System.Collections.Generic.Dictionary<string,string> UserProperties {
                    get {
                        if (this.userProperties == null) {
                            System.Collections.Generic.Dictionary<string,string> newUserProperties = new System.Collections.Generic.Dictionary<string,string>();
                            this.userProperties = newUserProperties;
                        }
                        return this.userProperties;
                    }
                }
                /// <summary>
                /// Returns an empty string instead of null when never assigned.
                /// </summary>
                public string Documentation {
                    get {
                        if (this.documentation == null) {
                            this.documentation = "";
                        }
                        return this.documentation;
                    }
                }
                /// <summary>
                /// Builds a new payload per handler call from the shared args array.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler specificHandler;
                    specificHandler = ((InvokeEventHandler)(handler));
                    specificHandler(this, new InvokeEventArgs(args));
                }
                /// <summary>
                /// FieldReadOnly parameters and the absence of any copy-back mean nothing flows
                /// back to the caller. Whatever the script changes stays on its side, apart from
                /// effects on the table buffer itself.
                /// </summary>
                public void Invoke(FieldReadOnly<string> InProcessId, MppCompanyBatchesShadowTable MppCompanyBatchesShadow, FieldReadOnly<Boolean> InMarkedToProcess) {
                    Argument[] invokeList = new Argument[3];
                    invokeList[0] = this.PrimitiveToArgument(InProcessId);
                    // Tables go through Table.ToArgument, not PrimitiveToArgument, so the script
                    // receives a reference to the caller's buffer.
                    invokeList[1] = Table.ToArgument(MppCompanyBatchesShadow);
                    invokeList[2] = this.PrimitiveToArgument(InMarkedToProcess);
                    this.WrappedScript.Invoke(invokeList, InvokeOptions.None);
                }
            }
            /// <summary>
            /// Wraps SetMeepInterruptedStatus, a parameterless script. Its payload carries no typed
            /// values.
            /// </summary>
            public class SetMeepInterruptedStatusProcedure : ProcedureBase {
                public class InvokeEventArgs : ProcedureEventArgs {
                    /// <summary>
                    /// Only forwards the empty argument array to the base class.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args) : base(args) {
                    }
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                /// <summary>
                /// Backing field for the lazy single instance.
                /// </summary>
                private static SetMeepInterruptedStatusProcedure instance;
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        this.AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// After-attached handlers run once the parameterless script returns.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        this.AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
                private SetMeepInterruptedStatusProcedure() : base() {
                }
                /// <summary>
                /// Resolves SetMeepInterruptedStatus on meProcessObj each time it is read.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return (((Script)(root.Dictionary.Forms["meProcessObj"].Procedures["SetMeepInterruptedStatus"])));
                    }
                }
                /// <summary>
                /// Not CLS-compliant only because of the leading underscore in _Instance.
                /// </summary>
                [global::System.CLSCompliant(false)]
                public static SetMeepInterruptedStatusProcedure _Instance {
                    get {
                        if (instance == null) {
                            instance = new SetMeepInterruptedStatusProcedure();
                        }
                        return instance;
                    }
                }
                /// <summary>
                /// Property bag created empty on first use.
                /// </summary>
                private System.Collections.Generic.Dictionary<string,string> userProperties;
                private string documentation;
                public System.Collections.Generic.Dictionary<string,string> UserProperties {
                    get {
                        if (this.userProperties == null) {
                            System.Collections.Generic.Dictionary<string,string> newUserProperties = new System.Collections.Generic.Dictionary<string,string>();
                            this.userProperties = newUserProperties;
                        }
                        return this.userProperties;
                    }
                }
                /// <summary>
                /// Never hands out null; an unset value becomes the empty string.
                /// </summary>
                public string Documentation {
                    get {
                        if (this.documentation == null) {
                            this.documentation = "";
                        }
                        return this.documentation;
                    }
                }
                /// <summary>
                /// Casts to this class's handler type and passes a payload built from the (empty)
                /// argument list.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler specificHandler;
                    specificHandler = ((InvokeEventHandler)(handler));
                    specificHandler(this, new InvokeEventArgs(args));
                }
                /// <summary>
                /// Sends a zero-length argument array, matching a script that declares no
                /// parameters.
                /// </summary>
                public void Invoke() {
                    Argument[] invokeList = new Argument[0];
                    this.WrappedScript.Invoke(invokeList, InvokeOptions.None);
                }
            }
            /// <summary>
            /// Wraps _ProcessAction_MEEP_Update, which receives the MppCompanyBatchesShadow and
            /// MppCompanyBatches table buffers in that order.
            /// </summary>
            public class ProcessActionMeepUpdateProcedure : ProcedureBase {
                /// <summary>
                /// Although the accessors are named inout, they expose only getters. Handlers work
                /// on the table objects themselves, not by swapping in new ones.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {
                    private MppCompanyBatchesShadowTable _MppCompanyBatchesShadow;
                    private MppCompanyBatchesTable _MppCompanyBatches;
                    /// <summary>
                    /// Both table references are rebuilt as typed tables through each table class's
                    /// shared _Instance.Clone.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args) : base(args) {
                        this._MppCompanyBatchesShadow = MppCompanyBatchesShadowTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                        this._MppCompanyBatches = MppCompanyBatchesTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    }
                    public virtual MppCompanyBatchesShadowTable inoutParam1 {
                        get {
                            return this._MppCompanyBatchesShadow;
                        }
                    }
                    public virtual MppCompanyBatchesTable inoutParam2 {
                        get {
                            return this._MppCompanyBatches;
                        }
                    }
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                /// <summary>
                /// Backing field for the single shared instance.
                /// </summary>
                private static ProcessActionMeepUpdateProcedure instance;
                /// <summary>
                /// Before-attached handlers see the two tables ahead of the script.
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
                private ProcessActionMeepUpdateProcedure() : base() {
                }
                /// <summary>
                /// Looks up _ProcessAction_MEEP_Update on meProcessObj on each read.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return (((Script)(root.Dictionary.Forms["meProcessObj"].Procedures["_ProcessAction_MEEP_Update"])));
                    }
                }
                /// <summary>
                /// Leading underscore makes this member non-CLS-compliant.
                /// </summary>
                [global::System.CLSCompliant(false)]
                public static ProcessActionMeepUpdateProcedure _Instance {
                    get {
                        if (instance == null) {
                            instance = new ProcessActionMeepUpdateProcedure();
                        }
                        return instance;
                    }
                }
                /// <summary>
                /// Per-procedure property bag, lazily created.
                /// </summary>
                private System.Collections.Generic.Dictionary<string,string> userProperties;
                private string documentation;
                public System.Collections.Generic.Dictionary<string,string> UserProperties {
                    get {
                        if (this.userProperties == null) {
                            System.Collections.Generic.Dictionary<string,string> newUserProperties = new System.Collections.Generic.Dictionary<string,string>();
                            this.userProperties = newUserProperties;
                        }
                        return this.userProperties;
                    }
                }
                /// <summary>
                /// Substitutes an empty string for an unset value.
                /// </summary>
                public string Documentation {
                    get {
                        if (this.documentation == null) {
                            this.documentation = "";
                        }
                        return this.documentation;
                    }
                }
                /// <summary>
                /// Casts the stored delegate and calls it with a fresh payload.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler specificHandler;
                    specificHandler = ((InvokeEventHandler)(handler));
                    specificHandler(this, new InvokeEventArgs(args));
                }
                /// <summary>
                /// Passes both buffers by table reference. Slot 0 must be the shadow table and slot
                /// 1 the main table, or the script will bind them the wrong way round.
                /// </summary>
                public void Invoke(MppCompanyBatchesShadowTable MppCompanyBatchesShadow, MppCompanyBatchesTable MppCompanyBatches) {
                    Argument[] invokeList = new Argument[2];
                    invokeList[0] = Table.ToArgument(MppCompanyBatchesShadow);
                    invokeList[1] = Table.ToArgument(MppCompanyBatches);
                    this.WrappedScript.Invoke(invokeList, InvokeOptions.None);
                }
            }
            /// <summary>
            /// Wraps _ProcessAction_RequestBatchApproval. It has the same two-table shape as the
            /// MEEP update wrapper but targets a different script.
            /// </summary>
            public class ProcessActionRequestBatchApprovalProcedure : ProcedureBase {
                public class InvokeEventArgs : ProcedureEventArgs {
                    private MppCompanyBatchesShadowTable _MppCompanyBatchesShadow;
                    private MppCompanyBatchesTable _MppCompanyBatches;
                    /// <summary>
                    /// Converts both table references into typed tables via their shared instances'
                    /// Clone.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args) : base(args) {
                        this._MppCompanyBatchesShadow = MppCompanyBatchesShadowTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                        this._MppCompanyBatches = MppCompanyBatchesTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    }
                    public virtual MppCompanyBatchesShadowTable inoutParam1 {
                        get {
                            return this._MppCompanyBatchesShadow;
                        }
                    }
                    public virtual MppCompanyBatchesTable inoutParam2 {
                        get {
                            return this._MppCompanyBatches;
                        }
                    }
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                /// <summary>
                /// Holds the lazily created instance.
                /// </summary>
                private static ProcessActionRequestBatchApprovalProcedure instance;
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        this.AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// After-attached handlers run once the approval script has returned.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        this.AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
                private ProcessActionRequestBatchApprovalProcedure() : base() {
                }
                /// <summary>
                /// Resolves _ProcessAction_RequestBatchApproval on meProcessObj on every access.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return (((Script)(root.Dictionary.Forms["meProcessObj"].Procedures["_ProcessAction_RequestBatchApproval"])));
                    }
                }
                /// <summary>
                /// CLSCompliant(false) because the name begins with an underscore.
                /// </summary>
                [global::System.CLSCompliant(false)]
                public static ProcessActionRequestBatchApprovalProcedure _Instance {
                    get {
                        if (instance == null) {
                            instance = new ProcessActionRequestBatchApprovalProcedure();
                        }
                        return instance;
                    }
                }
                /// <summary>
                /// Lazily created key/value store for this procedure.
                /// </summary>
                private System.Collections.Generic.Dictionary<string,string> userProperties;
                private string documentation;
                public System.Collections.Generic.Dictionary<string,string> UserProperties {
                    get {
                        if (this.userProperties == null) {
                            System.Collections.Generic.Dictionary<string,string> newUserProperties = new System.Collections.Generic.Dictionary<string,string>();
                            this.userProperties = newUserProperties;
                        }
                        return this.userProperties;
                    }
                }
                /// <summary>
                /// Returns an empty string rather than null.
                /// </summary>
                public string Documentation {
                    get {
                        if (this.documentation == null) {
                            this.documentation = "";
                        }
                        return this.documentation;
                    }
                }
                /// <summary>
                /// Dispatches to one handler with a payload built from args.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler specificHandler;
                    specificHandler = ((InvokeEventHandler)(handler));
                    specificHandler(this, new InvokeEventArgs(args));
                }
                /// <summary>
                /// The shadow table goes in slot 0 and the main table in slot 1. No values are
                /// copied back, since tables travel as references.
                /// </summary>
                public void Invoke(MppCompanyBatchesShadowTable MppCompanyBatchesShadow, MppCompanyBatchesTable MppCompanyBatches) {
                    Argument[] invokeList = new Argument[2];
                    invokeList[0] = Table.ToArgument(MppCompanyBatchesShadow);
                    invokeList[1] = Table.ToArgument(MppCompanyBatches);
                    this.WrappedScript.Invoke(invokeList, InvokeOptions.None);
                }
            }
            /// <summary>
            /// Wraps _Process_RequestApproval_SQL. Its parameter shape matches the pending-SQL
            /// wrapper: a string, the shadow table and a Boolean, all passed in only.
            /// </summary>
            public class ProcessRequestApprovalSqlProcedure : ProcedureBase {
                public class InvokeEventArgs : ProcedureEventArgs {
                    private string _InProcessId;
                    private MppCompanyBatchesShadowTable _MppCompanyBatchesShadow;
                    private Boolean _InMarkedToProcess;
                    /// <summary>
                    /// Converts the string and Boolean with Convert.ChangeType and rebuilds the
                    /// table from its reference, so a mismatched argument type fails here before
                    /// the handler runs.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args) : base(args) {
                        this._InProcessId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                        this._MppCompanyBatchesShadow = MppCompanyBatchesShadowTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                        this._InMarkedToProcess = ((Boolean)(Convert.ChangeType(args[2].Value, typeof(Boolean))));
                    }
                    public virtual string inParam1 {
                        get {
                            return this._InProcessId;
                        }
                    }
                    public virtual MppCompanyBatchesShadowTable inParam2 {
                        get {
                            return this._MppCompanyBatchesShadow;
                        }
                    }
                    public virtual Boolean inParam3 {
                        get {
                            return this._InMarkedToProcess;
                        }
                    }
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                /// <summary>
                /// Backing field for the single instance.
                /// </summary>
                private static ProcessRequestApprovalSqlProcedure instance;
                /// <summary>
                /// Before-attached handlers run ahead of the SQL approval script.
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
                private ProcessRequestApprovalSqlProcedure() : base() {
                }
                /// <summary>
                /// Looks up _Process_RequestApproval_SQL on meProcessObj each time.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return (((Script)(root.Dictionary.Forms["meProcessObj"].Procedures["_Process_RequestApproval_SQL"])));
                    }
                }
                /// <summary>
                /// Leading underscore, hence the CLSCompliant(false) marker.
                /// </summary>
                [global::System.CLSCompliant(false)]
                public static ProcessRequestApprovalSqlProcedure _Instance {
                    get {
                        if (instance == null) {
                            instance = new ProcessRequestApprovalSqlProcedure();
                        }
                        return instance;
                    }
                }
                /// <summary>
                /// Shared property bag, created on first access.
                /// </summary>
                private System.Collections.Generic.Dictionary<string,string> userProperties;
                private string documentation;
                public System.Collections.Generic.Dictionary<string,string> UserProperties {
                    get {
                        if (this.userProperties == null) {
                            System.Collections.Generic.Dictionary<string,string> newUserProperties = new System.Collections.Generic.Dictionary<string,string>();
                            this.userProperties = newUserProperties;
                        }
                        return this.userProperties;
                    }
                }
                /// <summary>
                /// Never returns null; an unset value becomes empty.
                /// </summary>
                public string Documentation {
                    get {
                        if (this.documentation == null) {
                            this.documentation = "";
                        }
                        return this.documentation;
                    }
                }
                /// <summary>
                /// Builds a payload per handler from the shared argument array.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler specificHandler;
                    specificHandler = ((InvokeEventHandler)(handler));
                    specificHandler(this, new InvokeEventArgs(args));
                }
                /// <summary>
                /// In-only call: the FieldReadOnly inputs are packed in order and nothing is read
                /// back after the script runs.
                /// </summary>
                public void Invoke(FieldReadOnly<string> InProcessId, MppCompanyBatchesShadowTable MppCompanyBatchesShadow, FieldReadOnly<Boolean> InMarkedToProcess) {
                    Argument[] invokeList = new Argument[3];
                    invokeList[0] = this.PrimitiveToArgument(InProcessId);
                    invokeList[1] = Table.ToArgument(MppCompanyBatchesShadow);
                    invokeList[2] = this.PrimitiveToArgument(InMarkedToProcess);
                    this.WrappedScript.Invoke(invokeList, InvokeOptions.None);
                }
            }
            public partial class FormProcedures {
                /// <summary>
                /// Not public, so code outside this assembly or its subclasses cannot create the
                /// accessor object.
                /// </summary>
                protected internal FormProcedures() : base() {
                }
                /// <summary>
                /// Each property returns its procedure class's single shared instance. OriginalName
                /// records the script-side name, for example ActionEft corresponds to Action_EFT.
                /// </summary>
                [OriginalName("ContinueAutomation")]
                public ContinueAutomationProcedure ContinueAutomation {
                    get {
                        return ContinueAutomationProcedure._Instance;
                    }
                }
                /// <summary>
                /// Returns the shared DestroyProcedure instance, so all callers subscribe to and
                /// invoke the same object.
                /// </summary>
                [OriginalName("Destroy")]
                public DestroyProcedure Destroy {
                    get {
                        return DestroyProcedure._Instance;
                    }
                }
                /// <summary>
                /// Shared PreprocessProcedure instance.
                /// </summary>
                [OriginalName("Preprocess")]
                public PreprocessProcedure Preprocess {
                    get {
                        return PreprocessProcedure._Instance;
                    }
                }
                /// <summary>
                /// Shared ProcessNextCompanyProcedure instance.
                /// </summary>
                [OriginalName("ProcessNextCompany")]
                public ProcessNextCompanyProcedure ProcessNextCompany {
                    get {
                        return ProcessNextCompanyProcedure._Instance;
                    }
                }
                /// <summary>
                /// Shared RecoverProcedure instance.
                /// </summary>
                [OriginalName("Recover")]
                public RecoverProcedure Recover {
                    get {
                        return RecoverProcedure._Instance;
                    }
                }
                /// <summary>
                /// Shared RecoverGlobalsProcedure instance.
                /// </summary>
                [OriginalName("RecoverGlobals")]
                public RecoverGlobalsProcedure RecoverGlobals {
                    get {
                        return RecoverGlobalsProcedure._Instance;
                    }
                }
                /// <summary>
                /// Shared RedisplayProcedure instance.
                /// </summary>
                [OriginalName("Redisplay")]
                public RedisplayProcedure Redisplay {
                    get {
                        return RedisplayProcedure._Instance;
                    }
                }
                /// <summary>
                /// Shared RemoveBusyCompaniesProcedure instance.
                /// </summary>
                [OriginalName("RemoveBusyCompanies")]
                public RemoveBusyCompaniesProcedure RemoveBusyCompanies {
                    get {
                        return RemoveBusyCompaniesProcedure._Instance;
                    }
                }
                /// <summary>
                /// The underscore in Action_EFT is dropped from the .NET name, and the attribute
                /// keeps the mapping.
                /// </summary>
                [OriginalName("Action_EFT")]
                public ActionEftProcedure ActionEft {
                    get {
                        return ActionEftProcedure._Instance;
                    }
                }
                /// <summary>
                /// Maps Action_PrintAndPost to ActionPrintAndPost and returns that class's shared
                /// instance.
                /// </summary>
                [OriginalName("Action_PrintAndPost")]
                public ActionPrintAndPostProcedure ActionPrintAndPost {
                    get {
                        return ActionPrintAndPostProcedure._Instance;
                    }
                }
                /// <summary>
                /// Maps Action_Safepay to ActionSafepay and returns its shared instance.
                /// </summary>
                [OriginalName("Action_Safepay")]
                public ActionSafepayProcedure ActionSafepay {
                    get {
                        return ActionSafepayProcedure._Instance;
                    }
                }
            }
        }
    }
}

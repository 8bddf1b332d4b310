/*
 * Exposes functions of the ME_ApprovalWorkflow form script so .NET code can call them and attach
 * handlers that run before or after them. Each wrapper class is a singleton created on first use,
 * and its WrappedScript looks up the script by form and function name. Invoke builds an argument
 * array with the return slot at index 0 and the inputs after it, runs the script, and copies
 * results back into the caller's fields. Handlers subscribe through FunctionBase, which calls
 * FireInvokeEvent to wrap the raw arguments in typed event args, where inputs start at index 0 and
 * the result comes separately. BatchNeedApprovalForSplitBatch also passes a table and an in-out
 * decimal.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices.ComTypes;
    using Microsoft.Dexterity.Bridge;

    public partial class MeApprovalWorkflowForm : FormProxy, IDisposable
    {
public partial class AlertsApproversFunction : FunctionBase
{
    public partial class InvokeEventArgs : FunctionEventArgs
    {
        /// <summary>
        /// Extra read-only accessor on the AlertsApprovers event args that returns the value held
        /// in _IBatch, alongside the accessors declared in the other part of this class.
        /// </summary>
        public virtual string inParam3 { get { return _IBatch; } }
        /// <summary>
        /// Returns the value held in _IBatchSource, paired with inParam3.
        /// </summary>
        public virtual string inParam4 { get { return _IBatchSource; } }
    }

    /// <summary>
    /// Handler signature for AlertsApprovers events; handlers receive this class's own
    /// InvokeEventArgs rather than the base FunctionEventArgs.
    /// </summary>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
}

/// <summary>
/// Wraps the GetFirstApprover script: Invoke passes a batch and batch source and returns a string
/// result, and the two events let handlers observe or replace that result.
/// </summary>
public class GetFirstApproverFunction : FunctionBase
{
    /// <summary>
    /// Holds the single wrapper object; it stays null until _Instance is first read and is then
    /// reused for every later call.
    /// </summary>
    private static GetFirstApproverFunction instance = null;

    /// <summary>
    /// Dictionary created only when UserProperties is first read; nothing in this class fills it.
    /// </summary>
    private System.Collections.Generic.Dictionary<string, string> userProperties;
    /// <summary>
    /// Backing value for Documentation; null until first read, then set to an empty string.
    /// </summary>
    private string documentation;

    [CLSCompliant(false)]
    public static GetFirstApproverFunction _Instance {
        get {
            if (instance == null) {
                instance = new GetFirstApproverFunction();
            }
            return instance;
        }
    }

    protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
    {
        // Resolved again on each read by looking up the form name and function name in the
        // dictionary, so both names must match the script exactly or the lookup fails when the
        // script is needed.
        get { return root.Dictionary.Forms["ME_ApprovalWorkflow"].Functions["GetFirstApprover"]; }
    }

    /// <summary>
    /// Registers a handler with AttachType.Before, so it runs ahead of the script body. Removal
    /// uses the same RemoveEventHandler call as the After event.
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
    /// Registers a handler with AttachType.After, so it sees the script's result and can change it
    /// through the result setter.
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
    /// Private so _Instance is the only way to get this wrapper.
    /// </summary>
    private GetFirstApproverFunction()
    {
    }

    /// <summary>
    /// The getter creates an empty dictionary on first access and returns that same instance from
    /// then on.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, string> UserProperties {
        get {
            if (userProperties == null) {
                var userPropDict = new System.Collections.Generic.Dictionary<string, string>();
                userProperties = userPropDict;
            }
            return this.userProperties;
        }
    }

    /// <summary>
    /// Never returns null: a missing value becomes an empty string on first read.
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
    /// Called by FunctionBase for each attached handler. The cast only works for this class's
    /// InvokeEventHandler, which is the only type the two events accept. A fresh InvokeEventArgs is
    /// built for each handler call.
    /// </summary>
    protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
    {
        var eventHandler = (InvokeEventHandler)handler;
        eventHandler(this, new InvokeEventArgs(args, returnValue));
    }

    /// <summary>
    /// Hides the inherited InvokeEventArgs name, so handlers of this function get typed fields
    /// instead of raw Argument values.
    /// </summary>
    public new class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
    {
        private string _FirstApprover;
        private string _IBatch;
        private string _IBatchSource;

        /// <summary>
        /// Reads the result from returnValue and the inputs from args[0] and args[1]. Here the
        /// argument list holds only the inputs, whereas Invoke puts its return slot at index 0.
        /// </summary>
        internal InvokeEventArgs(Argument[] args, Argument returnValue)
            : base (args, returnValue)
        {
            // Convert.ChangeType turns the untyped Argument value into a string. A null value
            // stays null for string.
            _FirstApprover = (string)Convert.ChangeType(returnValue.Value, typeof(string));
            _IBatch = (string)Convert.ChangeType(args[0].Value, typeof(string));
            _IBatchSource = (string)Convert.ChangeType(args[1].Value, typeof(string));
        }

        /// <summary>
        /// The setter updates both the cached field and the underlying return Argument, so the new
        /// value reaches the bridge and is not only stored in this object.
        /// </summary>
        public virtual string result { get { return _FirstApprover; } set { _FirstApprover = value; _returnValue.Value = value; } }
        /// <summary>
        /// Read-only: the inputs have no setter, so handlers cannot change what the script
        /// received.
        /// </summary>
        public virtual string inParam1 { get { return _IBatch; } }
        public virtual string inParam2 { get { return _IBatchSource; } }
    }

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    public string Invoke(FieldReadOnly<string> IBatch, FieldReadOnly<string> IBatchSource)
    {
        // Three slots: index 0 receives the return value, and indices 1 and 2 carry the batch and
        // batch source in the order the script declares them.
        var args = new Argument[3];
        // Starts as a Field wrapping a null string, so the return slot has a typed value before
        // the call.
        Field<string> FirstApprover = default(string);
        args[0] = PrimitiveToArgument(FirstApprover);
        args[1] = PrimitiveToArgument(IBatch);
        args[2] = PrimitiveToArgument(IBatchSource);
        // Runs the script synchronously with no options. Any Before and After handlers fire inside
        // this call.
        this.WrappedScript.Invoke(args, InvokeOptions.None);
        // Only a field that is not anchored gets its value copied from args[0]; an anchored field
        // is left as the bridge has it.
        if (!FirstApprover.IsAnchored) {
            FirstApprover.Value = (string)args[0].Value;
        }
        // Field<string> converts implicitly to string on return.
        return FirstApprover;
    }
}

/// <summary>
/// Wraps the GetRejecter script with the same shape as GetFirstApproverFunction: two string inputs,
/// a string result and Before/After events.
/// </summary>
public class GetRejecterFunction : FunctionBase
{
    /// <summary>
    /// Singleton slot, filled on the first read of _Instance.
    /// </summary>
    private static GetRejecterFunction instance = null;

    private System.Collections.Generic.Dictionary<string, string> userProperties;
    private string documentation;

    [CLSCompliant(false)]
    public static GetRejecterFunction _Instance {
        get {
            if (instance == null) {
                instance = new GetRejecterFunction();
            }
            return instance;
        }
    }

    protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
    {
        // Resolves the GetRejecter function of ME_ApprovalWorkflow on each access.
        get { return root.Dictionary.Forms["ME_ApprovalWorkflow"].Functions["GetRejecter"]; }
    }

    /// <summary>
    /// Before handlers see the inputs ahead of the script body.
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
    /// After handlers can replace the returned string through result.
    /// </summary>
    public event InvokeEventHandler InvokeAfterOriginal {
        add {
            AddEventHandler(value, AttachType.After);
        }
        remove {
            RemoveEventHandler(value);
        }
    }

    private GetRejecterFunction()
    {
    }

    /// <summary>
    /// Empty dictionary created on first read and kept.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, string> UserProperties {
        get {
            if (userProperties == null) {
                var userPropDict = new System.Collections.Generic.Dictionary<string, string>();
                userProperties = userPropDict;
            }
            return this.userProperties;
        }
    }

    /// <summary>
    /// Returns an empty string when no documentation has been set.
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
    /// Wraps the raw arguments in this class's typed InvokeEventArgs for each handler.
    /// </summary>
    protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
    {
        var eventHandler = (InvokeEventHandler)handler;
        eventHandler(this, new InvokeEventArgs(args, returnValue));
    }

    public new class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
    {
        private string _Rejecter;
        private string _IBatch;
        private string _IBatchSource;

        /// <summary>
        /// The result comes from returnValue, and the batch and source come from args[0] and
        /// args[1].
        /// </summary>
        internal InvokeEventArgs(Argument[] args, Argument returnValue)
            : base (args, returnValue)
        {
            _Rejecter = (string)Convert.ChangeType(returnValue.Value, typeof(string));
            _IBatch = (string)Convert.ChangeType(args[0].Value, typeof(string));
            _IBatchSource = (string)Convert.ChangeType(args[1].Value, typeof(string));
        }

        /// <summary>
        /// Writing result also writes _returnValue, so the script's caller receives the handler's
        /// value.
        /// </summary>
        public virtual string result { get { return _Rejecter; } set { _Rejecter = value; _returnValue.Value = value; } }
        public virtual string inParam1 { get { return _IBatch; } }
        public virtual string inParam2 { get { return _IBatchSource; } }
    }

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    public string Invoke(FieldReadOnly<string> IBatch, FieldReadOnly<string> IBatchSource)
    {
        // The return slot is at index 0, followed by the two inputs.
        var args = new Argument[3];
        Field<string> Rejecter = default(string);
        args[0] = PrimitiveToArgument(Rejecter);
        args[1] = PrimitiveToArgument(IBatch);
        args[2] = PrimitiveToArgument(IBatchSource);
        this.WrappedScript.Invoke(args, InvokeOptions.None);
        // Copies the string from args[0] only when Rejecter is not anchored.
        if (!Rejecter.IsAnchored) {
            Rejecter.Value = (string)args[0].Value;
        }
        return Rejecter;
    }
}

/// <summary>
/// Wraps the GetSecondApprover script: two string inputs and a string result, with the same Invoke
/// and event flow as the other approver lookups.
/// </summary>
public class GetSecondApproverFunction : FunctionBase
{
    /// <summary>
    /// Singleton slot, null until _Instance is first read.
    /// </summary>
    private static GetSecondApproverFunction instance = null;

    private System.Collections.Generic.Dictionary<string, string> userProperties;
    private string documentation;

    [CLSCompliant(false)]
    public static GetSecondApproverFunction _Instance {
        get {
            if (instance == null) {
                instance = new GetSecondApproverFunction();
            }
            return instance;
        }
    }

    protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
    {
        // Resolves GetSecondApprover by name each time WrappedScript is read.
        get { return root.Dictionary.Forms["ME_ApprovalWorkflow"].Functions["GetSecondApprover"]; }
    }

    /// <summary>
    /// Before handlers run ahead of the script.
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
    /// After handlers can inspect and override the approver string.
    /// </summary>
    public event InvokeEventHandler InvokeAfterOriginal {
        add {
            AddEventHandler(value, AttachType.After);
        }
        remove {
            RemoveEventHandler(value);
        }
    }

    private GetSecondApproverFunction()
    {
    }

    /// <summary>
    /// Created empty on demand and reused.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, string> UserProperties {
        get {
            if (userProperties == null) {
                var userPropDict = new System.Collections.Generic.Dictionary<string, string>();
                userProperties = userPropDict;
            }
            return this.userProperties;
        }
    }

    /// <summary>
    /// Defaults to an empty string on first read.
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
    /// Builds a new typed event args per handler from the raw arguments.
    /// </summary>
    protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
    {
        var eventHandler = (InvokeEventHandler)handler;
        eventHandler(this, new InvokeEventArgs(args, returnValue));
    }

    public new class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
    {
        private string _SecondApprover;
        private string _IBatch;
        private string _IBatchSource;

        /// <summary>
        /// The result comes from returnValue, and the inputs from positions 0 and 1 of args.
        /// </summary>
        internal InvokeEventArgs(Argument[] args, Argument returnValue)
            : base (args, returnValue)
        {
            _SecondApprover = (string)Convert.ChangeType(returnValue.Value, typeof(string));
            _IBatch = (string)Convert.ChangeType(args[0].Value, typeof(string));
            _IBatchSource = (string)Convert.ChangeType(args[1].Value, typeof(string));
        }

        /// <summary>
        /// The setter pushes the new approver into _returnValue as well as the field.
        /// </summary>
        public virtual string result { get { return _SecondApprover; } set { _SecondApprover = value; _returnValue.Value = value; } }
        public virtual string inParam1 { get { return _IBatch; } }
        public virtual string inParam2 { get { return _IBatchSource; } }
    }

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    public string Invoke(FieldReadOnly<string> IBatch, FieldReadOnly<string> IBatchSource)
    {
        // Index 0 is the result and indices 1 and 2 are the batch and source.
        var args = new Argument[3];
        Field<string> SecondApprover = default(string);
        args[0] = PrimitiveToArgument(SecondApprover);
        args[1] = PrimitiveToArgument(IBatch);
        args[2] = PrimitiveToArgument(IBatchSource);
        this.WrappedScript.Invoke(args, InvokeOptions.None);
        // Only an unanchored field takes the string from args[0] after the call.
        if (!SecondApprover.IsAnchored) {
            SecondApprover.Value = (string)args[0].Value;
        }
        return SecondApprover;
    }
}

/// <summary>
/// Wraps the WasBatchRequested script, which returns a bool for a batch and batch source.
/// </summary>
public class WasBatchRequestedFunction : FunctionBase
{
    /// <summary>
    /// Singleton slot, created on first access.
    /// </summary>
    private static WasBatchRequestedFunction instance = null;

    private System.Collections.Generic.Dictionary<string, string> userProperties;
    private string documentation;

    [CLSCompliant(false)]
    public static WasBatchRequestedFunction _Instance {
        get {
            if (instance == null) {
                instance = new WasBatchRequestedFunction();
            }
            return instance;
        }
    }

    protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
    {
        // Resolves WasBatchRequested on the ME_ApprovalWorkflow form each time.
        get { return root.Dictionary.Forms["ME_ApprovalWorkflow"].Functions["WasBatchRequested"]; }
    }

    /// <summary>
    /// Before handlers see the batch and source before the script runs.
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
    /// After handlers can flip the bool result.
    /// </summary>
    public event InvokeEventHandler InvokeAfterOriginal {
        add {
            AddEventHandler(value, AttachType.After);
        }
        remove {
            RemoveEventHandler(value);
        }
    }

    private WasBatchRequestedFunction()
    {
    }

    /// <summary>
    /// Lazily created, empty user property map.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, string> UserProperties {
        get {
            if (userProperties == null) {
                var userPropDict = new System.Collections.Generic.Dictionary<string, string>();
                userProperties = userPropDict;
            }
            return this.userProperties;
        }
    }

    /// <summary>
    /// Empty string when unset.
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
    /// Supplies typed event args to each attached handler.
    /// </summary>
    protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
    {
        var eventHandler = (InvokeEventHandler)handler;
        eventHandler(this, new InvokeEventArgs(args, returnValue));
    }

    public new class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
    {
        private bool _WasBatchRequest;
        private string _IBatch;
        private string _IBatchSource;

        /// <summary>
        /// Convert.ChangeType converts the returned value to bool; the inputs are converted to
        /// string.
        /// </summary>
        internal InvokeEventArgs(Argument[] args, Argument returnValue)
            : base (args, returnValue)
        {
            _WasBatchRequest = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
            _IBatch = (string)Convert.ChangeType(args[0].Value, typeof(string));
            _IBatchSource = (string)Convert.ChangeType(args[1].Value, typeof(string));
        }

        /// <summary>
        /// Setting result writes the bool back into _returnValue, so it becomes the function's
        /// outcome.
        /// </summary>
        public virtual bool result { get { return _WasBatchRequest; } set { _WasBatchRequest = value; _returnValue.Value = value; } }
        public virtual string inParam1 { get { return _IBatch; } }
        public virtual string inParam2 { get { return _IBatchSource; } }
    }

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    public bool Invoke(FieldReadOnly<string> IBatch, FieldReadOnly<string> IBatchSource)
    {
        var args = new Argument[3];
        // The result field starts at false before the script runs.
        Field<bool> WasBatchRequest = default(bool);
        args[0] = PrimitiveToArgument(WasBatchRequest);
        args[1] = PrimitiveToArgument(IBatch);
        args[2] = PrimitiveToArgument(IBatchSource);
        this.WrappedScript.Invoke(args, InvokeOptions.None);
        // Reads the bool from args[0] only when the field is not anchored, so if the script leaves
        // it unchanged the caller gets false.
        if (!WasBatchRequest.IsAnchored) {
            WasBatchRequest.Value = (bool)args[0].Value;
        }
        return WasBatchRequest;
    }
}

/// <summary>
/// Wraps the GetMaxAmount script, which returns a decimal for a batch number and source.
/// </summary>
public class GetMaxAmountFunction : FunctionBase
{
    /// <summary>
    /// Singleton slot, filled on first read.
    /// </summary>
    private static GetMaxAmountFunction instance = null;

    private System.Collections.Generic.Dictionary<string, string> userProperties;
    private string documentation;

    [CLSCompliant(false)]
    public static GetMaxAmountFunction _Instance {
        get {
            if (instance == null) {
                instance = new GetMaxAmountFunction();
            }
            return instance;
        }
    }

    protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
    {
        // Looks up GetMaxAmount on the workflow form by name at each access.
        get { return root.Dictionary.Forms["ME_ApprovalWorkflow"].Functions["GetMaxAmount"]; }
    }

    /// <summary>
    /// Before handlers run before the amount is computed.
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
    /// After handlers can change the returned amount through result.
    /// </summary>
    public event InvokeEventHandler InvokeAfterOriginal {
        add {
            AddEventHandler(value, AttachType.After);
        }
        remove {
            RemoveEventHandler(value);
        }
    }

    private GetMaxAmountFunction()
    {
    }

    /// <summary>
    /// Empty dictionary created on demand.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, string> UserProperties {
        get {
            if (userProperties == null) {
                var userPropDict = new System.Collections.Generic.Dictionary<string, string>();
                userProperties = userPropDict;
            }
            return this.userProperties;
        }
    }

    /// <summary>
    /// Empty string default on first read.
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
    /// Casts the handler and passes it a new typed InvokeEventArgs.
    /// </summary>
    protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
    {
        var eventHandler = (InvokeEventHandler)handler;
        eventHandler(this, new InvokeEventArgs(args, returnValue));
    }

    public new class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
    {
        private decimal _MaxBatchAmt;
        private string _IBatchNumber;
        private string _IBatchSource;

        /// <summary>
        /// Converts the result to decimal; the two inputs are read from args[0] and args[1].
        /// </summary>
        internal InvokeEventArgs(Argument[] args, Argument returnValue)
            : base (args, returnValue)
        {
            _MaxBatchAmt = (decimal)Convert.ChangeType(returnValue.Value, typeof(decimal));
            _IBatchNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
            _IBatchSource = (string)Convert.ChangeType(args[1].Value, typeof(string));
        }

        /// <summary>
        /// Updating result also sets _returnValue, so a handler's amount replaces the script's.
        /// </summary>
        public virtual decimal result { get { return _MaxBatchAmt; } set { _MaxBatchAmt = value; _returnValue.Value = value; } }
        public virtual string inParam1 { get { return _IBatchNumber; } }
        public virtual string inParam2 { get { return _IBatchSource; } }
    }

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    public decimal Invoke(FieldReadOnly<string> IBatchNumber, FieldReadOnly<string> IBatchSource)
    {
        var args = new Argument[3];
        // Starts at 0m, so the caller gets 0 if the script never sets the return slot.
        Field<decimal> MaxBatchAmt = default(decimal);
        args[0] = PrimitiveToArgument(MaxBatchAmt);
        args[1] = PrimitiveToArgument(IBatchNumber);
        args[2] = PrimitiveToArgument(IBatchSource);
        this.WrappedScript.Invoke(args, InvokeOptions.None);
        // Copies the decimal from args[0] only for an unanchored field.
        if (!MaxBatchAmt.IsAnchored) {
            MaxBatchAmt.Value = (decimal)args[0].Value;
        }
        return MaxBatchAmt;
    }
}

/// <summary>
/// Wraps BatchNeedApprovalForSplitBatch, which takes a batch header table and an in-out maximum
/// amount and returns whether approval is needed.
/// </summary>
public class BatchNeedApprovalForSplitBatchFunction : FunctionBase
{
    /// <summary>
    /// Singleton slot for this wrapper.
    /// </summary>
    private static BatchNeedApprovalForSplitBatchFunction instance = null;

    private System.Collections.Generic.Dictionary<string, string> userProperties;
    private string documentation;

    [CLSCompliant(false)]
    public static BatchNeedApprovalForSplitBatchFunction _Instance {
        get {
            if (instance == null) {
                instance = new BatchNeedApprovalForSplitBatchFunction();
            }
            return instance;
        }
    }

    protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
    {
        // Resolves BatchNeedApprovalForSplitBatch by name at each access.
        get { return root.Dictionary.Forms["ME_ApprovalWorkflow"].Functions["BatchNeedApprovalForSplitBatch"]; }
    }

    /// <summary>
    /// Before handlers can see and adjust the incoming amount through inoutParam2.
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
    /// After handlers can override the bool result or the outgoing amount.
    /// </summary>
    public event InvokeEventHandler InvokeAfterOriginal {
        add {
            AddEventHandler(value, AttachType.After);
        }
        remove {
            RemoveEventHandler(value);
        }
    }

    private BatchNeedApprovalForSplitBatchFunction()
    {
    }

    /// <summary>
    /// Created empty on first read.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, string> UserProperties {
        get {
            if (userProperties == null) {
                var userPropDict = new System.Collections.Generic.Dictionary<string, string>();
                userProperties = userPropDict;
            }
            return this.userProperties;
        }
    }

    /// <summary>
    /// Empty string when unset.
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
    /// Hands each handler a new typed event args built from the raw arguments.
    /// </summary>
    protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
    {
        var eventHandler = (InvokeEventHandler)handler;
        eventHandler(this, new InvokeEventArgs(args, returnValue));
    }

    public new class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
    {
        private bool _RNeedApproval;
        private BatchHeadersTable _BatchHeaders;
        private decimal _IoMaxBatchAmt;

        /// <summary>
        /// args[0] holds a table reference, which BatchHeadersTable._Instance.Clone turns into a
        /// BatchHeadersTable object. args[1] holds the in-out amount.
        /// </summary>
        internal InvokeEventArgs(Argument[] args, Argument returnValue)
            : base (args, returnValue)
        {
            _RNeedApproval = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
            _BatchHeaders = BatchHeadersTable._Instance.Clone((TableReferenceValue)args[0].Value);
            _IoMaxBatchAmt = (decimal)Convert.ChangeType(args[1].Value, typeof(decimal));
        }

        /// <summary>
        /// Setting result writes the bool into _returnValue.
        /// </summary>
        public virtual bool result { get { return _RNeedApproval; } set { _RNeedApproval = value; _returnValue.Value = value; } }
        public virtual BatchHeadersTable inParam1 { get { return _BatchHeaders; } }
        /// <summary>
        /// The setter writes to _arguments[1], the amount's position in the event arguments, so a
        /// handler can change the value the script sees or returns.
        /// </summary>
        public virtual decimal inoutParam2 { get { return _IoMaxBatchAmt; } set { _IoMaxBatchAmt = value; _arguments[1].Value = value; } }
    }

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    public bool Invoke(BatchHeadersTable BatchHeaders, ref Field<decimal> IoMaxBatchAmt)
    {
        var args = new Argument[3];
        Field<bool> RNeedApproval = default(bool);
        args[0] = PrimitiveToArgument(RNeedApproval);
        // The table goes through Table.ToArgument rather than PrimitiveToArgument.
        args[1] = Table.ToArgument(BatchHeaders);
        args[2] = PrimitiveToArgument(IoMaxBatchAmt);
        this.WrappedScript.Invoke(args, InvokeOptions.None);
        // The in-out amount is read back from args[2], its slot in the Invoke layout, before the
        // bool is read from args[0]. Both copies are skipped for anchored fields.
        if (!IoMaxBatchAmt.IsAnchored) {
            IoMaxBatchAmt.Value = (decimal)args[2].Value;
        }
        if (!RNeedApproval.IsAnchored) {
            RNeedApproval.Value = (bool)args[0].Value;
        }
        return RNeedApproval;
    }

    /// <summary>
    /// Convenience overload for a plain decimal. It wraps the value in a temporary Field, calls the
    /// Field overload and writes the temporary's final value back. For example, if the caller
    /// passes 500 and the other overload copies 750 back, the caller's variable holds 750.
    /// </summary>
    public bool Invoke(BatchHeadersTable BatchHeaders, ref decimal IoMaxBatchAmt)
    {
        var ioMaxBatchAmtTemp = (Field<decimal>)IoMaxBatchAmt;
        var retval = Invoke(BatchHeaders, ref ioMaxBatchAmtTemp);
        IoMaxBatchAmt = ioMaxBatchAmtTemp;
        return retval;
    }
}

    }
}

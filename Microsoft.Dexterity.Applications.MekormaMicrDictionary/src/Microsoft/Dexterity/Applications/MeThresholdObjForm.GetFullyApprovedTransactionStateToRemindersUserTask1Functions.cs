/*
 * Wraps functions of the dictionary form "meThresholdObj" so .NET code can call them and hook
 * their calls. Each nested class finds its script by name through WrappedScript and hands out one
 * lazily created object through _Instance. Where an Invoke is shown, it puts the result in slot 0
 * of a Dict.Argument array and the parameters after it, runs the script, and then copies slot 0
 * and any in-out slot back into the caller's fields. Handlers added through InvokeBeforeOriginal
 * or InvokeAfterOriginal are registered with the base class, and FireInvokeEvent gives each one a
 * typed InvokeEventArgs built from the call's arguments and return value.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Dict = Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications {
    namespace MekormaMicrDictionary {
        public partial class MeThresholdObjForm : Dict.FormProxy, System.IDisposable {
            public partial class GetFullyApprovedTransactionStateFunction : Dict.FunctionBase {
                /// <summary>
                /// Resolves the script again on every read. It first looks up the form
                /// "meThresholdObj" by name in root.Dictionary.Forms, then looks up
                /// "GetFullyApprovedTransactionState" in that form's Functions. Invoke reads this
                /// property once per call.
                /// </summary>
                protected override Dict.Script WrappedScript {
                    get {
                        return ((Dict.BaseNamedCollection<Dict.Script>)((Dict.BaseNamedCollection<Dict.DictionaryForm>)root.Dictionary.Forms)["meThresholdObj"].Functions)["GetFullyApprovedTransactionState"];
                    }
                }
                /// <summary>
                /// The first read creates the wrapper and every later read returns that same
                /// object. All callers therefore share one instance, together with its user
                /// properties and documentation.
                /// </summary>
                [System.CLSCompliant(false)]
                public static MeThresholdObjForm.GetFullyApprovedTransactionStateFunction _Instance {
                    get {
                        if (object.ReferenceEquals(instance, null)) {
                            instance = new MeThresholdObjForm.GetFullyApprovedTransactionStateFunction();
                        }
                        return instance;
                    }
                }
                /// <summary>
                /// The first read creates an empty dictionary and later reads return that same
                /// dictionary. Entries a caller adds stay on the shared instance.
                /// </summary>
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                        if (this.userProperties == null) {
                            System.Collections.Generic.Dictionary<string, string> userProperties_V = new System.Collections.Generic.Dictionary<string, string>();
                            this.userProperties = userProperties_V;
                        }
                        return this.userProperties;
                    }
                }
                /// <summary>
                /// Never returns null. If no value is set, the first read stores an empty string
                /// and keeps it.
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
                /// The base class passes the handler as a plain Delegate, and it is cast to this
                /// class's InvokeEventHandler. A delegate of another type would make the cast throw
                /// InvalidCastException before any event args are built.
                /// </summary>
                protected override void FireInvokeEvent(Dict.Argument[] args, Dict.Argument returnValue, System.Delegate handler) {
                    MeThresholdObjForm.GetFullyApprovedTransactionStateFunction.InvokeEventHandler typedHandler = (MeThresholdObjForm.GetFullyApprovedTransactionStateFunction.InvokeEventHandler)handler;
                    typedHandler(this, new MeThresholdObjForm.GetFullyApprovedTransactionStateFunction.InvokeEventArgs(args, returnValue));
                }
                /// <summary>
                /// Builds a 3-slot argument array in the order the script takes its parameters.
                /// Slot 0 holds the result field, which starts at 0, and slots 1 and 2 hold the
                /// task ID array and the approver ID array.
                /// </summary>
                public short Invoke(Dict.FieldArrayReadOnly<string> InTaskId, Dict.FieldArrayReadOnly<string> InApproverId) {
                    Dict.Argument[] args = new Dict.Argument[3];
                    Dict.Field<short> result = ((short)(0));
                    args[0] = this.PrimitiveToArgument(result);
                    // Each array must hold exactly 2 elements and is checked before it is
                    // converted. For example, a 3-element InTaskId throws ArgumentException here,
                    // so InApproverId is never checked and the script never runs.
                    if ((InTaskId.Length != 2)) {
                        throw new System.ArgumentException(Dict.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InTaskId", "2"), "InTaskId");
                    }
                    args[1] = this.ArrayOfPrimitivesToArgument(InTaskId);
                    if ((InApproverId.Length != 2)) {
                        throw new System.ArgumentException(Dict.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InApproverId", "2"), "InApproverId");
                    }
                    args[2] = this.ArrayOfPrimitivesToArgument(InApproverId);
                    // Runs the script with Dict.InvokeOptions.None. The code below then reads the
                    // script's result back out of args[0].
                    this.WrappedScript.Invoke(args, Dict.InvokeOptions.None);
                    // An anchored result field is left untouched. An unanchored one gets the value
                    // cast from slot 0, so a script result of 2 makes result.Value 2.
                    if ((result.IsAnchored == false)) {
                        result.Value = ((short)(args[0].Value));
                    }
                    // The Dict.Field<short> is converted to the method's short return type as it
                    // is returned.
                    return result;
                }
                /// <summary>
                /// The typed view passed to this function's handlers. In the array it is built
                /// from, the first parameter sits at index 0, because the return value arrives
                /// separately as returnValue.
                /// </summary>
                public class InvokeEventArgs : Dict.FunctionEventArgs {
                    private short _OutResult;
                    private System.Collections.ObjectModel.ReadOnlyCollection<string> _InTaskId;
                    private System.Collections.ObjectModel.ReadOnlyCollection<string> _InApproverId;
                    internal InvokeEventArgs(Dict.Argument[] args, Dict.Argument returnValue) : 
                            base(args, returnValue) {
                        // Convert.ChangeType turns the boxed return value into a short, which
                        // handlers read through result.
                        this._OutResult = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                        // Each array parameter arrives as a nested Argument array. It is wrapped
                        // in a SanScriptArray and exposed through a ReadOnlyCollection, so
                        // handlers can read the two IDs of each kind but cannot add or replace
                        // elements through it.
                        this._InTaskId = new Dict.SanScriptArray<string>(((Dict.Argument[])(args[0].Value))).AsReadOnly();
                        this._InApproverId = new Dict.SanScriptArray<string>(((Dict.Argument[])(args[1].Value))).AsReadOnly();
                    }
                    /// <summary>
                    /// The setter writes both the cached short and the underlying return argument.
                    /// A handler's new value is therefore held in the argument object itself, not
                    /// just in this wrapper.
                    /// </summary>
                    public virtual short result {
                        get {
                            return this._OutResult;
                        }
                        set{
                            this._OutResult = value;
                            this._returnValue.Value = value;
                        }
                    }
                    /// <summary>
                    /// Holds the task ID array fixed at construction. There is no setter, unlike
                    /// result.
                    /// </summary>
                    public virtual System.Collections.ObjectModel.ReadOnlyCollection<string> inParam1 {
                        get {
                            return this._InTaskId;
                        }
                    }
                    /// <summary>
                    /// Holds the approver ID array, read-only like inParam1.
                    /// </summary>
                    public virtual System.Collections.ObjectModel.ReadOnlyCollection<string> inParam2 {
                        get {
                            return this._InApproverId;
                        }
                    }
                }
                
                /// <summary>
                /// Signature shared by both events of this function. The sender is the function
                /// wrapper and e carries the typed parameters and result.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            /// <summary>
            /// Wraps the script "____BatchAuthorizationStatus", which takes a batch number and a
            /// batch source and returns a short.
            /// </summary>
            public class BatchAuthorizationStatusFunction : Dict.FunctionBase {
                /// <summary>
                /// Backing field for _Instance. It stays null until _Instance is first read.
                /// </summary>
                static MeThresholdObjForm.BatchAuthorizationStatusFunction instance;
                /// <summary>
                /// Filled lazily by UserProperties on first read.
                /// </summary>
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                /// <summary>
                /// Filled lazily by Documentation, which turns a null value into an empty string.
                /// </summary>
                private string documentation;
                /// <summary>
                /// Adding a handler registers it with the base class using Dict.AttachType.Before.
                /// Removing it calls RemoveEventHandler with the handler alone and no attach type.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        this.AddEventHandler(value, Dict.AttachType.Before);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Registers with Dict.AttachType.After. The remove accessor makes the same
                /// RemoveEventHandler call as InvokeBeforeOriginal.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        this.AddEventHandler(value, Dict.AttachType.After);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Private, so the only way to get an object is through _Instance.
                /// </summary>
                private BatchAuthorizationStatusFunction() {
                }
                
                /// <summary>
                /// The lookup key must match the script's name exactly, including the four leading
                /// underscores.
                /// </summary>
                protected override Dict.Script WrappedScript {
                    get {
                        return ((Dict.BaseNamedCollection<Dict.Script>)((Dict.BaseNamedCollection<Dict.DictionaryForm>)root.Dictionary.Forms)["meThresholdObj"].Functions)["____BatchAuthorizationStatus"];
                    }
                }
                /// <summary>
                /// Creates the single wrapper on first access and returns the same reference
                /// afterwards.
                /// </summary>
                [System.CLSCompliant(false)]
                public static MeThresholdObjForm.BatchAuthorizationStatusFunction _Instance {
                    get {
                        if (object.ReferenceEquals(instance, null)) {
                            instance = new MeThresholdObjForm.BatchAuthorizationStatusFunction();
                        }
                        return instance;
                    }
                }
                /// <summary>
                /// Creates an empty string-to-string dictionary once and then returns that same
                /// dictionary.
                /// </summary>
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                        if (this.userProperties == null) {
                            System.Collections.Generic.Dictionary<string, string> userProperties_V = new System.Collections.Generic.Dictionary<string, string>();
                            this.userProperties = userProperties_V;
                        }
                        return this.userProperties;
                    }
                }
                /// <summary>
                /// Returns an empty string rather than null when no documentation has been set.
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
                /// Casts the untyped delegate to this class's handler type and gives it fresh event
                /// args built from the call's arguments.
                /// </summary>
                protected override void FireInvokeEvent(Dict.Argument[] args, Dict.Argument returnValue, System.Delegate handler) {
                    MeThresholdObjForm.BatchAuthorizationStatusFunction.InvokeEventHandler typedHandler = (MeThresholdObjForm.BatchAuthorizationStatusFunction.InvokeEventHandler)handler;
                    typedHandler(this, new MeThresholdObjForm.BatchAuthorizationStatusFunction.InvokeEventArgs(args, returnValue));
                }
                /// <summary>
                /// Uses three slots: the short result starting at 0, then the batch number, then
                /// the batch source. Neither parameter is an array, so there is no length check as
                /// in GetFullyApprovedTransactionState.
                /// </summary>
                public short Invoke(Dict.FieldReadOnly<string> InBatchNumber, Dict.FieldReadOnly<string> InBatchSource) {
                    Dict.Argument[] args = new Dict.Argument[3];
                    Dict.Field<short> result = ((short)(0));
                    args[0] = this.PrimitiveToArgument(result);
                    args[1] = this.PrimitiveToArgument(InBatchNumber);
                    args[2] = this.PrimitiveToArgument(InBatchSource);
                    // Runs the wrapped script. Any output ends up in the argument objects, not in
                    // the local fields.
                    this.WrappedScript.Invoke(args, Dict.InvokeOptions.None);
                    // The value is copied back from slot 0 only when the result field is not
                    // anchored. Otherwise the field is returned as it stands.
                    if ((result.IsAnchored == false)) {
                        result.Value = ((short)(args[0].Value));
                    }
                    return result;
                }
                /// <summary>
                /// Event args for this function. Index 0 is the batch number and index 1 the
                /// source, one position lower than in Invoke, because the result travels in
                /// returnValue.
                /// </summary>
                public class InvokeEventArgs : Dict.FunctionEventArgs {
                    private short _OutResult;
                    private string _InBatchNumber;
                    private string _InBatchSource;
                    internal InvokeEventArgs(Dict.Argument[] args, Dict.Argument returnValue) : 
                            base(args, returnValue) {
                        // Converts the boxed return value to short so handlers see a typed result.
                        this._OutResult = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                        // Convert.ChangeType of a null value to string gives null, so an argument
                        // holding null appears as a null inParam1.
                        this._InBatchNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                        this._InBatchSource = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    }
                    /// <summary>
                    /// Writes to both the cached field and the return argument, so a value changed
                    /// by a handler is stored in the return argument too.
                    /// </summary>
                    public virtual short result {
                        get {
                            return this._OutResult;
                        }
                        set{
                            this._OutResult = value;
                            this._returnValue.Value = value;
                        }
                    }
                    /// <summary>
                    /// The batch number as it was when the event args were built.
                    /// </summary>
                    public virtual string inParam1 {
                        get {
                            return this._InBatchNumber;
                        }
                    }
                    /// <summary>
                    /// The batch source, read-only for handlers.
                    /// </summary>
                    public virtual string inParam2 {
                        get {
                            return this._InBatchSource;
                        }
                    }
                }
                
                /// <summary>
                /// Handler type for both events of this function.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            /// <summary>
            /// Wraps the script "CanUserPrintTransactionCheck", which takes a payment amount, a
            /// checkbook ID and a vendor ID and returns a bool.
            /// </summary>
            public class CanUserPrintTransactionCheckFunction : Dict.FunctionBase {
                /// <summary>
                /// Holds the lazily created single instance.
                /// </summary>
                static MeThresholdObjForm.CanUserPrintTransactionCheckFunction instance;
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                private string documentation;
                /// <summary>
                /// Registers the handler with Dict.AttachType.Before through the base class.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        this.AddEventHandler(value, Dict.AttachType.Before);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Registers the handler with Dict.AttachType.After. Removal is the same as for the
                /// Before event.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        this.AddEventHandler(value, Dict.AttachType.After);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Private so that _Instance is the only way to create an object.
                /// </summary>
                private CanUserPrintTransactionCheckFunction() {
                }
                
                /// <summary>
                /// Looks up "CanUserPrintTransactionCheck" on the form "meThresholdObj" on every
                /// read.
                /// </summary>
                protected override Dict.Script WrappedScript {
                    get {
                        return ((Dict.BaseNamedCollection<Dict.Script>)((Dict.BaseNamedCollection<Dict.DictionaryForm>)root.Dictionary.Forms)["meThresholdObj"].Functions)["CanUserPrintTransactionCheck"];
                    }
                }
                /// <summary>
                /// Creates the instance when first read and returns that same reference on every
                /// later read.
                /// </summary>
                [System.CLSCompliant(false)]
                public static MeThresholdObjForm.CanUserPrintTransactionCheckFunction _Instance {
                    get {
                        if (object.ReferenceEquals(instance, null)) {
                            instance = new MeThresholdObjForm.CanUserPrintTransactionCheckFunction();
                        }
                        return instance;
                    }
                }
                /// <summary>
                /// Lazily creates and then keeps the shared user property dictionary.
                /// </summary>
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                        if (this.userProperties == null) {
                            System.Collections.Generic.Dictionary<string, string> userProperties_V = new System.Collections.Generic.Dictionary<string, string>();
                            this.userProperties = userProperties_V;
                        }
                        return this.userProperties;
                    }
                }
                /// <summary>
                /// Turns a null documentation value into an empty string on first read.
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
                /// Casts the stored delegate to this class's InvokeEventHandler and calls it with
                /// new event args.
                /// </summary>
                protected override void FireInvokeEvent(Dict.Argument[] args, Dict.Argument returnValue, System.Delegate handler) {
                    MeThresholdObjForm.CanUserPrintTransactionCheckFunction.InvokeEventHandler typedHandler = (MeThresholdObjForm.CanUserPrintTransactionCheckFunction.InvokeEventHandler)handler;
                    typedHandler(this, new MeThresholdObjForm.CanUserPrintTransactionCheckFunction.InvokeEventArgs(args, returnValue));
                }
                /// <summary>
                /// Uses four slots: the result starting at false, then the amount, the checkbook ID
                /// and the vendor ID in that order. The two string parameters have the same type,
                /// so passing them in swapped order would compile without complaint.
                /// </summary>
                public bool Invoke(Dict.FieldReadOnly<decimal> InPaymentAmount, Dict.FieldReadOnly<string> InCheckbookId, Dict.FieldReadOnly<string> InVendorId) {
                    Dict.Argument[] args = new Dict.Argument[4];
                    Dict.Field<bool> result = false;
                    args[0] = this.PrimitiveToArgument(result);
                    args[1] = this.PrimitiveToArgument(InPaymentAmount);
                    args[2] = this.PrimitiveToArgument(InCheckbookId);
                    args[3] = this.PrimitiveToArgument(InVendorId);
                    // Runs the script. The result is then taken from slot 0.
                    this.WrappedScript.Invoke(args, Dict.InvokeOptions.None);
                    // The value in slot 0 is unboxed with a (bool) cast, so it must be a boxed
                    // bool. A boxed value of any other type makes the cast throw
                    // InvalidCastException.
                    if ((result.IsAnchored == false)) {
                        result.Value = ((bool)(args[0].Value));
                    }
                    return result;
                }
                /// <summary>
                /// Event args for this function. The amount is at index 0, the checkbook ID at 1
                /// and the vendor ID at 2.
                /// </summary>
                public class InvokeEventArgs : Dict.FunctionEventArgs {
                    private bool _OutResult;
                    private decimal _InPaymentAmount;
                    private string _InCheckbookId;
                    private string _InVendorId;
                    internal InvokeEventArgs(Dict.Argument[] args, Dict.Argument returnValue) : 
                            base(args, returnValue) {
                        // Convert.ChangeType turns the boxed return value into a bool.
                        this._OutResult = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                        // Convert.ChangeType accepts any convertible numeric value here, so a
                        // boxed double 12.5 becomes 12.5m.
                        this._InPaymentAmount = ((decimal)(System.Convert.ChangeType(args[0].Value, typeof(decimal))));
                        this._InCheckbookId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                        this._InVendorId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    }
                    /// <summary>
                    /// Updates both the cached bool and the return argument when a handler sets it.
                    /// </summary>
                    public virtual bool result {
                        get {
                            return this._OutResult;
                        }
                        set{
                            this._OutResult = value;
                            this._returnValue.Value = value;
                        }
                    }
                    /// <summary>
                    /// The payment amount, read-only for handlers.
                    /// </summary>
                    public virtual decimal inParam1 {
                        get {
                            return this._InPaymentAmount;
                        }
                    }
                    /// <summary>
                    /// The checkbook ID, read-only for handlers.
                    /// </summary>
                    public virtual string inParam2 {
                        get {
                            return this._InCheckbookId;
                        }
                    }
                    /// <summary>
                    /// The vendor ID, read-only for handlers.
                    /// </summary>
                    public virtual string inParam3 {
                        get {
                            return this._InVendorId;
                        }
                    }
                }
                
                /// <summary>
                /// Handler type for both events of this function.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            /// <summary>
            /// Wraps the script "BatchEditableStatus". It takes a batch number and source, an
            /// in-out message and two optional inputs, and returns a bool.
            /// </summary>
            public class BatchEditableStatusFunction : Dict.FunctionBase {
                /// <summary>
                /// Backing field for _Instance, created on first read.
                /// </summary>
                static MeThresholdObjForm.BatchEditableStatusFunction instance;
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                private string documentation;
                /// <summary>
                /// Registers the handler with Dict.AttachType.Before.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        this.AddEventHandler(value, Dict.AttachType.Before);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Registers the handler with Dict.AttachType.After.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        this.AddEventHandler(value, Dict.AttachType.After);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Private so that objects come only from _Instance.
                /// </summary>
                private BatchEditableStatusFunction() {
                }
                
                /// <summary>
                /// Looks up "BatchEditableStatus" on the form "meThresholdObj".
                /// </summary>
                protected override Dict.Script WrappedScript {
                    get {
                        return ((Dict.BaseNamedCollection<Dict.Script>)((Dict.BaseNamedCollection<Dict.DictionaryForm>)root.Dictionary.Forms)["meThresholdObj"].Functions)["BatchEditableStatus"];
                    }
                }
                /// <summary>
                /// Lazily creates and then reuses the single instance.
                /// </summary>
                [System.CLSCompliant(false)]
                public static MeThresholdObjForm.BatchEditableStatusFunction _Instance {
                    get {
                        if (object.ReferenceEquals(instance, null)) {
                            instance = new MeThresholdObjForm.BatchEditableStatusFunction();
                        }
                        return instance;
                    }
                }
                /// <summary>
                /// Creates the user property dictionary once and returns that same object
                /// afterwards.
                /// </summary>
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                        if (this.userProperties == null) {
                            System.Collections.Generic.Dictionary<string, string> userProperties_V = new System.Collections.Generic.Dictionary<string, string>();
                            this.userProperties = userProperties_V;
                        }
                        return this.userProperties;
                    }
                }
                /// <summary>
                /// Returns an empty string in place of a null documentation value.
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
                /// Casts the handler to this class's delegate type and calls it with typed event
                /// args.
                /// </summary>
                protected override void FireInvokeEvent(Dict.Argument[] args, Dict.Argument returnValue, System.Delegate handler) {
                    MeThresholdObjForm.BatchEditableStatusFunction.InvokeEventHandler typedHandler = (MeThresholdObjForm.BatchEditableStatusFunction.InvokeEventHandler)handler;
                    typedHandler(this, new MeThresholdObjForm.BatchEditableStatusFunction.InvokeEventArgs(args, returnValue));
                }
                /// <summary>
                /// Uses six slots: the result, batch number, batch source, message,
                /// include-approved flag and database path. IoMessage is passed by ref so its field
                /// can be updated. OptionalAttribute marks the last two parameters as omittable.
                /// </summary>
                public bool Invoke(Dict.FieldReadOnly<string> InBatchNumber, Dict.FieldReadOnly<string> InBatchSource, ref Dict.Field<string> IoMessage, [System.Runtime.InteropServices.OptionalAttribute()] Dict.FieldReadOnly<bool> OiIncludeApproved, [System.Runtime.InteropServices.OptionalAttribute()] Dict.FieldReadOnly<string> OiDbPath) {
                    Dict.Argument[] args = new Dict.Argument[6];
                    Dict.Field<bool> result = false;
                    args[0] = this.PrimitiveToArgument(result);
                    args[1] = this.PrimitiveToArgument(InBatchNumber);
                    args[2] = this.PrimitiveToArgument(InBatchSource);
                    args[3] = this.PrimitiveToArgument(IoMessage);
                    args[4] = this.PrimitiveToArgument(OiIncludeApproved);
                    args[5] = this.PrimitiveToArgument(OiDbPath);
                    this.WrappedScript.Invoke(args, Dict.InvokeOptions.None);
                    // The message is copied back before the result, and both copies skip anchored
                    // fields. For example, an unanchored IoMessage receives whatever string the
                    // script left in slot 3.
                    if ((IoMessage.IsAnchored == false)) {
                        IoMessage.Value = ((string)(args[3].Value));
                    }
                    // Unboxes slot 0 as bool for an unanchored result field.
                    if ((result.IsAnchored == false)) {
                        result.Value = ((bool)(args[0].Value));
                    }
                    return result;
                }
                /// <summary>
                /// Overload for plain .NET values. It wraps each value in a Dict field, calls the
                /// field-based Invoke, and then copies the message back.
                /// </summary>
                public bool Invoke(string InBatchNumber, string InBatchSource, ref string IoMessage, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> OiIncludeApproved, [System.Runtime.InteropServices.OptionalAttribute()] string OiDbPath) {
                    // These casts rely on the Dict field types' conversions from string.
                    Dict.FieldReadOnly<string> lInBatchNumber = ((Dict.FieldReadOnly<string>)(InBatchNumber));
                    Dict.FieldReadOnly<string> lInBatchSource = ((Dict.FieldReadOnly<string>)(InBatchSource));
                    // The message is wrapped in a writable Dict.Field, so the field overload can
                    // write the script's text into it.
                    Dict.Field<string> lIoMessage = ((Dict.Field<string>)(IoMessage));
                    Dict.FieldReadOnly<bool> lOiIncludeApproved = ((Dict.FieldReadOnly<bool>)null);
                    // Only a supplied value is wrapped. For example, true becomes a field holding
                    // true, while null leaves lOiIncludeApproved null.
                    if ((OiIncludeApproved != null)) {
                        lOiIncludeApproved = ((Dict.FieldReadOnly<bool>)(((bool)(OiIncludeApproved))));
                    }
                    // The path is cast straight to a field, whether or not a value was supplied,
                    // unlike OiIncludeApproved above.
                    Dict.FieldReadOnly<string> lOiDbPath = ((Dict.FieldReadOnly<string>)(OiDbPath));
                    // Passes lIoMessage by ref, so the field overload can update the message.
                    bool result = this.Invoke(lInBatchNumber, lInBatchSource, ref lIoMessage, lOiIncludeApproved, lOiDbPath);
                    // Copies the updated message text back to the caller's string. For example, a
                    // message set by the script is what the caller sees after the call.
                    IoMessage = ((string)(lIoMessage));
                    return result;
                }
                /// <summary>
                /// Event args for this function. Indexes 0 to 4 hold batch number, source, message,
                /// flag and path, each one lower than in Invoke.
                /// </summary>
                public class InvokeEventArgs : Dict.FunctionEventArgs {
                    private bool _OutResult;
                    private string _InBatchNumber;
                    private string _InBatchSource;
                    private string _IoMessage;
                    private bool _OiIncludeApproved;
                    private string _OiDbPath;
                    internal InvokeEventArgs(Dict.Argument[] args, Dict.Argument returnValue) : 
                            base(args, returnValue) {
                        // Converts the boxed return value to bool.
                        this._OutResult = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                        this._InBatchNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                        this._InBatchSource = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                        // The message is held as a string, and inoutParam3 below can replace it.
                        this._IoMessage = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                        // Converts the include-approved argument to bool with Convert.ChangeType.
                        this._OiIncludeApproved = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                        this._OiDbPath = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    }
                    /// <summary>
                    /// Setting result updates both the cached bool and the return argument.
                    /// </summary>
                    public virtual bool result {
                        get {
                            return this._OutResult;
                        }
                        set{
                            this._OutResult = value;
                            this._returnValue.Value = value;
                        }
                    }
                    /// <summary>
                    /// The batch number, read-only for handlers.
                    /// </summary>
                    public virtual string inParam1 {
                        get {
                            return this._InBatchNumber;
                        }
                    }
                    /// <summary>
                    /// The batch source, read-only for handlers.
                    /// </summary>
                    public virtual string inParam2 {
                        get {
                            return this._InBatchSource;
                        }
                    }
                    /// <summary>
                    /// The only writable parameter. Its setter writes to _arguments[2], which is
                    /// the message slot in this array, so setting "x" stores "x" in that argument
                    /// as well as in this object.
                    /// </summary>
                    public virtual string inoutParam3 {
                        get {
                            return this._IoMessage;
                        }
                        set{
                            this._IoMessage = value;
                            this._arguments[2].Value = value;
                        }
                    }
                    /// <summary>
                    /// The include-approved flag converted at construction, with no setter.
                    /// </summary>
                    public virtual bool inOptionalParam4 {
                        get {
                            return this._OiIncludeApproved;
                        }
                    }
                    /// <summary>
                    /// The database path, read-only for handlers.
                    /// </summary>
                    public virtual string inOptionalParam5 {
                        get {
                            return this._OiDbPath;
                        }
                    }
                }
                
                /// <summary>
                /// Handler type for both events of this function.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            /// <summary>
            /// Wraps the script "Reminder_Text", which returns a string built from batch status,
            /// batch number, payment number, notification type and two optional inputs.
            /// </summary>
            public class ReminderTextFunction : Dict.FunctionBase {
                /// <summary>
                /// Holds the lazily created single instance.
                /// </summary>
                static MeThresholdObjForm.ReminderTextFunction instance;
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                private string documentation;
                /// <summary>
                /// Registers the handler with Dict.AttachType.Before.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        this.AddEventHandler(value, Dict.AttachType.Before);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Registers the handler with Dict.AttachType.After.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        this.AddEventHandler(value, Dict.AttachType.After);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Private so that _Instance is the only way to create an object.
                /// </summary>
                private ReminderTextFunction() {
                }
                
                /// <summary>
                /// Looks up "Reminder_Text" by exact name, underscore included.
                /// </summary>
                protected override Dict.Script WrappedScript {
                    get {
                        return ((Dict.BaseNamedCollection<Dict.Script>)((Dict.BaseNamedCollection<Dict.DictionaryForm>)root.Dictionary.Forms)["meThresholdObj"].Functions)["Reminder_Text"];
                    }
                }
                /// <summary>
                /// Returns the single instance and creates it on first use.
                /// </summary>
                [System.CLSCompliant(false)]
                public static MeThresholdObjForm.ReminderTextFunction _Instance {
                    get {
                        if (object.ReferenceEquals(instance, null)) {
                            instance = new MeThresholdObjForm.ReminderTextFunction();
                        }
                        return instance;
                    }
                }
                /// <summary>
                /// Creates the shared user property dictionary on first read.
                /// </summary>
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                        if (this.userProperties == null) {
                            System.Collections.Generic.Dictionary<string, string> userProperties_V = new System.Collections.Generic.Dictionary<string, string>();
                            this.userProperties = userProperties_V;
                        }
                        return this.userProperties;
                    }
                }
                /// <summary>
                /// Replaces a null documentation value with an empty string.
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
                /// Casts the delegate to this class's handler type and calls it with fresh event
                /// args.
                /// </summary>
                protected override void FireInvokeEvent(Dict.Argument[] args, Dict.Argument returnValue, System.Delegate handler) {
                    MeThresholdObjForm.ReminderTextFunction.InvokeEventHandler typedHandler = (MeThresholdObjForm.ReminderTextFunction.InvokeEventHandler)handler;
                    typedHandler(this, new MeThresholdObjForm.ReminderTextFunction.InvokeEventArgs(args, returnValue));
                }
                /// <summary>
                /// Uses seven slots: the string result, which starts null, then status, batch
                /// number, payment number, notification type, amount and approver ID. The two short
                /// parameters come first and fourth, so their order matters and the compiler would
                /// not catch a swap.
                /// </summary>
                public string Invoke(Dict.FieldReadOnly<short> InBatchStatus, Dict.FieldReadOnly<string> InBatchNumber, Dict.FieldReadOnly<string> InPaymentNumber, Dict.FieldReadOnly<short> InNotificationType, [System.Runtime.InteropServices.OptionalAttribute()] Dict.FieldReadOnly<decimal> OiAmount, [System.Runtime.InteropServices.OptionalAttribute()] Dict.FieldReadOnly<string> OiApproverId) {
                    Dict.Argument[] args = new Dict.Argument[7];
                    Dict.Field<string> result = ((string)(null));
                    args[0] = this.PrimitiveToArgument(result);
                    args[1] = this.PrimitiveToArgument(InBatchStatus);
                    args[2] = this.PrimitiveToArgument(InBatchNumber);
                    args[3] = this.PrimitiveToArgument(InPaymentNumber);
                    args[4] = this.PrimitiveToArgument(InNotificationType);
                    args[5] = this.PrimitiveToArgument(OiAmount);
                    args[6] = this.PrimitiveToArgument(OiApproverId);
                    // Runs the script. The result string is then taken from slot 0.
                    this.WrappedScript.Invoke(args, Dict.InvokeOptions.None);
                    // Casts slot 0 to string for an unanchored result field. If slot 0 holds null,
                    // the result is null.
                    if ((result.IsAnchored == false)) {
                        result.Value = ((string)(args[0].Value));
                    }
                    return result;
                }
                /// <summary>
                /// Event args for this function. The batch status is at index 0 and the approver ID
                /// at index 5.
                /// </summary>
                public class InvokeEventArgs : Dict.FunctionEventArgs {
                    private string _OutResult;
                    private short _InBatchStatus;
                    private string _InBatchNumber;
                    private string _InPaymentNumber;
                    private short _InNotificationType;
                    private decimal _OiAmount;
                    private string _OiApproverId;
                    internal InvokeEventArgs(Dict.Argument[] args, Dict.Argument returnValue) : 
                            base(args, returnValue) {
                        // Converts the return value to string. A null return value stays null.
                        this._OutResult = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                        // Converts the batch status argument to short.
                        this._InBatchStatus = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                        this._InBatchNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                        this._InPaymentNumber = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                        // Converts the notification type argument to short.
                        this._InNotificationType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                        // Converts the optional amount argument to decimal.
                        this._OiAmount = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
                        this._OiApproverId = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    }
                    /// <summary>
                    /// Writes both the cached string and the return argument when a handler sets
                    /// it.
                    /// </summary>
                    public virtual string result {
                        get {
                            return this._OutResult;
                        }
                        set{
                            this._OutResult = value;
                            this._returnValue.Value = value;
                        }
                    }
                    /// <summary>
                    /// The batch status, read-only for handlers.
                    /// </summary>
                    public virtual short inParam1 {
                        get {
                            return this._InBatchStatus;
                        }
                    }
                    /// <summary>
                    /// The batch number, read-only for handlers.
                    /// </summary>
                    public virtual string inParam2 {
                        get {
                            return this._InBatchNumber;
                        }
                    }
                    /// <summary>
                    /// The payment number, read-only for handlers.
                    /// </summary>
                    public virtual string inParam3 {
                        get {
                            return this._InPaymentNumber;
                        }
                    }
                    /// <summary>
                    /// The notification type, read-only for handlers.
                    /// </summary>
                    public virtual short inParam4 {
                        get {
                            return this._InNotificationType;
                        }
                    }
                    /// <summary>
                    /// The optional amount as converted at construction.
                    /// </summary>
                    public virtual decimal inOptionalParam5 {
                        get {
                            return this._OiAmount;
                        }
                    }
                    /// <summary>
                    /// The optional approver ID as converted at construction.
                    /// </summary>
                    public virtual string inOptionalParam6 {
                        get {
                            return this._OiApproverId;
                        }
                    }
                }
                
                /// <summary>
                /// Handler type for both events of this function.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            public partial class RemindersUserTask1Function : Dict.FunctionBase {
                /// <summary>
                /// Backing field for _Instance. It stays null until the first read.
                /// </summary>
                static MeThresholdObjForm.RemindersUserTask1Function instance;
                /// <summary>
                /// Filled lazily by a UserProperties accessor like those of the other wrappers.
                /// </summary>
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                private string documentation;
                /// <summary>
                /// Registers the handler with Dict.AttachType.Before through the base class.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        this.AddEventHandler(value, Dict.AttachType.Before);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Registers the handler with Dict.AttachType.After through the base class.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        this.AddEventHandler(value, Dict.AttachType.After);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Private so that _Instance is the only way to create an object.
                /// </summary>
                private RemindersUserTask1Function() {
                }
                
                /// <summary>
                /// Looks up "Reminders_UserTask_1" on the form "meThresholdObj", with underscores
                /// and the trailing digit exactly as written.
                /// </summary>
                protected override Dict.Script WrappedScript {
                    get {
                        return ((Dict.BaseNamedCollection<Dict.Script>)((Dict.BaseNamedCollection<Dict.DictionaryForm>)root.Dictionary.Forms)["meThresholdObj"].Functions)["Reminders_UserTask_1"];
                    }
                }
                /// <summary>
                /// Creates the wrapper on first access and returns the same object on every later
                /// access.
                /// </summary>
                [System.CLSCompliant(false)]
                public static MeThresholdObjForm.RemindersUserTask1Function _Instance {
                    get {
                        if (object.ReferenceEquals(instance, null)) {
                            instance = new MeThresholdObjForm.RemindersUserTask1Function();
                        }
                        return instance;
                    }
                }
            }
        }
    }
}

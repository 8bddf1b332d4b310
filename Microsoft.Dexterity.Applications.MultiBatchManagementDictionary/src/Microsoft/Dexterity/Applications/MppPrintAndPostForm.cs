/*
 * Wraps procedures of the MPP_PrintAndPost form in a Dexterity dictionary as .NET objects, so
 * add-in code can call each script and attach handlers that run before or after it. Each wrapper
 * is a single lazily created object reached through _Instance, and it resolves its script by form
 * and procedure name whenever WrappedScript is read. Invoke packs the caller's tables and fields
 * into an Argument array in the script's parameter order, runs the script, and copies reference
 * results back into fields that are not anchored. FireInvokeEvent turns a registered handler back
 * into its typed delegate and passes it an InvokeEventArgs that decodes the same argument
 * positions. Only arguments with setters let a handler change a value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace MultiBatchManagementDictionary {
        public partial class MppPrintAndPostForm : FormProxy, IDisposable {
            public partial class RetrievePaymentsProcedure : ProcedureBase {

                /// <summary>
                /// Handler signature for both hook events of this wrapper; sender is the wrapper
                /// itself and the event args carry the script's two parameters, decoded from the
                /// argument array.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                /// <summary>
                /// Handlers added here are registered with AttachType.Before, so they are attached
                /// to run ahead of the script's own body.
                /// </summary>
                public event RetrievePaymentsProcedure.InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Registered the same way as InvokeBeforeOriginal but with AttachType.After;
                /// removal passes no attach type, so a handler is removed by its delegate alone.
                /// </summary>
                public event RetrievePaymentsProcedure.InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Private, so _Instance is the only way to get this wrapper and every caller
                /// registers handlers on the same object.
                /// </summary>
                private RetrievePaymentsProcedure() { }

                /// <summary>
                /// The script is looked up again by form and procedure name on every read; both
                /// names must match the dictionary's resources exactly.
                /// </summary>
                protected override Script WrappedScript {
                    get { return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["RetrievePayments"]; }
                }

                /// <summary>
                /// Created on the first read and returned on every later read.
                /// </summary>
                [CLSCompliant(false)]
                public static RetrievePaymentsProcedure _Instance {
                    get {
                        if (instance == null) {
                            instance = new RetrievePaymentsProcedure();
                        }
                        return instance;
                    }
                }

                /// <summary>
                /// Created empty on the first read; the wrapper itself never reads these string
                /// pairs, it only keeps them for callers.
                /// </summary>
                public Dictionary<string, string> UserProperties {
                    get {
                        if (userProperties == null) {
                            userProperties = new Dictionary<string, string>();
                        }
                        return userProperties;
                    }
                }

                /// <summary>
                /// Never returns null: when nothing has been stored, the field is set to an empty
                /// string on the first read and that is returned.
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
                /// The handler arrives as a plain Delegate; the cast succeeds because the events
                /// above accept only InvokeEventHandler.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                    // A new InvokeEventArgs is built for each handler call, so every handler
                    // decodes its own copies of the arguments.
                    realHandler(this, new InvokeEventArgs(args));
                }


                /// <summary>
                /// Slot 0 must hold the table and slot 1 the batch type, matching the script's
                /// parameter order and the indexes InvokeEventArgs reads; nothing is copied back
                /// after the call.
                /// </summary>
                public void Invoke(MppCompanyBatchesTable MppCompanyBatches, [Optional] FieldReadOnly<Int16> InBatchType) {
                    Argument[] passedArguments = new Argument[2];
                    passedArguments[0] = Table.ToArgument(MppCompanyBatches);
                    // InBatchType is marked Optional, so a caller may omit it and the default
                    // value of its type is wrapped instead.
                    passedArguments[1] = PrimitiveToArgument(InBatchType);
                    this.WrappedScript.Invoke(passedArguments);
                }

                /// <summary>
                /// Exposes this script's arguments to handlers; both values are read once in the
                /// constructor and have getters only, so a handler cannot change them through this
                /// object.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {
                    private MppCompanyBatchesTable _MppCompanyBatches;
                    private Int16 _InBatchType;

                    internal InvokeEventArgs(Argument[] args)
                        : base(args) {
                        // Slot 0 must hold a TableReferenceValue, or the cast throws; the table
                        // object is produced by cloning through the shared MppCompanyBatchesTable
                        // instance.
                        _MppCompanyBatches = MppCompanyBatchesTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                        // Convert.ChangeType accepts any convertible value in slot 1 and narrows
                        // it to Int16; a value outside -32768..32767 throws OverflowException
                        // rather than wrapping.
                        _InBatchType = ((Int16)(Convert.ChangeType(args[1].Value, typeof(Int16))));
                    }

                    public virtual MppCompanyBatchesTable inoutParam1 {
                        get {
                            return _MppCompanyBatches;
                        }
                    }

                    public virtual Int16 inOptionalParam2 {
                        get {
                            return _InBatchType;
                        }
                    }
                }
            }
            /// <summary>
            /// Wrapper for the Validate_ScrollWindow_Dates procedure, which takes no parameters; it
            /// follows the same singleton, lookup and hook pattern as the other wrappers here.
            /// </summary>
            public class ValidateScrollWindowDatesProcedure : ProcedureBase {
                /// <summary>
                /// The one wrapper object; null until _Instance is first read.
                /// </summary>
                private static ValidateScrollWindowDatesProcedure instance;

                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                /// <summary>
                /// Handlers attached with AttachType.Before for this script.
                /// </summary>
                public event ValidateScrollWindowDatesProcedure.InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Handlers attached with AttachType.After for this script.
                /// </summary>
                public event ValidateScrollWindowDatesProcedure.InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Private, so _Instance stays the only source of the wrapper.
                /// </summary>
                private ValidateScrollWindowDatesProcedure() { }

                protected override Script WrappedScript {
                    // Resolves Validate_ScrollWindow_Dates on the same form on each read.
                    get { return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["Validate_ScrollWindow_Dates"]; }
                }

                /// <summary>
                /// Lazily creates the single wrapper on first access.
                /// </summary>
                [CLSCompliant(false)]
                public static ValidateScrollWindowDatesProcedure _Instance {
                    get {
                        if (instance == null) {
                            instance = new ValidateScrollWindowDatesProcedure();
                        }
                        return instance;
                    }
                }

                private Dictionary<string, string> userProperties;
                /// <summary>
                /// Empty dictionary created on first read and kept by the singleton.
                /// </summary>
                public Dictionary<string, string> UserProperties {
                    get {
                        if (userProperties == null) {
                            userProperties = new Dictionary<string, string>();
                        }
                        return userProperties;
                    }
                }

                private string documentation;
                /// <summary>
                /// Returns an empty string instead of null when nothing was stored.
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
                /// Casts back to this class's own handler type, which differs from the identically
                /// named types of the other wrappers.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                    realHandler(this, new InvokeEventArgs(args));
                }


                /// <summary>
                /// An empty argument array is passed because the script has no parameters, so there
                /// is nothing to copy back.
                /// </summary>
                public void Invoke() {
                    Argument[] passedArguments = new Argument[0];
                    this.WrappedScript.Invoke(passedArguments);
                }

                /// <summary>
                /// Carries no values of its own; handlers only get what ProcedureEventArgs
                /// provides.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {

                    internal InvokeEventArgs(Argument[] args)
                        : base(args) {
                    }
                }
            }
            /// <summary>
            /// Wrapper for Return_View_Mode, whose single parameter is an output value handed back
            /// to the caller.
            /// </summary>
            public class ReturnViewModeProcedure : ProcedureBase {
                /// <summary>
                /// Single wrapper object, created by _Instance.
                /// </summary>
                private static ReturnViewModeProcedure instance;

                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                /// <summary>
                /// Before-handlers; through outParam1 they can change the value in the argument
                /// list.
                /// </summary>
                public event ReturnViewModeProcedure.InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// After-handlers; they see slot 0 decoded as it stands when their event args are
                /// built.
                /// </summary>
                public event ReturnViewModeProcedure.InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }

                private ReturnViewModeProcedure() { }

                protected override Script WrappedScript {
                    // Resolves Return_View_Mode on every read.
                    get { return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["Return_View_Mode"]; }
                }

                [CLSCompliant(false)]
                public static ReturnViewModeProcedure _Instance {
                    get {
                        if (instance == null) {
                            instance = new ReturnViewModeProcedure();
                        }
                        return instance;
                    }
                }

                private Dictionary<string, string> userProperties;
                /// <summary>
                /// Per-wrapper string pairs, created empty on demand.
                /// </summary>
                public Dictionary<string, string> UserProperties {
                    get {
                        if (userProperties == null) {
                            userProperties = new Dictionary<string, string>();
                        }
                        return userProperties;
                    }
                }

                private string documentation;
                /// <summary>
                /// Empty string when unset, never null.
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
                /// Builds the typed args, which decode slot 0 as an Int16 for the handler.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                    realHandler(this, new InvokeEventArgs(args));
                }


                /// <summary>
                /// The field's current value goes into slot 0; after the script runs, a field that
                /// is not anchored is overwritten with whatever the script left there, while an
                /// anchored field is not assigned here.
                /// </summary>
                public void Invoke(ref Field<Int16> OutViewMode) {
                    Argument[] passedArguments = new Argument[1];
                    passedArguments[0] = PrimitiveToArgument(OutViewMode);
                    this.WrappedScript.Invoke(passedArguments);
                    if ((OutViewMode.IsAnchored == false)) {
                        // This is a direct unbox, unlike the Convert.ChangeType used by the event
                        // args, so slot 0 must hold a boxed Int16 or an InvalidCastException is
                        // thrown.
                        OutViewMode.Value = ((Int16)(passedArguments[0].Value));
                    }
                }

                /// <summary>
                /// Overload for a plain variable: a local field starting at 0 goes through the ref
                /// overload and its value is copied out. Example: if the script leaves 2 in slot 0
                /// and the local field is not anchored, the local receives 2 and the caller's
                /// OutViewMode becomes 2.
                /// </summary>
                public void Invoke(out Int16 OutViewMode) {
                    // The Int16 0 is converted to a new Field<Int16>, so the script never sees the
                    // caller's variable directly.
                    Field<Int16> local_OutViewMode = ((Int16)(0));
                    Invoke(ref local_OutViewMode);
                    OutViewMode = local_OutViewMode;
                }

                public class InvokeEventArgs : ProcedureEventArgs {
                    private Int16 _OutViewMode;

                    internal InvokeEventArgs(Argument[] args)
                        : base(args) {
                        // Converted with Convert.ChangeType, so any numeric value in slot 0 within
                        // Int16 range is accepted.
                        _OutViewMode = ((Int16)(Convert.ChangeType(args[0].Value, typeof(Int16))));
                    }

                    /// <summary>
                    /// The setter updates both the cached copy and the base class's argument at
                    /// index 0, so a handler's assignment reaches the argument list and not only
                    /// later reads of this property.
                    /// </summary>
                    public virtual Int16 outParam1 {
                        get {
                            return _OutViewMode;
                        }
                        set {
                            _OutViewMode = value;
                            // Without this write the change would stay in _OutViewMode and the
                            // argument list would keep the old value.
                            _arguments[0].Value = value;
                        }
                    }
                }
            }
            /// <summary>
            /// Wrapper for Manage_ProcessComplete_Message, which takes one optional Boolean input.
            /// </summary>
            public class ManageProcessCompleteMessageProcedure : ProcedureBase {
                /// <summary>
                /// Single wrapper object, created by _Instance.
                /// </summary>
                private static ManageProcessCompleteMessageProcedure instance;

                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                /// <summary>
                /// Before-handlers can read the flag but not change it.
                /// </summary>
                public event ManageProcessCompleteMessageProcedure.InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// After-handlers, attached with AttachType.After.
                /// </summary>
                public event ManageProcessCompleteMessageProcedure.InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }

                private ManageProcessCompleteMessageProcedure() { }

                protected override Script WrappedScript {
                    // Resolves Manage_ProcessComplete_Message on every read.
                    get { return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["Manage_ProcessComplete_Message"]; }
                }

                [CLSCompliant(false)]
                public static ManageProcessCompleteMessageProcedure _Instance {
                    get {
                        if (instance == null) {
                            instance = new ManageProcessCompleteMessageProcedure();
                        }
                        return instance;
                    }
                }

                private Dictionary<string, string> userProperties;
                /// <summary>
                /// Created empty on first read.
                /// </summary>
                public Dictionary<string, string> UserProperties {
                    get {
                        if (userProperties == null) {
                            userProperties = new Dictionary<string, string>();
                        }
                        return userProperties;
                    }
                }

                private string documentation;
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

                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                    realHandler(this, new InvokeEventArgs(args));
                }


                /// <summary>
                /// The flag is optional, so callers may omit it and the default value is wrapped;
                /// no result is copied back.
                /// </summary>
                public void Invoke([Optional] FieldReadOnly<Boolean> InShowMessage) {
                    Argument[] passedArguments = new Argument[1];
                    passedArguments[0] = PrimitiveToArgument(InShowMessage);
                    this.WrappedScript.Invoke(passedArguments);
                }

                public class InvokeEventArgs : ProcedureEventArgs {
                    private Boolean _InShowMessage;

                    internal InvokeEventArgs(Argument[] args)
                        : base(args) {
                        // Convert.ChangeType turns slot 0 into a Boolean; a numeric value converts
                        // as true when it is nonzero.
                        _InShowMessage = ((Boolean)(Convert.ChangeType(args[0].Value, typeof(Boolean))));
                    }

                    /// <summary>
                    /// Getter only, so handlers cannot alter the flag through this object.
                    /// </summary>
                    public virtual Boolean inOptionalParam1 {
                        get {
                            return _InShowMessage;
                        }
                    }
                }
            }
            /// <summary>
            /// Wrapper for ScrollLine_Save, which takes no parameters.
            /// </summary>
            public class ScrollLineSaveProcedure : ProcedureBase {
                /// <summary>
                /// Single wrapper object, created by _Instance.
                /// </summary>
                private static ScrollLineSaveProcedure instance;

                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                /// <summary>
                /// Before-handlers for the save script.
                /// </summary>
                public event ScrollLineSaveProcedure.InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// After-handlers for the save script.
                /// </summary>
                public event ScrollLineSaveProcedure.InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }

                private ScrollLineSaveProcedure() { }

                protected override Script WrappedScript {
                    // Resolves ScrollLine_Save on every read.
                    get { return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["ScrollLine_Save"]; }
                }

                [CLSCompliant(false)]
                public static ScrollLineSaveProcedure _Instance {
                    get {
                        if (instance == null) {
                            instance = new ScrollLineSaveProcedure();
                        }
                        return instance;
                    }
                }

                private Dictionary<string, string> userProperties;
                /// <summary>
                /// Created empty on first read.
                /// </summary>
                public Dictionary<string, string> UserProperties {
                    get {
                        if (userProperties == null) {
                            userProperties = new Dictionary<string, string>();
                        }
                        return userProperties;
                    }
                }

                private string documentation;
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

                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                    realHandler(this, new InvokeEventArgs(args));
                }


                /// <summary>
                /// No parameters, so an empty array is passed and nothing comes back.
                /// </summary>
                public void Invoke() {
                    Argument[] passedArguments = new Argument[0];
                    this.WrappedScript.Invoke(passedArguments);
                }

                /// <summary>
                /// No decoded values; only the base ProcedureEventArgs content.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {

                    internal InvokeEventArgs(Argument[] args)
                        : base(args) {
                    }
                }
            }
            /// <summary>
            /// Wrapper for Populate_Batch_ListView, which takes the batches table, its shadow table
            /// and a fill mode.
            /// </summary>
            public class PopulateBatchListViewProcedure : ProcedureBase {
                /// <summary>
                /// Single wrapper object, created by _Instance.
                /// </summary>
                private static PopulateBatchListViewProcedure instance;

                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                /// <summary>
                /// Before-handlers; they receive clones of both tables and the fill mode.
                /// </summary>
                public event PopulateBatchListViewProcedure.InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// After-handlers, attached with AttachType.After.
                /// </summary>
                public event PopulateBatchListViewProcedure.InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }

                private PopulateBatchListViewProcedure() { }

                protected override Script WrappedScript {
                    // Resolves Populate_Batch_ListView on every read.
                    get { return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["Populate_Batch_ListView"]; }
                }

                [CLSCompliant(false)]
                public static PopulateBatchListViewProcedure _Instance {
                    get {
                        if (instance == null) {
                            instance = new PopulateBatchListViewProcedure();
                        }
                        return instance;
                    }
                }

                private Dictionary<string, string> userProperties;
                /// <summary>
                /// Created empty on first read.
                /// </summary>
                public Dictionary<string, string> UserProperties {
                    get {
                        if (userProperties == null) {
                            userProperties = new Dictionary<string, string>();
                        }
                        return userProperties;
                    }
                }

                private string documentation;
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

                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                    realHandler(this, new InvokeEventArgs(args));
                }


                /// <summary>
                /// Slots are batches table 0, shadow table 1, fill mode 2; ValidateBatch_Per_Phase
                /// orders its tables differently, so each script's slot order must be kept as it
                /// is. FillMode is required here and nothing is copied back.
                /// </summary>
                public void Invoke(MppCompanyBatchesTable MppCompanyBatches, MppCompanyBatchesShadowTable MppCompanyBatchesShadow, FieldReadOnly<Int16> FillMode) {
                    Argument[] passedArguments = new Argument[3];
                    passedArguments[0] = Table.ToArgument(MppCompanyBatches);
                    passedArguments[1] = Table.ToArgument(MppCompanyBatchesShadow);
                    passedArguments[2] = PrimitiveToArgument(FillMode);
                    this.WrappedScript.Invoke(passedArguments);
                }

                public class InvokeEventArgs : ProcedureEventArgs {
                    private MppCompanyBatchesTable _MppCompanyBatches;
                    private MppCompanyBatchesShadowTable _MppCompanyBatchesShadow;
                    private Int16 _FillMode;

                    /// <summary>
                    /// Reads the same three positions Invoke fills; the first two must hold
                    /// TableReferenceValue objects or the casts throw.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args)
                        : base(args) {
                        _MppCompanyBatches = MppCompanyBatchesTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                        _MppCompanyBatchesShadow = MppCompanyBatchesShadowTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                        // The fill mode is narrowed to Int16 and throws OverflowException if out
                        // of range.
                        _FillMode = ((Int16)(Convert.ChangeType(args[2].Value, typeof(Int16))));
                    }

                    /// <summary>
                    /// Returns the clone made when these args were built, not the caller's table
                    /// object.
                    /// </summary>
                    public virtual MppCompanyBatchesTable inoutParam1 {
                        get {
                            return _MppCompanyBatches;
                        }
                    }

                    public virtual MppCompanyBatchesShadowTable inoutParam2 {
                        get {
                            return _MppCompanyBatchesShadow;
                        }
                    }

                    /// <summary>
                    /// Read-only, so a handler cannot change the fill mode.
                    /// </summary>
                    public virtual Int16 inParam3 {
                        get {
                            return _FillMode;
                        }
                    }
                }
            }
            /// <summary>
            /// Wrapper for ValidateBatch_Per_Phase, which takes a phase, the shadow and batches
            /// tables, and a counter that is both read and returned.
            /// </summary>
            public class ValidateBatchPerPhaseProcedure : ProcedureBase {
                /// <summary>
                /// Single wrapper object, created by _Instance.
                /// </summary>
                private static ValidateBatchPerPhaseProcedure instance;

                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                /// <summary>
                /// Before-handlers; through inoutParam4 they can change the counter in the argument
                /// list.
                /// </summary>
                public event ValidateBatchPerPhaseProcedure.InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// After-handlers, attached with AttachType.After.
                /// </summary>
                public event ValidateBatchPerPhaseProcedure.InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }

                private ValidateBatchPerPhaseProcedure() { }

                protected override Script WrappedScript {
                    // Resolves ValidateBatch_Per_Phase on every read.
                    get { return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["ValidateBatch_Per_Phase"]; }
                }

                [CLSCompliant(false)]
                public static ValidateBatchPerPhaseProcedure _Instance {
                    get {
                        if (instance == null) {
                            instance = new ValidateBatchPerPhaseProcedure();
                        }
                        return instance;
                    }
                }

                private Dictionary<string, string> userProperties;
                /// <summary>
                /// Created empty on first read.
                /// </summary>
                public Dictionary<string, string> UserProperties {
                    get {
                        if (userProperties == null) {
                            userProperties = new Dictionary<string, string>();
                        }
                        return userProperties;
                    }
                }

                private string documentation;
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

                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                    realHandler(this, new InvokeEventArgs(args));
                }


                /// <summary>
                /// Slots are phase 0, shadow table 1, batches table 2, counter 3; only the counter
                /// is copied back, from slot 3, and only into a field that is not anchored.
                /// </summary>
                public void Invoke(FieldReadOnly<Int16> InPhase, MppCompanyBatchesShadowTable MppCompanyBatchesShadow, MppCompanyBatchesTable MppCompanyBatches, ref Field<Int16> IoMarkCounter) {
                    Argument[] passedArguments = new Argument[4];
                    passedArguments[0] = PrimitiveToArgument(InPhase);
                    passedArguments[1] = Table.ToArgument(MppCompanyBatchesShadow);
                    passedArguments[2] = Table.ToArgument(MppCompanyBatches);
                    passedArguments[3] = PrimitiveToArgument(IoMarkCounter);
                    this.WrappedScript.Invoke(passedArguments);
                    if ((IoMarkCounter.IsAnchored == false)) {
                        // A direct unbox, so slot 3 must hold a boxed Int16 after the call.
                        IoMarkCounter.Value = ((Int16)(passedArguments[3].Value));
                    }
                }

                /// <summary>
                /// Overload for plain values: phase and counter are wrapped in field locals, tables
                /// pass through unchanged, and the counter is copied back. Example: a caller
                /// passing 3 gets 5 back if the script leaves 5 in slot 3 and the local field is
                /// not anchored.
                /// </summary>
                public void Invoke(Int16 InPhase, MppCompanyBatchesShadowTable MppCompanyBatchesShadow, MppCompanyBatchesTable MppCompanyBatches, ref Int16 IoMarkCounter) {
                    FieldReadOnly<Int16> local_InPhase = InPhase;
                    MppCompanyBatchesShadowTable local_MppCompanyBatchesShadow = MppCompanyBatchesShadow;
                    MppCompanyBatchesTable local_MppCompanyBatches = MppCompanyBatches;
                    // The ref overload changes this local, not the caller's variable, so the copy
                    // after the call is what returns the result.
                    Field<Int16> local_IoMarkCounter = IoMarkCounter;
                    Invoke(local_InPhase, local_MppCompanyBatchesShadow, local_MppCompanyBatches, ref local_IoMarkCounter);
                    IoMarkCounter = local_IoMarkCounter;
                }

                public class InvokeEventArgs : ProcedureEventArgs {
                    private Int16 _InPhase;
                    private MppCompanyBatchesShadowTable _MppCompanyBatchesShadow;
                    private MppCompanyBatchesTable _MppCompanyBatches;
                    private Int16 _IoMarkCounter;

                    internal InvokeEventArgs(Argument[] args)
                        : base(args) {
                        // Decodes the four positions in the same order Invoke fills them; both
                        // table slots must hold TableReferenceValue objects.
                        _InPhase = ((Int16)(Convert.ChangeType(args[0].Value, typeof(Int16))));
                        _MppCompanyBatchesShadow = MppCompanyBatchesShadowTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                        _MppCompanyBatches = MppCompanyBatchesTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                        _IoMarkCounter = ((Int16)(Convert.ChangeType(args[3].Value, typeof(Int16))));
                    }

                    public virtual Int16 inParam1 {
                        get {
                            return _InPhase;
                        }
                    }

                    /// <summary>
                    /// Returns the shadow-table clone made at construction; getter only.
                    /// </summary>
                    public virtual MppCompanyBatchesShadowTable inoutParam2 {
                        get {
                            return _MppCompanyBatchesShadow;
                        }
                    }

                    /// <summary>
                    /// Returns the batches-table clone made at construction; getter only.
                    /// </summary>
                    public virtual MppCompanyBatchesTable inoutParam3 {
                        get {
                            return _MppCompanyBatches;
                        }
                    }

                    /// <summary>
                    /// The setter writes both the cached value and the base class's argument at
                    /// index 3, so a handler's assignment reaches the argument list.
                    /// </summary>
                    public virtual Int16 inoutParam4 {
                        get {
                            return _IoMarkCounter;
                        }
                        set {
                            _IoMarkCounter = value;
                            _arguments[3].Value = value;
                        }
                    }
                }
            }
            public partial class UpdateUiPerPhaseProcedure : ProcedureBase {
                /// <summary>
                /// Single wrapper object for Update_UI_Per_Phase, null until created.
                /// </summary>
                private static UpdateUiPerPhaseProcedure instance;

                /// <summary>
                /// Backing storage for the wrapper's string pairs.
                /// </summary>
                private Dictionary<string, string> userProperties;

                /// <summary>
                /// Backing storage for the documentation text.
                /// </summary>
                private string documentation;

                /// <summary>
                /// Before-handlers for Update_UI_Per_Phase, attached with AttachType.Before.
                /// </summary>
                public event UpdateUiPerPhaseProcedure.InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// After-handlers, attached with AttachType.After; removal is by delegate only.
                /// </summary>
                public event UpdateUiPerPhaseProcedure.InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Private, so instances come only from inside this class.
                /// </summary>
                private UpdateUiPerPhaseProcedure() { }

                protected override Script WrappedScript {
                    // Resolves Update_UI_Per_Phase on the MPP_PrintAndPost form each time it is
                    // read.
                    get { return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["Update_UI_Per_Phase"]; }
                }
            }
        }
    }
}

/*
 * Exposes scripts of the meProcessObj form in a Dexterity dictionary as .NET objects, so managed
 * code can call them and hook into their calls. Each wrapper class is a singleton reached through
 * _Instance, and its WrappedScript finds the script by form and function name. Invoke packs the
 * return slot and the parameters into an Argument array, runs the script and copies the results
 * back into typed values. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal
 * are called by the base class through FireInvokeEvent. That method builds a typed InvokeEventArgs
 * which takes a snapshot of the arguments and lets a handler replace the result.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using Microsoft.Dexterity.Bridge;

    public partial class MeProcessObjForm : FormProxy, System.IDisposable {

        #region Scripts

        public partial class RngCoBatchFunction : FunctionBase {

            /// <summary>
            /// Handler signature for this script's invoke events; the handler receives the typed
            /// argument snapshot built by the InvokeEventArgs class below.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public partial class InvokeEventArgs : FunctionEventArgs {

                /// <summary>
                /// Converts the raw arguments into typed fields once, when the args object is
                /// built. Here args counts from the first parameter, because the return value
                /// arrives separately as returnValue. So args[0] is the table and args[7] is the
                /// eighth parameter.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue) {
                    // Convert.ChangeType throws if the value cannot be converted to int, so a
                    // mismatched return type stops the args object from being built and the
                    // handler is never called.
                    this._RecCount = ((int)(System.Convert.ChangeType(returnValue.Value,
                            typeof(int))));
                    // The table parameter arrives as a TableReferenceValue and is turned into a
                    // typed MppCompanyBatchesTable through that table's shared _Instance, so
                    // handlers work with table members instead of a raw reference.
                    this._MppCompanyBatches = MppCompanyBatchesTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._Phase = ((int)(System.Convert.ChangeType(args[1].Value,
                            typeof(int))));
                    this._UsrId = ((string)(System.Convert.ChangeType(args[2].Value,
                            typeof(string))));
                    // Conversion to short is range-checked: a value such as 40000 lies outside
                    // -32768..32767, so Convert.ChangeType throws an OverflowException instead of
                    // wrapping.
                    this._CoId = ((short)(System.Convert.ChangeType(args[3].Value,
                            typeof(short))));
                    this._InterId = ((string)(System.Convert.ChangeType(args[4].Value,
                            typeof(string))));
                    this._FilterOperation = ((short)(System.Convert.ChangeType(args[5].Value,
                            typeof(short))));
                    this._BatchNumber = ((string)(System.Convert.ChangeType(args[6].Value,
                            typeof(string))));
                    this._InVirtualKey = ((short)(System.Convert.ChangeType(args[7].Value,
                            typeof(short))));
                }

                /// <summary>
                /// Gets the record count taken from the return value when the args object was
                /// built, or the last value a handler set.
                /// </summary>
                public virtual int result {
                    get {
                        return this._RecCount;
                    }
                    // Writes both the cached copy and the underlying return argument, so a
                    // handler's new value reaches the script's result and is not only visible to
                    // later reads of this property.
                    set {
                        this._RecCount = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Read-only: the wrapped table object is exposed as it is, and no setter lets a
                /// handler swap in another table.
                /// </summary>
                public virtual MppCompanyBatchesTable inoutParam1 {
                    get {
                        return this._MppCompanyBatches;
                    }
                }

                /// <summary>
                /// This getter and the optional parameter getters below return values captured by
                /// the constructor; they have no setters, so handlers can read these inputs but not
                /// change them.
                /// </summary>
                public virtual int inOptionalParam2 {
                    get {
                        return this._Phase;
                    }
                }

                public virtual string inOptionalParam3 {
                    get {
                        return this._UsrId;
                    }
                }

                public virtual short inOptionalParam4 {
                    get {
                        return this._CoId;
                    }
                }

                public virtual string inOptionalParam5 {
                    get {
                        return this._InterId;
                    }
                }

                public virtual short inOptionalParam6 {
                    get {
                        return this._FilterOperation;
                    }
                }

                public virtual string inOptionalParam7 {
                    get {
                        return this._BatchNumber;
                    }
                }

                public virtual short inOptionalParam8 {
                    get {
                        return this._InVirtualKey;
                    }
                }
            }
        }

        /// <summary>
        /// Set record SQL for company Batches table
        /// </summary>
        /// <return>LSQL</return>
        public class SetCoBatchQryFunction : FunctionBase {

            /// <summary>
            /// Holds the single shared wrapper; it stays null until _Instance is first read.
            /// </summary>
            private static SetCoBatchQryFunction instance;

            /// <summary>
            /// Created on first read of UserProperties, so an unused wrapper never allocates the
            /// dictionary.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Backing value for Documentation; it is filled lazily on first read.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Attaches the handler to run before the wrapped script through AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Removal takes no attach type, so the same call detaches a handler whether it was
                // added as a before or an after handler.
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Attaches the handler to run after the wrapped script, through AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so _Instance is the only way to get an object of this class.
            /// </summary>
            private SetCoBatchQryFunction() {
                    // disallow instantiation
            }

            /// <summary>
            /// Resolves the script by name from the root dictionary's meProcessObj form on every
            /// read; the lookup result is not stored.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meProcessObj"].Functions["SetCoBatchQry"];;
                }
            }

            /// <summary>
            /// Marked non-CLS-compliant because CLS does not allow public identifiers that begin
            /// with an underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SetCoBatchQryFunction _Instance {
                get {
                    // Lazy creation: the first read builds the wrapper and every later read
                    // returns that same object.
                    if ((instance == null)) {
                        instance = new SetCoBatchQryFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Lazily creates an empty dictionary; later reads return the same dictionary,
                    // so entries added by callers persist.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    // A null documentation becomes an empty string, so this property never returns
                    // null.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// The base class calls this once for each attached handler. Casting to this class's
            /// InvokeEventHandler works because the typed events only accept that delegate type. A
            /// new InvokeEventArgs is built on each call, so a handler sees the argument values as
            /// they are at that moment.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                // Call the event and pass the arguments to the handler
                var typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Each wrapper declares its own delegate type so its handlers receive the
            /// InvokeEventArgs that matches this script's signature.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Invoke the Dynamics function meProcessObj:SetCoBatchQry
            /// </summary>
            /// <return>string</return>
            public string Invoke() {
                // The script has only a return value, so the array has one slot, at index 0.
                var _arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                // Starts as a null string; the script fills this slot and the value is read back
                // after the call.
                var _LSql = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
                // Wraps the field as a Dexterity argument so the script can write the result into
                // it.
                _arguments[0] = base.PrimitiveToArgument(_LSql);
                // Runs the script synchronously with no special options; the return slot is read
                // on the following lines.
                this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The argument's value is copied back only when the field is not anchored; an
                // anchored field is returned as it stands after the call.
                if ((!_LSql.IsAnchored)) {
                    _LSql.Value = ((string)(_arguments[0].Value));
                }
                // Field<string> is converted implicitly to string on return, so callers get a
                // plain string.
                return _LSql;
            }

            /// <summary>
            /// Event args for a script with no parameters: only the returned string is captured.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private string _LSql;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue) {
                    // Convert.ChangeType returns null for a null value when the target is string,
                    // so a null return does not throw here.
                    this._LSql = ((string)(System.Convert.ChangeType(returnValue.Value,
                            typeof(string))));
                }

                public virtual string result {
                    get {
                        return this._LSql;
                    }
                    // Updates the return argument as well as the cached copy, so a handler can
                    // replace the text the script returns.
                    set {
                        this._LSql = value;
                        this._returnValue.Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// Get Progress End Time
        /// </summary>
        /// <return>Result</return>
        public class GetProcessingEndTimeFunction : FunctionBase {

            /// <summary>
            /// Holds the shared wrapper created by _Instance; it is null until first requested.
            /// </summary>
            private static GetProcessingEndTimeFunction instance;

            /// <summary>
            /// Lazily created key/value store, independent of the script's arguments.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Attaches the handler to run before GetProcessingEndTime through AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Attaches the handler to run after GetProcessingEndTime through AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so the wrapper can only be obtained through _Instance.
            /// </summary>
            private GetProcessingEndTimeFunction() {
                    // disallow instantiation
            }

            protected override Script WrappedScript {
                get {
                    // Looks up GetProcessingEndTime on the meProcessObj form each time it is read.
                    return root.Dictionary.Forms["meProcessObj"].Functions["GetProcessingEndTime"];;
                }
            }

            [System.CLSCompliant(false)]
            public static GetProcessingEndTimeFunction _Instance {
                get {
                    // The first read creates the wrapper; later reads return the same object.
                    if ((instance == null)) {
                        instance = new GetProcessingEndTimeFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Builds a fresh typed args object for each handler and passes this wrapper as sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                // Call the event and pass the arguments to the handler
                var typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Invoke the Dynamics function meProcessObj:GetProcessingEndTime
            /// </summary>
            /// <return>Bool</return>
            public bool Invoke() {
                // One slot, holding only the boolean return value.
                var _arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                // false is only the starting value passed in; unless the field is anchored, it is
                // replaced by the value read back after the call.
                var _Result = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                _arguments[0] = base.PrimitiveToArgument(_Result);
                this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((!_Result.IsAnchored)) {
                    // Unboxing cast: it succeeds only if the script leaves a boxed bool in the
                    // slot.
                    _Result.Value = ((bool)(_arguments[0].Value));
                }
                return _Result;
            }

            public class InvokeEventArgs : FunctionEventArgs {
                private bool _Result;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue) {
                    // Convert.ChangeType throws when asked to turn a null value into bool, so a
                    // null return value prevents the handler call.
                    this._Result = ((bool)(System.Convert.ChangeType(returnValue.Value,
                            typeof(bool))));
                }

                public virtual bool result {
                    get {
                        return this._Result;
                    }
                    set {
                        // Writes through to the return argument, so a handler's new value becomes
                        // the script's result.
                        this._Result = value;
                        this._returnValue.Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// This function will detect if Batch is marked in other session before wet
        /// </summary>
        /// <return>LBLFlag</return>
        public class IsBatchMarkedFunction : FunctionBase {

            /// <summary>
            /// Holds the shared IsBatchMarked wrapper; it is set on the first read of _Instance.
            /// </summary>
            private static IsBatchMarkedFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Attaches the handler to run before IsBatchMarked through AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Attaches the handler to run after IsBatchMarked through AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so _Instance is the only way to get an object of this class.
            /// </summary>
            private IsBatchMarkedFunction() {
                    // disallow instantiation
            }

            protected override Script WrappedScript {
                get {
                    // Looks up IsBatchMarked on the meProcessObj form on each read.
                    return root.Dictionary.Forms["meProcessObj"].Functions["IsBatchMarked"];;
                }
            }

            [System.CLSCompliant(false)]
            public static IsBatchMarkedFunction _Instance {
                get {
                    // Lazy creation on the first request; the same object is reused afterwards.
                    if ((instance == null)) {
                        instance = new IsBatchMarkedFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Casts to the IsBatchMarked delegate type and passes a new args object that holds the
            /// two inputs and the user id output.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                // Call the event and pass the arguments to the handler
                var typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Invoke the Dynamics function meProcessObj:IsBatchMarked
            /// </summary>
            /// <param name="InterId">inParam</param>
            /// <param name="BatchNumber">inParam</param>
            /// <param name="UserId">outOptionalParam</param>
            /// <return>Bool</return>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InterId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchNumber, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<string> UserId) {
                // Four slots: 0 holds the boolean result, 1 InterId, 2 BatchNumber and 3 the
                // UserId output.
                var _arguments = new Microsoft.Dexterity.Bridge.Argument[4];
                var _IsMarked = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                _arguments[0] = base.PrimitiveToArgument(_IsMarked);
                // Both inputs are FieldReadOnly, so the script receives their values without
                // writing back into them.
                _arguments[1] = base.PrimitiveToArgument(InterId);
                _arguments[2] = base.PrimitiveToArgument(BatchNumber);
                // UserId is passed by ref so the script can fill it and the copy-back below can
                // update the caller's field.
                _arguments[3] = base.PrimitiveToArgument(UserId);
                this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copies the user id the script wrote into slot 3 back into the caller's field,
                // unless that field is anchored.
                if ((!UserId.IsAnchored)) {
                    UserId.Value = ((string)(_arguments[3].Value));
                }
                if ((!_IsMarked.IsAnchored)) {
                    // The flag comes from slot 0, where the script wrote its return value.
                    _IsMarked.Value = ((bool)(_arguments[0].Value));
                }
                return _IsMarked;
            }

            /// <summary>
            /// Invoke the Dynamics function meProcessObj:IsBatchMarked
            /// </summary>
            /// <param name="InterId">inParam</param>
            /// <param name="BatchNumber">inParam</param>
            /// <param name="UserId">outOptionalParam</param>
            /// <return>Bool</return>
            public bool Invoke(string InterId, string BatchNumber, [System.Runtime.InteropServices.Optional] out string UserId) {
                // Convenience overload taking plain strings: the inputs are wrapped as read-only
                // fields and the Field overload above does the actual call.
                var lInterId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InterId));
                var lBatchNumber = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(BatchNumber));
                // The output field starts as an empty string before the script runs.
                var lUserId = ((Microsoft.Dexterity.Bridge.Field<string>)(string.Empty));
                bool ret = this.Invoke(lInterId, lBatchNumber, ref lUserId);
                // Field<string> converts implicitly to string, giving the caller the user id read
                // back after the call.
                UserId = lUserId;
                return (ret);
            }

            public class InvokeEventArgs : FunctionEventArgs {
                private bool _IsMarked;
                private string _InterId;
                private string _BatchNumber;
                private string _UserId;

                /// <summary>
                /// Parameter indexes count from the first parameter: args[0] is InterId, although
                /// Invoke placed it in slot 1 behind the return value.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue) {
                    this._IsMarked = ((bool)(System.Convert.ChangeType(returnValue.Value,
                            typeof(bool))));
                    this._InterId = ((string)(System.Convert.ChangeType(args[0].Value,
                            typeof(string))));
                    this._BatchNumber = ((string)(System.Convert.ChangeType(args[1].Value,
                            typeof(string))));
                    // Captures the user id as it was when the args object was built; for a before
                    // handler the script has not yet written it.
                    this._UserId = ((string)(System.Convert.ChangeType(args[2].Value,
                            typeof(string))));
                }

                public virtual bool result {
                    get {
                        return this._IsMarked;
                    }
                    set {
                        this._IsMarked = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Read-only view of InterId; handlers cannot change the inputs.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InterId;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return this._BatchNumber;
                    }
                }

                /// <summary>
                /// The output parameter is the one argument a handler may replace.
                /// </summary>
                public virtual string outOptionalParam3 {
                    get {
                        return this._UserId;
                    }
                    // Writes into argument index 2 as well as the cached copy, so the new user id
                    // goes back through the UserId output.
                    set {
                        this._UserId = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// This function will use a flag to load cached variables
        /// </summary>
        /// <return>LbCached</return>
        public class MarkedFlagCachedFunction : FunctionBase {

            /// <summary>
            /// Holds the shared MarkedFlagCached wrapper; it stays null until first requested.
            /// </summary>
            private static MarkedFlagCachedFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Attaches the handler to run before MarkedFlagCached through AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Attaches the handler to run after MarkedFlagCached through AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so _Instance is the only way to get an object of this class.
            /// </summary>
            private MarkedFlagCachedFunction() {
                    // disallow instantiation
            }

            protected override Script WrappedScript {
                get {
                    // Looks up MarkedFlagCached on the meProcessObj form on each read.
                    return root.Dictionary.Forms["meProcessObj"].Functions["MarkedFlagCached"];;
                }
            }

            [System.CLSCompliant(false)]
            public static MarkedFlagCachedFunction _Instance {
                get {
                    // Creates the wrapper on first use; later reads return the same object.
                    if ((instance == null)) {
                        instance = new MarkedFlagCachedFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Builds typed args that expose both tables and the selected phase to each handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                // Call the event and pass the arguments to the handler
                var typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Invoke the Dynamics function meProcessObj:MarkedFlagCached
            /// </summary>
            /// <param name="MppCompanyBatches">inoutParam</param>
            /// <param name="MppCompanyBatchesShadow">inoutParam</param>
            /// <param name="SelectedPhase">inParam</param>
            /// <return>Bool</return>
            public bool Invoke(MppCompanyBatchesTable MppCompanyBatches, MppCompanyBatchesShadowTable MppCompanyBatchesShadow, Microsoft.Dexterity.Bridge.FieldReadOnly<int> SelectedPhase) {
                // Four slots: 0 holds the boolean result, 1 and 2 the two tables and 3 the
                // selected phase.
                var _arguments = new Microsoft.Dexterity.Bridge.Argument[4];
                var _IsCached = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                _arguments[0] = base.PrimitiveToArgument(_IsCached);
                // Tables go through Table.ToArgument instead of PrimitiveToArgument, because they
                // are passed as table references rather than plain values.
                _arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MppCompanyBatches);
                _arguments[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(MppCompanyBatchesShadow);
                // The phase is read-only, and no value is read back from slot 3 after the call.
                _arguments[3] = base.PrimitiveToArgument(SelectedPhase);
                this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((!_IsCached.IsAnchored)) {
                    // Only the boolean result is copied back; anything the script does to the two
                    // tables happens through the table arguments themselves.
                    _IsCached.Value = ((bool)(_arguments[0].Value));
                }
                return _IsCached;
            }

            public class InvokeEventArgs : FunctionEventArgs {
                private bool _IsCached;
                private MppCompanyBatchesTable _MppCompanyBatches;
                private MppCompanyBatchesShadowTable _MppCompanyBatchesShadow;
                private int _SelectedPhase;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue) {
                    this._IsCached = ((bool)(System.Convert.ChangeType(returnValue.Value,
                            typeof(bool))));
                    // Both table references are turned into typed tables through each table
                    // class's shared _Instance; args[0] and args[1] are the tables because the
                    // return value is passed separately.
                    this._MppCompanyBatches = MppCompanyBatchesTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._MppCompanyBatchesShadow = MppCompanyBatchesShadowTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    // The selected phase is converted to int; a value that cannot be converted
                    // throws here.
                    this._SelectedPhase = ((int)(System.Convert.ChangeType(args[2].Value,
                            typeof(int))));
                }

                public virtual bool result {
                    get {
                        return this._IsCached;
                    }
                    set {
                        // Writes through to the return argument, so a handler can change whether
                        // the script reports a cached result.
                        this._IsCached = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Exposes the company batches table; there is no setter, so the table object
                /// itself cannot be replaced.
                /// </summary>
                public virtual MppCompanyBatchesTable inoutParam1 {
                    get {
                        return this._MppCompanyBatches;
                    }
                }

                /// <summary>
                /// Exposes the shadow table in the same read-only way.
                /// </summary>
                public virtual MppCompanyBatchesShadowTable inoutParam2 {
                    get {
                        return this._MppCompanyBatchesShadow;
                    }
                }

                public virtual int inParam3 {
                    get {
                        return this._SelectedPhase;
                    }
                }
            }
        }

        /// <summary>
        /// This function will remove disabled companies from globals
        /// </summary>
        /// <return>Status</return>
        public class RemoveDisabledCompaniesFunction : FunctionBase {

            /// <summary>
            /// Holds the shared RemoveDisabledCompanies wrapper; it is set on the first read of
            /// _Instance.
            /// </summary>
            private static RemoveDisabledCompaniesFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Attaches the handler to run before RemoveDisabledCompanies through
            /// AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Attaches the handler to run after RemoveDisabledCompanies through AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so _Instance is the only way to get an object of this class.
            /// </summary>
            private RemoveDisabledCompaniesFunction() {
                    // disallow instantiation
            }

            protected override Script WrappedScript {
                get {
                    // Looks up RemoveDisabledCompanies on the meProcessObj form on each read.
                    return root.Dictionary.Forms["meProcessObj"].Functions["RemoveDisabledCompanies"];;
                }
            }

            [System.CLSCompliant(false)]
            public static RemoveDisabledCompaniesFunction _Instance {
                get {
                    // The first read creates the wrapper; later reads reuse it.
                    if ((instance == null)) {
                        instance = new RemoveDisabledCompaniesFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Passes the status in a new typed args object to each attached handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                // Call the event and pass the arguments to the handler
                var typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Invoke the Dynamics function meProcessObj:RemoveDisabledCompanies
            /// </summary>
            /// <return>SShort</return>
            public int Invoke() {
                // One slot, holding only the status return value.
                var _arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                // 0 is the starting value passed in; the value read back after the call replaces
                // it unless the field is anchored.
                var _Status = ((Microsoft.Dexterity.Bridge.Field<int>)(0));
                _arguments[0] = base.PrimitiveToArgument(_Status);
                this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((!_Status.IsAnchored)) {
                    // Unboxing cast: it succeeds only if the slot holds a boxed int.
                    _Status.Value = ((int)(_arguments[0].Value));
                }
                return _Status;
            }

            public class InvokeEventArgs : FunctionEventArgs {
                private int _Status;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue) {
                    // Unlike the unboxing cast in Invoke, Convert.ChangeType converts any
                    // convertible numeric type to int.
                    this._Status = ((int)(System.Convert.ChangeType(returnValue.Value,
                            typeof(int))));
                }

                public virtual int result {
                    get {
                        return this._Status;
                    }
                    set {
                        // Writes through to the return argument, so a handler can change the
                        // status the script reports.
                        this._Status = value;
                        this._returnValue.Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// This function will reset different progress meters.
        /// </summary>
        /// <return>LResult</return>
        public class ResetProgressBarFunction : FunctionBase {

            /// <summary>
            /// Holds the shared ResetProgressBar wrapper; it is null until first requested.
            /// </summary>
            private static ResetProgressBarFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Attaches the handler to run before ResetProgressBar through AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Attaches the handler to run after ResetProgressBar through AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so _Instance is the only way to get an object of this class.
            /// </summary>
            private ResetProgressBarFunction() {
                    // disallow instantiation
            }

            protected override Script WrappedScript {
                get {
                    // Looks up ResetProgressBar on the meProcessObj form on each read.
                    return root.Dictionary.Forms["meProcessObj"].Functions["ResetProgressBar"];;
                }
            }

            [System.CLSCompliant(false)]
            public static ResetProgressBarFunction _Instance {
                get {
                    // Lazy creation; the same wrapper is returned on every later read.
                    if ((instance == null)) {
                        instance = new ResetProgressBarFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Passes the result in a new typed args object to each handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                // Call the event and pass the arguments to the handler
                var typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Invoke the Dynamics function meProcessObj:ResetProgressBar
            /// </summary>
            /// <return>Bool</return>
            public bool Invoke() {
                // One slot, holding only the boolean result.
                var _arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                var _LResult = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                _arguments[0] = base.PrimitiveToArgument(_LResult);
                this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((!_LResult.IsAnchored)) {
                    // Reads the result back from slot 0 unless the field is anchored.
                    _LResult.Value = ((bool)(_arguments[0].Value));
                }
                return _LResult;
            }

            public class InvokeEventArgs : FunctionEventArgs {
                private bool _LResult;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue) {
                    // A null return value makes Convert.ChangeType to bool throw, so the handler
                    // would not be reached.
                    this._LResult = ((bool)(System.Convert.ChangeType(returnValue.Value,
                            typeof(bool))));
                }

                public virtual bool result {
                    get {
                        return this._LResult;
                    }
                    set {
                        // Writes through to the return argument, so a handler's value becomes the
                        // script's result.
                        this._LResult = value;
                        this._returnValue.Value = value;
                    }
                }
            }
        }

        public partial class ShadowCoBatchesFunction : FunctionBase {

            /// <summary>
            /// Holds the shared ShadowCoBatches wrapper, following the same lazy singleton pattern
            /// as the other wrappers here.
            /// </summary>
            private static ShadowCoBatchesFunction instance;

            /// <summary>
            /// Lazily created key/value store, separate from the script's arguments.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Backing value for the documentation text.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Attaches the handler to run before ShadowCoBatches through AttachType.Before;
            /// removal detaches it without needing the attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
        }

        #endregion
    }
}

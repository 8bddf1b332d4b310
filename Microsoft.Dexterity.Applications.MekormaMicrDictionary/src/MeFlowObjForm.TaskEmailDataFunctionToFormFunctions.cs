/*
 * Wraps named functions of the meFlowObj form's script dictionary as .NET objects so managed code
 * can call them and hook their execution. Each wrapper class is a lazily created singleton reached
 * through _Instance, and its Invoke packs a result slot plus the inputs into an Argument array,
 * runs the script returned by WrappedScript and reads the result back from slot 0. Handlers
 * attached through InvokeBeforeOriginal or InvokeAfterOriginal are handed to the base class with a
 * Before or After tag and are later raised through FireInvokeEvent. FireInvokeEvent builds a typed
 * InvokeEventArgs whose result setter writes into the shared return Argument. FormFunctions
 * exposes a group of these singletons as properties.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {

    public partial class MeFlowObjForm : FormProxy {

        public partial class TaskEmailDataFunction : FunctionBase {

            /// <summary>
            /// Returns the one shared wrapper, creating it on the first read. Later reads hand back
            /// the same object, so UserProperties and anything else attached to it persist across
            /// every caller.
            /// </summary>
            [CLSCompliant(false)]
            public static TaskEmailDataFunction _Instance {
                get {
                    // Creation happens only when the field is still null, which is on the first
                    // read. After that this branch is skipped.
                    if ((instance==null) ) {
                        instance = new TaskEmailDataFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// A string-to-string dictionary created on first access and kept for the life of the
            /// singleton. Callers change the returned dictionary in place, and Add with a key
            /// already present throws ArgumentException.
            /// </summary>
            public System.Collections.Generic.Dictionary<String,String> UserProperties {
                get {
                    if ((userProperties==null)) {
                        System.Collections.Generic.Dictionary<String,String> newUserProperties = new System.Collections.Generic.Dictionary<String,String>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Substitutes an empty string for a null field and stores it, so this getter never
            /// returns null.
            /// </summary>
            public String Documentation {
                get {
                    if ((documentation==null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// The base class supplies the subscribed handler as an untyped Delegate. It is cast
            /// back to this class's InvokeEventHandler and called with new event args that wrap the
            /// same args and returnValue, so a change a handler makes through result reaches the
            /// shared return Argument.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new TaskEmailDataFunction.InvokeEventArgs(args, returnValue));
            }

            public partial class InvokeEventArgs : FunctionEventArgs {

                /// <summary>
                /// Snapshot of the return value taken when the event args are built; read and
                /// replaced through result.
                /// </summary>
                private String _OutResult;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType turns the raw return value into a String. A null value
                    // stays null, because the target is a reference type.
                    _OutResult = ((String)(System.Convert.ChangeType(returnValue.Value, typeof(String))));
                }

                /// <summary>
                /// The getter reads the snapshot. The setter updates both the snapshot and
                /// _returnValue, so after a handler runs e.result = "x", the shared Argument holds
                /// "x" and later reads of result return "x".
                /// </summary>
                public virtual String result {
                    get {
                        return _OutResult;
                    }
                    set {
                        _OutResult = value;
                        _returnValue.Value = value;
                    }
                }
            }

            /// <summary>
            /// Signature handlers must match to subscribe; sender is the wrapper singleton that
            /// raised the event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, TaskEmailDataFunction.InvokeEventArgs e);

            /// <summary>
            /// The function takes no inputs, so the array has one slot, and slot 0 carries the
            /// result in and out.
            /// </summary>
            public String Invoke() {
                Argument[] _args = new Argument[1];
                // Starts the result as a null string through the implicit conversion to
                // Field<String>.
                Field<String> _result = ((String)(null));
                _args[0] = PrimitiveToArgument(_result);
                // Runs the dictionary function with the prepared arguments and no extra options;
                // whatever it produces is left in the Argument at slot 0.
                WrappedScript.Invoke(_args, InvokeOptions.None);
                // When the field is not anchored, the script's output in _args[0] is copied into
                // it by hand. The cast to FieldReadWrite<String> gives write access to Value; when
                // the field is anchored this copy is skipped.
                if ((_result.IsAnchored==false)) {
                    ((FieldReadWrite<String>)(_result)).Value = ((String)(_args[0].Value));
                }
                // The field converts back to a plain String on return, so callers get null if
                // nothing was written.
                return _result;
            }
        }

        public partial class SqlMicrApproveRejectParseCoGrpFunction : FunctionBase {

            /// <summary>
            /// Backing field for _Instance; stays null until the first read of _Instance.
            /// </summary>
            private static SqlMicrApproveRejectParseCoGrpFunction instance;

            /// <summary>
            /// Subscribing registers the handler with AttachType.Before, and unsubscribing removes
            /// it whichever tag it was added with. The same handler instance must be passed to
            /// remove it.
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
            /// Same as the Before event, but the handler is tagged AttachType.After.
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
            /// Private, so the only way to get an object is _Instance, which keeps one wrapper per
            /// function.
            /// </summary>
            private SqlMicrApproveRejectParseCoGrpFunction() {
            }

            /// <summary>
            /// Looks the script up by form and function name on every access rather than caching
            /// it, so each Invoke resolves the current dictionary entry.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meFlowObj"].Functions["___SQL_MICR_Approve_Reject_Parse_CoGrp"];
                }
            }

            /// <summary>
            /// First read creates the singleton, and every later read returns it.
            /// </summary>
            [CLSCompliant(false)]
            public static SqlMicrApproveRejectParseCoGrpFunction _Instance {
                get {
                    if ((instance==null) ) {
                        instance = new SqlMicrApproveRejectParseCoGrpFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Backing store for UserProperties; null until first requested.
            /// </summary>
            private System.Collections.Generic.Dictionary<String,String> userProperties;

            /// <summary>
            /// Created lazily and shared by every holder of the singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<String,String> UserProperties {
                get {
                    if ((userProperties==null)) {
                        System.Collections.Generic.Dictionary<String,String> newUserProperties = new System.Collections.Generic.Dictionary<String,String>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Backing field for Documentation; only the getter below replaces a null with "".
            /// </summary>
            private String documentation;

            /// <summary>
            /// Never returns null: an unset field becomes "" and is kept.
            /// </summary>
            public String Documentation {
                get {
                    if ((documentation==null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Casts the stored delegate to this class's handler type and passes fresh typed event
            /// args over the same arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new SqlMicrApproveRejectParseCoGrpFunction.InvokeEventArgs(args, returnValue));
            }

            public partial class InvokeEventArgs : FunctionEventArgs {

                /// <summary>
                /// Copy of the script's return value, converted to String when the args are
                /// created.
                /// </summary>
                private String _OutResult;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Converts the return Argument's value to String; a null value gives null.
                    _OutResult = ((String)(System.Convert.ChangeType(returnValue.Value, typeof(String))));
                }

                /// <summary>
                /// Assigning here changes both this copy and the shared return Argument, so
                /// handlers can replace the returned text.
                /// </summary>
                public virtual String result {
                    get {
                        return _OutResult;
                    }
                    set {
                        _OutResult = value;
                        _returnValue.Value = value;
                    }
                }
            }

            /// <summary>
            /// Handler type accepted by InvokeBeforeOriginal and InvokeAfterOriginal for this
            /// function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, SqlMicrApproveRejectParseCoGrpFunction.InvokeEventArgs e);

            /// <summary>
            /// No inputs, so only the result slot is sent; the script's output comes back through
            /// slot 0.
            /// </summary>
            public String Invoke() {
                Argument[] _args = new Argument[1];
                Field<String> _result = ((String)(null));
                _args[0] = PrimitiveToArgument(_result);
                WrappedScript.Invoke(_args, InvokeOptions.None);
                // An unanchored field gets the script's slot 0 value copied in explicitly. An
                // anchored one is returned as it stands.
                if ((_result.IsAnchored==false)) {
                    ((FieldReadWrite<String>)(_result)).Value = ((String)(_args[0].Value));
                }
                return _result;
            }
        }

        public partial class EmailGenericBodyFunction : FunctionBase {

            /// <summary>
            /// Backing field for the lazily created singleton.
            /// </summary>
            private static EmailGenericBodyFunction instance;

            /// <summary>
            /// Forwards subscription to the base class tagged Before; removal goes through
            /// RemoveEventHandler with the same delegate.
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
            /// Forwards subscription tagged After.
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
            /// Private so that instances come only from _Instance.
            /// </summary>
            private EmailGenericBodyFunction() {
            }

            /// <summary>
            /// Resolves Email_Generic_Body on the meFlowObj form each time it is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meFlowObj"].Functions["Email_Generic_Body"];
                }
            }

            /// <summary>
            /// Creates the wrapper on first use and reuses it afterwards.
            /// </summary>
            [CLSCompliant(false)]
            public static EmailGenericBodyFunction _Instance {
                get {
                    if ((instance==null) ) {
                        instance = new EmailGenericBodyFunction();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<String,String> userProperties;

            /// <summary>
            /// Lazily created, mutable, and shared through the singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<String,String> UserProperties {
                get {
                    if ((userProperties==null)) {
                        System.Collections.Generic.Dictionary<String,String> newUserProperties = new System.Collections.Generic.Dictionary<String,String>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }

            private String documentation;

            /// <summary>
            /// Returns "" rather than null when no text was set.
            /// </summary>
            public String Documentation {
                get {
                    if ((documentation==null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Each raise builds new typed args, so the three inputs are read from the Argument
            /// array at that moment.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new EmailGenericBodyFunction.InvokeEventArgs(args, returnValue));
            }

            public partial class InvokeEventArgs : FunctionEventArgs {

                /// <summary>
                /// Snapshot of the return value as a String.
                /// </summary>
                private String _OutResult;

                /// <summary>
                /// First input as seen by handlers, exposed as inParam1.
                /// </summary>
                private String _InFromUser;

                private String _InToUser;

                /// <summary>
                /// Third input, exposed as inOptionalParam3.
                /// </summary>
                private Boolean _InForApproval;

                /// <summary>
                /// The inputs are read from args[0], args[1] and args[2], while Invoke stores the
                /// same inputs at _args[1] to _args[3]. The array handed to event args therefore
                /// starts at the first input, and the result travels separately as returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _OutResult = ((String)(System.Convert.ChangeType(returnValue.Value, typeof(String))));
                    _InFromUser = ((String)(System.Convert.ChangeType(args[0].Value, typeof(String))));
                    _InToUser = ((String)(System.Convert.ChangeType(args[1].Value, typeof(String))));
                    // Convert.ChangeType to Boolean throws InvalidCastException if the value is
                    // null or cannot be converted, so building these args depends on the script
                    // passing a real value.
                    _InForApproval = ((Boolean)(System.Convert.ChangeType(args[2].Value, typeof(Boolean))));
                }

                /// <summary>
                /// Setting result also writes into the shared return Argument, so a handler can
                /// replace the generated text.
                /// </summary>
                public virtual String result {
                    get {
                        return _OutResult;
                    }
                    set {
                        _OutResult = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Read-only; handlers can inspect the inputs but have no setter to change them.
                /// </summary>
                public virtual String inParam1 {
                    get {
                        return _InFromUser;
                    }
                }

                public virtual String inParam2 {
                    get {
                        return _InToUser;
                    }
                }

                public virtual Boolean inOptionalParam3 {
                    get {
                        return _InForApproval;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, EmailGenericBodyFunction.InvokeEventArgs e);

            /// <summary>
            /// Four slots hold the result plus three inputs: [result, InFromUser, InToUser,
            /// InForApproval]. InForApproval may be omitted by callers because of Optional, and
            /// whatever value it then has is still wrapped into slot 3.
            /// </summary>
            public String Invoke(FieldReadOnly<String> InFromUser, FieldReadOnly<String> InToUser, [Optional()] FieldReadOnly<Boolean> InForApproval) {
                Argument[] _args = new Argument[4];
                Field<String> _result = ((String)(null));
                _args[0] = PrimitiveToArgument(_result);
                _args[1] = PrimitiveToArgument(InFromUser);
                _args[2] = PrimitiveToArgument(InToUser);
                _args[3] = PrimitiveToArgument(InForApproval);
                WrappedScript.Invoke(_args, InvokeOptions.None);
                // Copies the script's output from slot 0 only when the field is unanchored.
                if ((_result.IsAnchored==false)) {
                    ((FieldReadWrite<String>)(_result)).Value = ((String)(_args[0].Value));
                }
                return _result;
            }
        }

        public partial class SqlCommonDeclareParametersFunction : FunctionBase {

            /// <summary>
            /// Holds the singleton once _Instance has been read.
            /// </summary>
            private static SqlCommonDeclareParametersFunction instance;

            /// <summary>
            /// Before-tagged subscription, stored by the base class.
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
            /// After-tagged subscription, stored by the base class.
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
            /// Private constructor; _Instance is the only entry point.
            /// </summary>
            private SqlCommonDeclareParametersFunction() {
            }

            /// <summary>
            /// Looked up by name on each access, on the meFlowObj form.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meFlowObj"].Functions["SQL_Common_DECLARE_Parameters"];
                }
            }

            /// <summary>
            /// Lazily creates and then reuses the single wrapper.
            /// </summary>
            [CLSCompliant(false)]
            public static SqlCommonDeclareParametersFunction _Instance {
                get {
                    if ((instance==null) ) {
                        instance = new SqlCommonDeclareParametersFunction();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<String,String> userProperties;

            /// <summary>
            /// Per-singleton string properties, created when first read.
            /// </summary>
            public System.Collections.Generic.Dictionary<String,String> UserProperties {
                get {
                    if ((userProperties==null)) {
                        System.Collections.Generic.Dictionary<String,String> newUserProperties = new System.Collections.Generic.Dictionary<String,String>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }

            private String documentation;

            /// <summary>
            /// Null is turned into "" and kept.
            /// </summary>
            public String Documentation {
                get {
                    if ((documentation==null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Casts the stored delegate and passes typed args over the same arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new SqlCommonDeclareParametersFunction.InvokeEventArgs(args, returnValue));
            }

            public partial class InvokeEventArgs : FunctionEventArgs {

                /// <summary>
                /// The return value converted to String at construction.
                /// </summary>
                private String _OutResult;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _OutResult = ((String)(System.Convert.ChangeType(returnValue.Value, typeof(String))));
                }

                /// <summary>
                /// Writes go to both this copy and the shared return Argument.
                /// </summary>
                public virtual String result {
                    get {
                        return _OutResult;
                    }
                    set {
                        _OutResult = value;
                        _returnValue.Value = value;
                    }
                }
            }

            /// <summary>
            /// Handler shape for this function's Before and After events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, SqlCommonDeclareParametersFunction.InvokeEventArgs e);

            /// <summary>
            /// No inputs; a single slot carries the returned text.
            /// </summary>
            public String Invoke() {
                Argument[] _args = new Argument[1];
                Field<String> _result = ((String)(null));
                _args[0] = PrimitiveToArgument(_result);
                WrappedScript.Invoke(_args, InvokeOptions.None);
                // Copies the script's slot 0 value into the field only if it is unanchored.
                if ((_result.IsAnchored==false)) {
                    ((FieldReadWrite<String>)(_result)).Value = ((String)(_args[0].Value));
                }
                return _result;
            }
        }

        public partial class SqlCommonSprocParametersFunction : FunctionBase {

            /// <summary>
            /// Singleton storage, filled on first access.
            /// </summary>
            private static SqlCommonSprocParametersFunction instance;

            /// <summary>
            /// Registers handlers tagged Before.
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
            /// Registers handlers tagged After.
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
            /// Private so that only _Instance creates the wrapper.
            /// </summary>
            private SqlCommonSprocParametersFunction() {
            }

            /// <summary>
            /// Resolves SQL_Common_SPROC_Parameters on the meFlowObj form at each read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meFlowObj"].Functions["SQL_Common_SPROC_Parameters"];
                }
            }

            /// <summary>
            /// Creates on first use and returns the same object afterwards.
            /// </summary>
            [CLSCompliant(false)]
            public static SqlCommonSprocParametersFunction _Instance {
                get {
                    if ((instance==null) ) {
                        instance = new SqlCommonSprocParametersFunction();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<String,String> userProperties;

            /// <summary>
            /// Created lazily and shared by all users of the singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<String,String> UserProperties {
                get {
                    if ((userProperties==null)) {
                        System.Collections.Generic.Dictionary<String,String> newUserProperties = new System.Collections.Generic.Dictionary<String,String>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }

            private String documentation;

            /// <summary>
            /// Substitutes and stores "" for null.
            /// </summary>
            public String Documentation {
                get {
                    if ((documentation==null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Typed dispatch to subscribers, with new args over the shared arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new SqlCommonSprocParametersFunction.InvokeEventArgs(args, returnValue));
            }

            public partial class InvokeEventArgs : FunctionEventArgs {

                /// <summary>
                /// Snapshot of the return value.
                /// </summary>
                private String _OutResult;

                /// <summary>
                /// The single input as handlers see it, exposed as inOptionalParam1.
                /// </summary>
                private Boolean _OiIncludeCompanyId;

                /// <summary>
                /// The Boolean input is read from args[0], whereas Invoke stores it at _args[1]. A
                /// null or non-convertible value makes ChangeType throw.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _OutResult = ((String)(System.Convert.ChangeType(returnValue.Value, typeof(String))));
                    _OiIncludeCompanyId = ((Boolean)(System.Convert.ChangeType(args[0].Value, typeof(Boolean))));
                }

                /// <summary>
                /// Setting result updates the shared return Argument too.
                /// </summary>
                public virtual String result {
                    get {
                        return _OutResult;
                    }
                    set {
                        _OutResult = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual Boolean inOptionalParam1 {
                    get {
                        return _OiIncludeCompanyId;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, SqlCommonSprocParametersFunction.InvokeEventArgs e);

            /// <summary>
            /// Two slots hold the result plus the flag: [result, OiIncludeCompanyId]. The flag is
            /// marked Optional, and it is wrapped into slot 1 whether or not the caller supplied
            /// it.
            /// </summary>
            public String Invoke([Optional()] FieldReadOnly<Boolean> OiIncludeCompanyId) {
                Argument[] _args = new Argument[2];
                Field<String> _result = ((String)(null));
                _args[0] = PrimitiveToArgument(_result);
                _args[1] = PrimitiveToArgument(OiIncludeCompanyId);
                WrappedScript.Invoke(_args, InvokeOptions.None);
                // Copies the script's output into the field only when it is unanchored.
                if ((_result.IsAnchored==false)) {
                    ((FieldReadWrite<String>)(_result)).Value = ((String)(_args[0].Value));
                }
                return _result;
            }
        }

        public partial class AddToMicrApproveBatchListFunction : FunctionBase {

            /// <summary>
            /// Backing field for _Instance.
            /// </summary>
            private static AddToMicrApproveBatchListFunction instance;

            /// <summary>
            /// Before-tagged subscription.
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
            /// After-tagged subscription.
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
            /// Private constructor; obtain the object through _Instance.
            /// </summary>
            private AddToMicrApproveBatchListFunction() {
            }

            /// <summary>
            /// Resolves AddToMICR_Approve_Batch_List on the meFlowObj form at each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meFlowObj"].Functions["AddToMICR_Approve_Batch_List"];
                }
            }

            /// <summary>
            /// Single shared wrapper, created lazily.
            /// </summary>
            [CLSCompliant(false)]
            public static AddToMicrApproveBatchListFunction _Instance {
                get {
                    if ((instance==null) ) {
                        instance = new AddToMicrApproveBatchListFunction();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<String,String> userProperties;

            /// <summary>
            /// Lazily created and mutable through the singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<String,String> UserProperties {
                get {
                    if ((userProperties==null)) {
                        System.Collections.Generic.Dictionary<String,String> newUserProperties = new System.Collections.Generic.Dictionary<String,String>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }

            private String documentation;

            /// <summary>
            /// Returns "" rather than null.
            /// </summary>
            public String Documentation {
                get {
                    if ((documentation==null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Builds typed args for each handler call over the same arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new AddToMicrApproveBatchListFunction.InvokeEventArgs(args, returnValue));
            }

            public partial class InvokeEventArgs : FunctionEventArgs {

                /// <summary>
                /// The return value as a String, captured at construction.
                /// </summary>
                private String _OutResult;

                private String _InTxtString;

                /// <summary>
                /// Held as Int16, so the company id must fit in -32768 to 32767.
                /// </summary>
                private Int16 _InCompanyId;

                private String _InBatchNumber;

                /// <summary>
                /// The three inputs are read from args[0] to args[2]; Invoke puts them at _args[1]
                /// to _args[3].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _OutResult = ((String)(System.Convert.ChangeType(returnValue.Value, typeof(String))));
                    _InTxtString = ((String)(System.Convert.ChangeType(args[0].Value, typeof(String))));
                    // Convert.ChangeType to Int16 throws OverflowException for a number outside
                    // the Int16 range, and InvalidCastException for null.
                    _InCompanyId = ((Int16)(System.Convert.ChangeType(args[1].Value, typeof(Int16))));
                    _InBatchNumber = ((String)(System.Convert.ChangeType(args[2].Value, typeof(String))));
                }

                /// <summary>
                /// The setter writes through to the shared return Argument as well as the snapshot.
                /// </summary>
                public virtual String result {
                    get {
                        return _OutResult;
                    }
                    set {
                        _OutResult = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual String inParam1 {
                    get {
                        return _InTxtString;
                    }
                }

                /// <summary>
                /// Exposes the company id captured at construction; handlers can read it but not
                /// change it.
                /// </summary>
                public virtual Int16 inParam2 {
                    get {
                        return _InCompanyId;
                    }
                }

                public virtual String inParam3 {
                    get {
                        return _InBatchNumber;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, AddToMicrApproveBatchListFunction.InvokeEventArgs e);

            /// <summary>
            /// Four slots hold the result plus three inputs. For example, a call with "txt", 5 and
            /// "B1" fills _args as [null result, "txt", 5, "B1"].
            /// </summary>
            public String Invoke(FieldReadOnly<String> InTxtString, FieldReadOnly<Int16> InCompanyId, FieldReadOnly<String> InBatchNumber) {
                Argument[] _args = new Argument[4];
                Field<String> _result = ((String)(null));
                _args[0] = PrimitiveToArgument(_result);
                _args[1] = PrimitiveToArgument(InTxtString);
                _args[2] = PrimitiveToArgument(InCompanyId);
                _args[3] = PrimitiveToArgument(InBatchNumber);
                WrappedScript.Invoke(_args, InvokeOptions.None);
                // Copies the text the script left in slot 0 only when the field is unanchored.
                if ((_result.IsAnchored==false)) {
                    ((FieldReadWrite<String>)(_result)).Value = ((String)(_args[0].Value));
                }
                return _result;
            }
        }

        public partial class FormFunctions {

            /// <summary>
            /// Protected internal, so only this assembly or subclasses create the accessor.
            /// </summary>
            protected internal FormFunctions() {
            }

            /// <summary>
            /// Every property returns the type's shared _Instance, so repeated reads yield the same
            /// wrapper, and OriginalNameAttribute records the dictionary name it stands for.
            /// </summary>
            [OriginalNameAttribute("FormatPaymentLine")]
            public FormatPaymentLineFunction FormatPaymentLine {
                get {
                    return FormatPaymentLineFunction._Instance;
                }
            }

            [OriginalNameAttribute("GetNextGroupID")]
            public GetNextGroupIdFunction GetNextGroupId {
                get {
                    return GetNextGroupIdFunction._Instance;
                }
            }

            [OriginalNameAttribute("GetUserName")]
            public GetUserNameFunction GetUserName {
                get {
                    return GetUserNameFunction._Instance;
                }
            }

            [OriginalNameAttribute("Mark_TransactionApprove")]
            public MarkTransactionApproveFunction MarkTransactionApprove {
                get {
                    return MarkTransactionApproveFunction._Instance;
                }
            }

            [OriginalNameAttribute("Mark_TransactionReject")]
            public MarkTransactionRejectFunction MarkTransactionReject {
                get {
                    return MarkTransactionRejectFunction._Instance;
                }
            }

            [OriginalNameAttribute("UserCanApproveOrRejectPayment")]
            public UserCanApproveOrRejectPaymentFunction UserCanApproveOrRejectPayment {
                get {
                    return UserCanApproveOrRejectPaymentFunction._Instance;
                }
            }

            [OriginalNameAttribute("GetNextRequestorApproverID")]
            public GetNextRequestorApproverIdFunction GetNextRequestorApproverId {
                get {
                    return GetNextRequestorApproverIdFunction._Instance;
                }
            }

            [OriginalNameAttribute("Unmark_TransactionApprove")]
            public UnmarkTransactionApproveFunction UnmarkTransactionApprove {
                get {
                    return UnmarkTransactionApproveFunction._Instance;
                }
            }

            [OriginalNameAttribute("UserSecurity_CreateRejectionRecord")]
            public UserSecurityCreateRejectionRecordFunction UserSecurityCreateRejectionRecord {
                get {
                    return UserSecurityCreateRejectionRecordFunction._Instance;
                }
            }

            [OriginalNameAttribute("SQLize")]
            public SqLizeFunction SqLize {
                get {
                    return SqLizeFunction._Instance;
                }
            }

            /// <summary>
            /// The attribute carries the dictionary's underscore-prefixed name, while the property
            /// uses the .NET-style name.
            /// </summary>
            [OriginalNameAttribute("___SQL_PowerApproval_Registered_PORTION")]
            public SqlPowerApprovalRegisteredPortionFunction SqlPowerApprovalRegisteredPortion {
                get {
                    return SqlPowerApprovalRegisteredPortionFunction._Instance;
                }
            }

            [OriginalNameAttribute("GetBatchGroupID")]
            public GetBatchGroupIdFunction GetBatchGroupId {
                get {
                    return GetBatchGroupIdFunction._Instance;
                }
            }

            [OriginalNameAttribute("GetPaymentNumberGroupID")]
            public GetPaymentNumberGroupIdFunction GetPaymentNumberGroupId {
                get {
                    return GetPaymentNumberGroupIdFunction._Instance;
                }
            }

            [OriginalNameAttribute("Mark_BatchForCancel")]
            public MarkBatchForCancelFunction MarkBatchForCancel {
                get {
                    return MarkBatchForCancelFunction._Instance;
                }
            }

            [OriginalNameAttribute("HTML_Replacements")]
            public HtmlReplacementsFunction HtmlReplacements {
                get {
                    return HtmlReplacementsFunction._Instance;
                }
            }

            /// <summary>
            /// Like the others, this property creates nothing itself and only forwards to
            /// _Instance.
            /// </summary>
            [OriginalNameAttribute("MovePaymentBatch")]
            public MovePaymentBatchFunction MovePaymentBatch {
                get {
                    return MovePaymentBatchFunction._Instance;
                }
            }
        }
    }
}

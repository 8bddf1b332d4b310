/*
 * Wraps scripts of the meFlowObj form as typed .NET objects, one nested class per script, each
 * reached through a single lazily created instance. A caller's Invoke packs a result slot followed
 * by the typed inputs into an Argument array, runs the script looked up by name in the dictionary,
 * and reads the result back out of slot 0. Handlers added through InvokeBeforeOriginal or
 * InvokeAfterOriginal are passed to the base class. FireInvokeEvent is the override through which
 * each handler receives an InvokeEventArgs, whose typed properties expose the inputs and let the
 * handler replace the result. UserProperties and Documentation are created on first read and
 * belong to the singleton, so every user of that wrapper shares them.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;

    public partial class MeFlowObjForm : FormProxy, IDisposable {

        public partial class SqLizeFunction : FunctionBase {

            public partial class InvokeEventArgs : FunctionEventArgs {
    
                /// <summary>
                /// Copies the raw arguments into typed fields once, when the args object is built.
                /// Afterwards only the result setter changes these copies; the inputs stay as they
                /// were captured.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType turns a null return value into a null string, so a null
                    // result here gives null rather than an exception.
                    this._OutResult = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    // The message id is read from args[0], so in a handler's view the inputs start
                    // at index zero and the return value travels separately. A number outside the
                    // short range makes Convert.ChangeType throw OverflowException.
                    this._InMessageId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
    
                }
                /// <summary>
                /// Handlers read the current result here. Assigning it writes through to the
                /// underlying return argument as well as to the cached copy.
                /// </summary>
                public virtual string result {
                    get {
                        return this._OutResult;
                    }
                    // Both writes are needed. The field keeps later reads of result consistent,
                    // and _returnValue.Value puts the new value into the return Argument object
                    // itself.
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The property is read-only: a handler can inspect the message id, but this args
                /// object offers no way to change the input.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InMessageId;
                    }
                }
            }
            
            /// <summary>
            /// This is the handler signature for this wrapper's events. It is bound to this class's
            /// own InvokeEventArgs, not to the same-named types in the sibling wrappers.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps ___SQL_PowerApproval_Registered_PORTION, a script that takes no inputs and hands
        /// back a string through its result slot.
        /// </summary>
        public class SqlPowerApprovalRegisteredPortionFunction : FunctionBase {
    
            /// <summary>
            /// Holds the one wrapper that _Instance creates. Because the constructor is private, no
            /// other instance can be made.
            /// </summary>
            private static SqlPowerApprovalRegisteredPortionFunction instance;
            
            /// <summary>
            /// Backing store for UserProperties. It is created on first read rather than in the
            /// constructor.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing value for Documentation. Only that getter ever assigns it.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they are attached
            /// ahead of the wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                // Both events remove through the same call, which passes only the delegate. The
                // attach type chosen when the handler was added is not passed again.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.After, so they are attached
            /// behind the wrapped script and can set result through their args.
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
            /// The constructor is private, so _Instance is the only way to obtain the wrapper.
            /// </summary>
            private SqlPowerApprovalRegisteredPortionFunction() {
            }

            /// <summary>
            /// The script is looked up by form name and function name on every access rather than
            /// cached, so each Invoke resolves it afresh from root.Dictionary.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meFlowObj"].Functions["___SQL_PowerApproval_Registered_PORTION"];
                }
            }
            
            /// <summary>
            /// Creates the wrapper on the first read and returns that same object on every later
            /// read.
            /// </summary>
            [CLSCompliant(false)]
            public static SqlPowerApprovalRegisteredPortionFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SqlPowerApprovalRegisteredPortionFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created on first read, so callers always get a dictionary. Its entries last as long
            /// as the singleton and are seen by every user of _Instance.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> _tmp = new Dictionary<string, string>();
                        this.userProperties = _tmp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null, because a null backing value is replaced before it is returned.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the base-class delegate to this wrapper's handler type. The cast holds for
            /// handlers added through the two events above, which accept only InvokeEventHandler. A
            /// fresh args object is built for each handler call, so one handler's args instance is
            /// not passed to another.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Runs the script with a one-element array whose only slot carries the result.
            /// </summary>
            public string Invoke() {
                Argument[] args = new Argument[1];
                // The result starts as a null string field. PrimitiveToArgument wraps it so that
                // slot 0 of the array refers to it during the call.
                Field<string> _result = ((Field<string>)(((string)(null))));
                args[0] = this.PrimitiveToArgument(_result);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // An anchored result field is left as it is. Otherwise the value found in args[0]
                // after the call is copied into the field before it is returned.
                if (!_result.IsAnchored) {
                    _result.Value = ((string)(args[0].Value));
                }
                // The cast unwraps the Field to its plain string value.
                return ((string)(_result));
            }
            
            /// <summary>
            /// Event data for this wrapper. With no inputs to the script, it carries only the
            /// result.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
    
                private string _OutResult;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value converts to a null string instead of throwing.
                    this._OutResult = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));

                }
                /// <summary>
                /// The setter writes both the cached field and the return argument, so reads of
                /// result and the argument's value agree.
                /// </summary>
                public virtual string result {
                    get {
                        return this._OutResult;
                    }
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps GetBatchGroupID, which takes a company id and a batch number and yields an int.
        /// </summary>
        public class GetBatchGroupIdFunction : FunctionBase {

            /// <summary>
            /// The single shared wrapper, created by _Instance on first use.
            /// </summary>
            private static GetBatchGroupIdFunction instance;
            
            /// <summary>
            /// Backing store for UserProperties, filled lazily.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Attaches handlers with AttachType.Before for this script.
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
            /// Attaches handlers with AttachType.After for this script.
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
            /// The constructor is private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private GetBatchGroupIdFunction() {
            }

            /// <summary>
            /// Uses the same by-name lookup as the other wrappers, keyed here by GetBatchGroupID,
            /// and repeats it on every access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meFlowObj"].Functions["GetBatchGroupID"];
                }
            }
            
            /// <summary>
            /// Lazily creates the wrapper, then keeps returning that same object.
            /// </summary>
            [CLSCompliant(false)]
            public static GetBatchGroupIdFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetBatchGroupIdFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created on first read. Because the wrapper is a singleton, entries are visible to
            /// every caller.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> _tmp = new Dictionary<string, string>();
                        this.userProperties = _tmp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null, because a null backing value is replaced on first read.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Wraps each handler call in new typed args built from the raw arguments and return
            /// value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Builds a three-slot array: slot 0 for the int result, then the company id and the
            /// batch number in the script's input order. Swapping the two inputs would bind each
            /// value to the other script input.
            /// </summary>
            public int Invoke(FieldReadOnly<short> InCompanyId, FieldReadOnly<string> InBatchNumber) {
                Argument[] args = new Argument[3];
                Field<int> _result = ((Field<int>)(0));
                args[0] = this.PrimitiveToArgument(_result);
                args[1] = this.PrimitiveToArgument(InCompanyId);
                args[2] = this.PrimitiveToArgument(InBatchNumber);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Unless the result field is anchored, the int found in slot 0 after the call is
                // copied into it before returning.
                if (!_result.IsAnchored) {
                    _result.Value = ((int)(args[0].Value));
                }
                return ((int)(_result));
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
    
                private int _OutResult;
    
                private short _InCompanyId;
                
                private string _InBatchNumber;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                            // Convert.ChangeType throws when the return value is null, since an
                            // int cannot hold null. A boxed short, or a numeric string such as
                            // "42", becomes the int 42.
                            this._OutResult = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
                    // Indexes start at zero here, so args[0] is the company id, whereas Invoke put
                    // the company id in slot 1 behind the result.
                    this._InCompanyId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    // The batch number comes from args[1], matching slot 2 of Invoke's array.
                    this._InBatchNumber = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));

                }
                /// <summary>
                /// Handlers may read or replace the int result. The setter mirrors the new value
                /// into the return argument.
                /// </summary>
                public virtual int result {
                    get {
                        return this._OutResult;
                    }
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// inParamN numbering follows the script's input order and starts at 1 for the
                /// first input, the company id.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InCompanyId;
                    }
                }
                
                /// <summary>
                /// The second input, the batch number, as captured when the args were built.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._InBatchNumber;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps GetPaymentNumberGroupID, which takes a company id, a batch number and a payment
        /// number and yields an int.
        /// </summary>
        public class GetPaymentNumberGroupIdFunction : FunctionBase {

            /// <summary>
            /// The single shared wrapper, created by _Instance on first use.
            /// </summary>
            private static GetPaymentNumberGroupIdFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Attaches handlers with AttachType.Before for this script.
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
            /// Attaches handlers with AttachType.After for this script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetPaymentNumberGroupIdFunction() {
            }

            /// <summary>
            /// Looks up GetPaymentNumberGroupID on the meFlowObj form each time the property is
            /// read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meFlowObj"].Functions["GetPaymentNumberGroupID"];
                }
            }
            
            /// <summary>
            /// Lazily creates the wrapper once, then keeps returning it.
            /// </summary>
            [CLSCompliant(false)]
            public static GetPaymentNumberGroupIdFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetPaymentNumberGroupIdFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created store that all users of the singleton share.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> _tmp = new Dictionary<string, string>();
                        this.userProperties = _tmp;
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
            /// Builds typed args per handler call and passes this wrapper as the sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// For example, company 1, batch B1 and payment P7 give the array [result, 1, B1, P7].
            /// The value the script leaves in slot 0 is then returned as an int.
            /// </summary>
            public int Invoke(FieldReadOnly<short> InCompanyId, FieldReadOnly<string> InBatchNumber, FieldReadOnly<string> InPaymentNumber) {
                Argument[] args = new Argument[4];
                Field<int> _result = ((Field<int>)(0));
                args[0] = this.PrimitiveToArgument(_result);
                args[1] = this.PrimitiveToArgument(InCompanyId);
                args[2] = this.PrimitiveToArgument(InBatchNumber);
                args[3] = this.PrimitiveToArgument(InPaymentNumber);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // An anchored result field keeps its own value. Otherwise slot 0 is copied into
                // it.
                if (!_result.IsAnchored) {
                    _result.Value = ((int)(args[0].Value));
                }
                return ((int)(_result));
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
    
                private int _OutResult;
    
                private short _InCompanyId;
                
                private string _InBatchNumber;
                
                private string _InPaymentNumber;
    
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                            // A null return value makes Convert.ChangeType throw, because int has
                            // no null.
                            this._OutResult = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
                    // For the example call, a handler sees inParam1 = 1, inParam2 = B1 and
                    // inParam3 = P7. These are read from args[0], args[1] and args[2], one index
                    // lower than in Invoke's array.
                    this._InCompanyId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InBatchNumber = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InPaymentNumber = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));

                }
                /// <summary>
                /// Assigning result updates both the cached int and the return argument.
                /// </summary>
                public virtual int result {
                    get {
                        return this._OutResult;
                    }
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual short inParam1 {
                    get {
                        return this._InCompanyId;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._InBatchNumber;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._InPaymentNumber;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps Mark_BatchForCancel, which takes a batch number and an optional company id and
        /// yields a short.
        /// </summary>
        public class MarkBatchForCancelFunction : FunctionBase {

            /// <summary>
            /// The single shared wrapper, created by _Instance on first use.
            /// </summary>
            private static MarkBatchForCancelFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Attaches handlers with AttachType.Before for this script.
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
            /// Attaches handlers with AttachType.After for this script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private MarkBatchForCancelFunction() {
            }

            /// <summary>
            /// Looks up Mark_BatchForCancel on the meFlowObj form each time the property is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meFlowObj"].Functions["Mark_BatchForCancel"];
                }
            }
            
            /// <summary>
            /// Lazily creates the wrapper once and then returns the same object.
            /// </summary>
            [CLSCompliant(false)]
            public static MarkBatchForCancelFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MarkBatchForCancelFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created store that every user of this singleton shares.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> _tmp = new Dictionary<string, string>();
                        this.userProperties = _tmp;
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
            /// Casts to this wrapper's handler type and hands it a new typed args object.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// OiCompanyId is marked with OptionalAttribute. Even so, it is passed through
            /// PrimitiveToArgument into slot 2 on every call, so the array always has three slots.
            /// </summary>
            public short Invoke(FieldReadOnly<string> InBatchNumber, [Optional()] FieldReadOnly<short> OiCompanyId) {
                Argument[] args = new Argument[3];
                Field<short> _result = ((Field<short>)(((short)(0))));
                args[0] = this.PrimitiveToArgument(_result);
                args[1] = this.PrimitiveToArgument(InBatchNumber);
                args[2] = this.PrimitiveToArgument(OiCompanyId);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Unless the result field is anchored, the short left in slot 0 is copied into it
                // before returning.
                if (!_result.IsAnchored) {
                    _result.Value = ((short)(args[0].Value));
                }
                return ((short)(_result));
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
    
                private short _OutResult;
                
                private string _InBatchNumber;
    
                private short _OiCompanyId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType throws on a null return value, and throws
                    // OverflowException for numbers outside the short range.
                    this._OutResult = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    // Here the batch number is the first input, args[0], unlike the wrappers above
                    // where the company id comes first.
                    this._InBatchNumber = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    // The optional company id is converted like any other input, so a null value
                    // here makes Convert.ChangeType throw.
                    this._OiCompanyId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));

                }
                /// <summary>
                /// Handlers may replace the short result. The setter mirrors it into the return
                /// argument.
                /// </summary>
                public virtual short result {
                    get {
                        return this._OutResult;
                    }
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._InBatchNumber;
                    }
                }

                /// <summary>
                /// Exposes the optional company id, the second input in Invoke's signature.
                /// </summary>
                public virtual short inOptionalParam2 {
                    get {
                        return this._OiCompanyId;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps HTML_Replacements, which passes one string in and yields a string.
        /// </summary>
        public class HtmlReplacementsFunction : FunctionBase {

            /// <summary>
            /// The single shared wrapper, created by _Instance on first use.
            /// </summary>
            private static HtmlReplacementsFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Attaches handlers with AttachType.Before for this script.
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
            /// Attaches handlers with AttachType.After for this script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private HtmlReplacementsFunction() {
            }
            
            /// <summary>
            /// Looks up HTML_Replacements on the meFlowObj form on every access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meFlowObj"].Functions["HTML_Replacements"];
                }
            }

            /// <summary>
            /// Lazily creates the wrapper once and then returns the same object.
            /// </summary>
            [CLSCompliant(false)]
            public static HtmlReplacementsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new HtmlReplacementsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created store that all users of this singleton share.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> _tmp = new Dictionary<string, string>();
                        this.userProperties = _tmp;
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
            /// Wraps each handler call in new typed args built from the raw arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Uses a two-slot array: the string result in slot 0 and InSqlField in slot 1.
            /// </summary>
            public string Invoke(FieldReadOnly<string> InSqlField) {
                Argument[] args = new Argument[2];
                // The result starts as a null string field, which PrimitiveToArgument places in
                // slot 0.
                Field<string> _result = ((Field<string>)(((string)(null))));
                args[0] = this.PrimitiveToArgument(_result);
                args[1] = this.PrimitiveToArgument(InSqlField);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // An anchored result field keeps its own value. Otherwise the string in slot 0 is
                // copied into it.
                if (!_result.IsAnchored) {
                    _result.Value = ((string)(args[0].Value));
                }
                return ((string)(_result));
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
    
                private string _OutResult;
    
                private string _InSqlField;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                            // A null return value converts to a null string rather than throwing.
                            this._OutResult = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    // args[0] here is InSqlField, the value Invoke placed in slot 1.
                    this._InSqlField = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));

                }
                /// <summary>
                /// Handlers may read or replace the string result. The setter writes it through to
                /// the return argument.
                /// </summary>
                public virtual string result {
                    get {
                        return this._OutResult;
                    }
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return this._InSqlField;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps MovePaymentBatch, which takes the current batch number, a new batch number and a
        /// payment number and yields a short.
        /// </summary>
        public class MovePaymentBatchFunction : FunctionBase {

            /// <summary>
            /// The single shared wrapper, created by _Instance on first use.
            /// </summary>
            private static MovePaymentBatchFunction instance;

            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Attaches handlers with AttachType.Before for this script.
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
            /// Attaches handlers with AttachType.After for this script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private MovePaymentBatchFunction() {
            }

            /// <summary>
            /// Looks up MovePaymentBatch on the meFlowObj form each time the property is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meFlowObj"].Functions["MovePaymentBatch"];
                }
            }
            
            /// <summary>
            /// Lazily creates the wrapper once and then returns the same object.
            /// </summary>
            [CLSCompliant(false)]
            public static MovePaymentBatchFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MovePaymentBatchFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created store that every user of this singleton shares.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> _tmp = new Dictionary<string, string>();
                        this.userProperties = _tmp;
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
            /// Casts to this wrapper's handler type and passes it a new typed args object.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// For example, moving payment P7 from batch B1 to B2 gives the array [result, B1, B2,
            /// P7]. Since all three inputs are strings, swapping the two batch numbers would still
            /// compile yet bind each to the other script input.
            /// </summary>
            public short Invoke(FieldReadOnly<string> InBatchNumber, FieldReadOnly<string> InNewBatchNumber, FieldReadOnly<string> InPaymentNo) {
                Argument[] args = new Argument[4];
                Field<short> _result = ((Field<short>)(((short)(0))));
                args[0] = this.PrimitiveToArgument(_result);
                args[1] = this.PrimitiveToArgument(InBatchNumber);
                args[2] = this.PrimitiveToArgument(InNewBatchNumber);
                args[3] = this.PrimitiveToArgument(InPaymentNo);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Unless the result field is anchored, the short left in slot 0 is copied into it
                // before returning.
                if (!_result.IsAnchored) {
                    _result.Value = ((short)(args[0].Value));
                }
                return ((short)(_result));
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
    
                private short _OutResult;
    
                private string _InBatchNumber;
                
                private string _InNewBatchNumber;
    
                private string _InPaymentNo;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType throws on a null return value, and throws
                    // OverflowException when the value does not fit in a short.
                    this._OutResult = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    // For the example call, args[0] = B1, args[1] = B2 and args[2] = P7. A null
                    // string input stays null after conversion.
                    this._InBatchNumber = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InNewBatchNumber = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InPaymentNo = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));

                }
                /// <summary>
                /// Assigning result updates both the cached short and the return argument.
                /// </summary>
                public virtual short result {
                    get {
                        return this._OutResult;
                    }
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The current batch number, which is the first input.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InBatchNumber;
                    }
                }
                
                /// <summary>
                /// The target batch number, which is the second input.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._InNewBatchNumber;
                    }
                }
                
                /// <summary>
                /// The payment number, which is the third input.
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return this._InPaymentNo;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class TaskEmailDataFunction : FunctionBase {

            /// <summary>
            /// The single shared wrapper for TaskEmailData, created on first use like the others.
            /// </summary>
            private static TaskEmailDataFunction instance;
            
            /// <summary>
            /// Backing store for per-instance user properties, shared through the singleton.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing value for the documentation text.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Attaches handlers with AttachType.Before for this script.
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
            /// Attaches handlers with AttachType.After for this script.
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
            /// The constructor is private, so no other code can create a second wrapper.
            /// </summary>
            private TaskEmailDataFunction() {
            }
            
            /// <summary>
            /// Looks up TaskEmailData on the meFlowObj form on every access rather than caching the
            /// script.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meFlowObj"].Functions["TaskEmailData"];
                }
            }

        }
    }
}

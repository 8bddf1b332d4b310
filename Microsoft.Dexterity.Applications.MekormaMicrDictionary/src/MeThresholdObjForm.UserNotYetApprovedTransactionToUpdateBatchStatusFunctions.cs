/*
 * Wraps functions of the meThresholdObj form in a Dexterity dictionary so .NET code can call them
 * and hook their execution. Each nested function class exposes one object through _Instance, and
 * its WrappedScript finds the form function by name. Invoke puts the return slot and the
 * parameters into an Argument array, runs the script, then copies the return slot and any in/out
 * slots back into Field wrappers. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal
 * are registered with the bridge, and FireInvokeEvent hands each one a typed InvokeEventArgs whose
 * setters write through to the shared return value or argument objects.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MeThresholdObjForm : FormProxy, System.IDisposable {
        
        public partial class UserNotYetApprovedTransactionFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Handler signature that takes this class's own InvokeEventArgs, so handlers see typed
            /// values instead of raw Argument objects.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

                /// <summary>
                /// Setting result updates both the cached _OutResult and _returnValue.Value, so the
                /// new boolean reaches the bridge's return argument and not only this object;
                /// reading returns only the cached copy.
                /// </summary>
                public virtual bool result {
                    get {
                        return _OutResult;
                    }
                    set {
                        _OutResult = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Candidate user id as a string; there is no setter, so handlers cannot change it
                /// through these args.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _InCandidateUserId;
                    }
                }
                
                /// <summary>
                /// Previous approvers come as a ReadOnlyCollection, so a handler can read the list
                /// but cannot add or remove entries through it.
                /// </summary>
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<string> inParam2 {
                    get {
                        return _InPreviousApprovers;
                    }
                }
                
                /// <summary>
                /// Second read-only list, taken from _InPreviousApprovedFor; like inParam2 it has
                /// no setter.
                /// </summary>
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<string> inParam3 {
                    get {
                        return _InPreviousApprovedFor;
                    }
                }
            }
        }
        
        /// <summary>
        /// Bridge wrapper for the ValidateBatchForApproval form function, which takes a batch
        /// number and a batch source and returns a string. Only the Field-based Invoke exists here,
        /// but plain strings can still be passed because string converts implicitly to
        /// FieldReadOnly&lt;string&gt;, the same conversion the string overloads further down rely
        /// on.
        /// </summary>
        public class ValidateBatchForApprovalFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Backing field for _Instance; it is set on the first read and reused afterwards, and
            /// nothing shown clears it.
            /// </summary>
            private static ValidateBatchForApprovalFunction instance;
            
            /// <summary>
            /// Created only when UserProperties is first read, so an instance that never uses it
            /// carries no dictionary.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before. Removal calls
            /// RemoveEventHandler without an attach type, the same call the After event uses.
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
            /// Same registration as InvokeBeforeOriginal, but with AttachType.After.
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
            private ValidateBatchForApprovalFunction() {
            }
            
            /// <summary>
            /// The form and the function are looked up by name each time this property is read;
            /// Invoke reads it once per call.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meThresholdObj"].Functions["ValidateBatchForApproval"];
                }
            }
            
            /// <summary>
            /// Lazy singleton accessor: the first read constructs the object and every later read
            /// returns that same object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ValidateBatchForApprovalFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new ValidateBatchForApprovalFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns the same dictionary on every read after the first, so entries that callers
            /// add stay on the singleton between calls.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> tmpUserProperties = new Dictionary<string, string>();
                        userProperties = tmpUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null: a null backing field is replaced before it is returned, and
            /// nothing shown assigns any other text.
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
            /// The cast to InvokeEventHandler throws InvalidCastException if a delegate of another
            /// type is passed in. A new InvokeEventArgs is built on each call, so each handler
            /// invocation gets its own converted snapshot of args and returnValue.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Runs the script and returns its string result. methodArgs[0] is the return slot, and
            /// the two inputs follow at 1 and 2, so the array holds one more entry than there are
            /// parameters.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchSource) {
                Microsoft.Dexterity.Bridge.Argument[] methodArgs = new Microsoft.Dexterity.Bridge.Argument[3];
                // The return slot starts as null before the script runs.
                Microsoft.Dexterity.Bridge.Field<string> resultTemp = ((Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
                methodArgs[0] = PrimitiveToArgument(resultTemp);
                methodArgs[1] = PrimitiveToArgument(InBatchNumber);
                methodArgs[2] = PrimitiveToArgument(InBatchSource);
                // The script has to run before the copy-back below, which reads whatever value the
                // script left in slot 0.
                this.WrappedScript.Invoke(methodArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only a resultTemp that is not anchored gets its value copied from methodArgs[0]
                // with a direct string cast; an anchored one is returned without that copy.
                if ((resultTemp.IsAnchored == false)) {
                    resultTemp.Value = ((string)(methodArgs[0].Value));
                }
                // Returned as a plain string through Field<string>'s conversion to its value type.
                return resultTemp;
            }
            
            /// <summary>
            /// Typed view of the arguments handed to handlers. Unlike Invoke's methodArgs, the args
            /// array seen here starts with the first input, because the return value arrives
            /// separately as returnValue. So InBatchNumber is args[0] here but methodArgs[1] in
            /// Invoke.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private string _OutResult;

                private string _InBatchNumber;
                
                private string _InBatchSource;

                /// <summary>
                /// Each value is converted once with Convert.ChangeType and cached, so the getters
                /// do not reflect later changes made directly to the underlying Argument objects.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                            // For a string target, Convert.ChangeType turns a null value into
                            // null, so a return slot that still holds null gives a null result
                            // rather than an exception.
                            this._OutResult = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                            this._InBatchNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                            this._InBatchSource = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Writing result also sets _returnValue.Value, which lets a handler change the
                /// return argument the bridge holds and not just this cached copy.
                /// </summary>
                public virtual string result {
                    get {
                        return _OutResult;
                    }
                    set {
                        _OutResult = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Batch number and batch source are read-only: neither property has a setter, so
                /// handlers cannot alter these inputs through the args.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _InBatchNumber;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return _InBatchSource;
                    }
                }
            }
        }

        /// <summary>
        /// Bridge wrapper for the ____AuthorizationEngine form function. It returns a short and
        /// takes a batch number, a batch source, an optional authorizer and an optional in/out
        /// error message. It offers a Field-based Invoke and a string-based overload that forwards
        /// to it.
        /// </summary>
        public class AuthorizationEngineFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static AuthorizationEngineFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private AuthorizationEngineFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The script name carries four leading underscores that the class name lacks,
                    // and the lookup matches the name exactly.
                    return root.Dictionary.Forms["meThresholdObj"].Functions["____AuthorizationEngine"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static AuthorizationEngineFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new AuthorizationEngineFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> tmpUserProperties = new Dictionary<string, string>();
                        userProperties = tmpUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Five argument slots: the short result at 0, then batch number, source, authorizer
            /// and error message at 1 to 4. Because OioErrorMessage is passed by ref, the caller's
            /// own Field variable is the one that is updated after the script returns.
            /// </summary>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchSource, [Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> OiAuthorizer, [Optional()] ref Microsoft.Dexterity.Bridge.Field<string> OioErrorMessage) {
                Microsoft.Dexterity.Bridge.Argument[] methodArgs = new Microsoft.Dexterity.Bridge.Argument[5];
                // The result slot starts at 0 before the script runs.
                Microsoft.Dexterity.Bridge.Field<short> resultTemp = ((Microsoft.Dexterity.Bridge.Field<short>)((short)(0)));
                methodArgs[0] = PrimitiveToArgument(resultTemp);
                methodArgs[1] = PrimitiveToArgument(InBatchNumber);
                methodArgs[2] = PrimitiveToArgument(InBatchSource);
                methodArgs[3] = PrimitiveToArgument(OiAuthorizer);
                // The error-message slot is built from the caller's current field, so any text the
                // caller passes in goes to the script along with the other inputs.
                methodArgs[4] = PrimitiveToArgument(OioErrorMessage);
                this.WrappedScript.Invoke(methodArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The in/out message is copied back from slot 4 before the result is copied from
                // slot 0, and each copy happens only when that field is not anchored. For example,
                // a script that sets the message and returns 1 leaves OioErrorMessage holding that
                // message and Invoke returning 1.
                if ((OioErrorMessage.IsAnchored == false)) {
                    OioErrorMessage.Value = ((string)(methodArgs[4].Value));
                }
                if ((resultTemp.IsAnchored == false)) {
                    resultTemp.Value = ((short)(methodArgs[0].Value));
                }
                return resultTemp;
            }
            
            /// <summary>
            /// Overload for plain strings: it wraps each value in a Field through implicit
            /// conversion, calls the Field overload, then writes the possibly updated message back
            /// to the caller's string.
            /// </summary>
            public short Invoke(string InBatchNumber, string InBatchSource, [Optional()] string OiAuthorizer, [Optional()] ref string OioErrorMessage) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchNumberTmp = InBatchNumber;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchSourceTmp = InBatchSource;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> OiAuthorizerTmp = OiAuthorizer;
                // A local Field<string> is needed because a ref string cannot be passed where a
                // ref Field<string> is expected.
                Microsoft.Dexterity.Bridge.Field<string> OioErrorMessageTmp = OioErrorMessage;
                short result = this.Invoke(InBatchNumberTmp, InBatchSourceTmp, OiAuthorizerTmp, ref OioErrorMessageTmp);
                // Converting the Field back to string hands the script's message to the caller.
                // Without this line the caller would keep the text it passed in.
                OioErrorMessage = OioErrorMessageTmp;
                return result;
            }
            
            /// <summary>
            /// Event view of the same call: args[0] to args[3] hold the batch number, source,
            /// authorizer and error message, and the short result comes in returnValue.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private short _OutResult;

                private string _InBatchNumber;
                
                private string _InBatchSource;
                
                private string _OiAuthorizer;
                
                private string _OioErrorMessage;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                            // Convert.ChangeType cannot turn null into a short, so if
                            // returnValue.Value is still null here the constructor throws
                            // InvalidCastException.
                            this._OutResult = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                            this._InBatchNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                            this._InBatchSource = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                            this._OiAuthorizer = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                            this._OioErrorMessage = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                }
                
                public virtual short result {
                    get {
                        return _OutResult;
                    }
                    set {
                        _OutResult = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return _InBatchNumber;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return _InBatchSource;
                    }
                }
                
                public virtual string inOptionalParam3 {
                    get {
                        return _OiAuthorizer;
                    }
                }
                
                /// <summary>
                /// The only settable input in these args. Assigning it writes both the cache and
                /// _arguments[3], the error-message argument, so a handler's new message reaches
                /// the bridge's argument.
                /// </summary>
                public virtual string inoutOptionalParam4 {
                    get {
                        return _OioErrorMessage;
                    }
                    set {
                        _OioErrorMessage = value;
                        _arguments[3].Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// Bridge wrapper for GetBatchStatusDescription, which takes a short batch status and
        /// returns a string. It has only the Field-based Invoke.
        /// </summary>
        public class GetBatchStatusDescriptionFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static GetBatchStatusDescriptionFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetBatchStatusDescriptionFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meThresholdObj"].Functions["GetBatchStatusDescription"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static GetBatchStatusDescriptionFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new GetBatchStatusDescriptionFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> tmpUserProperties = new Dictionary<string, string>();
                        userProperties = tmpUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Two slots: the string result at 0 and the status at 1. The result is copied back
            /// from slot 0 under the same anchoring check as the other wrappers.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InBatchStatus) {
                Microsoft.Dexterity.Bridge.Argument[] methodArgs = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<string> resultTemp = ((Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
                methodArgs[0] = PrimitiveToArgument(resultTemp);
                methodArgs[1] = PrimitiveToArgument(InBatchStatus);
                this.WrappedScript.Invoke(methodArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((resultTemp.IsAnchored == false)) {
                    resultTemp.Value = ((string)(methodArgs[0].Value));
                }
                return resultTemp;
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private string _OutResult;

                private short _InBatchStatus;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                            this._OutResult = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                            // The status arrives in args[0] and is converted to short. A string
                            // value such as "3" would be parsed to 3, while a non-numeric string
                            // would throw FormatException.
                            this._InBatchStatus = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                public virtual string result {
                    get {
                        return _OutResult;
                    }
                    set {
                        _OutResult = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Read-only: a handler can inspect the status but cannot replace it through these
                /// args.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _InBatchStatus;
                    }
                }
            }
        }
        
        /// <summary>
        /// Bridge wrapper for GetSplitBatchName. It takes an original batch number and an in/out
        /// split batch name, and returns a short.
        /// </summary>
        public class GetSplitBatchNameFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static GetSplitBatchNameFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetSplitBatchNameFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meThresholdObj"].Functions["GetSplitBatchName"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static GetSplitBatchNameFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new GetSplitBatchNameFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> tmpUserProperties = new Dictionary<string, string>();
                        userProperties = tmpUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Three slots: the short result at 0, the original batch number at 1 and the split
            /// name at 2. The split name is passed by ref so the script's value can replace the
            /// caller's Field.
            /// </summary>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InOriginalBatchNumber, ref Microsoft.Dexterity.Bridge.Field<string> IoSplitBatchName) {
                Microsoft.Dexterity.Bridge.Argument[] methodArgs = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<short> resultTemp = ((Microsoft.Dexterity.Bridge.Field<short>)((short)(0)));
                methodArgs[0] = PrimitiveToArgument(resultTemp);
                methodArgs[1] = PrimitiveToArgument(InOriginalBatchNumber);
                methodArgs[2] = PrimitiveToArgument(IoSplitBatchName);
                this.WrappedScript.Invoke(methodArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Slot 2 is read back into IoSplitBatchName before slot 0 is read into the result,
                // and each copy is skipped when that field is anchored.
                if ((IoSplitBatchName.IsAnchored == false)) {
                    IoSplitBatchName.Value = ((string)(methodArgs[2].Value));
                }
                if ((resultTemp.IsAnchored == false)) {
                    resultTemp.Value = ((short)(methodArgs[0].Value));
                }
                return resultTemp;
            }
            
            /// <summary>
            /// String overload: the caller's split name is wrapped, passed by ref, and assigned
            /// back afterwards, so a name the script fills in reaches the caller's string.
            /// </summary>
            public short Invoke(string InOriginalBatchNumber, ref string IoSplitBatchName) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> InOriginalBatchNumberTmp = InOriginalBatchNumber;
                Microsoft.Dexterity.Bridge.Field<string> IoSplitBatchNameTmp = IoSplitBatchName;
                short result = this.Invoke(InOriginalBatchNumberTmp, ref IoSplitBatchNameTmp);
                IoSplitBatchName = IoSplitBatchNameTmp;
                return result;
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private short _OutResult;

                private string _InOriginalBatchNumber;
                
                private string _IoSplitBatchName;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                            this._OutResult = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                            this._InOriginalBatchNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                            this._IoSplitBatchName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                public virtual short result {
                    get {
                        return _OutResult;
                    }
                    set {
                        _OutResult = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return _InOriginalBatchNumber;
                    }
                }
                
                /// <summary>
                /// Maps to args[1] in the event array, which is slot 2 in Invoke's methodArgs. The
                /// setter updates that argument along with the cache.
                /// </summary>
                public virtual string inoutParam2 {
                    get {
                        return _IoSplitBatchName;
                    }
                    set {
                        _IoSplitBatchName = value;
                        _arguments[1].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Bridge wrapper for UserCanAuthorizeBatches_Financial, which takes a user id and an
        /// optional short company id and returns a bool.
        /// </summary>
        public class UserCanAuthorizeBatchesFinancialFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static UserCanAuthorizeBatchesFinancialFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private UserCanAuthorizeBatchesFinancialFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The script name contains an underscore that the class name drops, and the
                    // lookup has to match the dictionary's spelling.
                    return root.Dictionary.Forms["meThresholdObj"].Functions["UserCanAuthorizeBatches_Financial"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static UserCanAuthorizeBatchesFinancialFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new UserCanAuthorizeBatchesFinancialFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> tmpUserProperties = new Dictionary<string, string>();
                        userProperties = tmpUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Three slots: the bool result at 0, the user id at 1 and the company id at 2.
            /// OiCompanyId is marked Optional but is still placed in slot 2 like any other
            /// argument.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> OiUserId, [Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> OiCompanyId) {
                Microsoft.Dexterity.Bridge.Argument[] methodArgs = new Microsoft.Dexterity.Bridge.Argument[3];
                // The result slot starts at false, and the copy-back below replaces it with the
                // script's value unless the field is anchored.
                Microsoft.Dexterity.Bridge.Field<bool> resultTemp = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                methodArgs[0] = PrimitiveToArgument(resultTemp);
                methodArgs[1] = PrimitiveToArgument(OiUserId);
                methodArgs[2] = PrimitiveToArgument(OiCompanyId);
                this.WrappedScript.Invoke(methodArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((resultTemp.IsAnchored == false)) {
                    resultTemp.Value = ((bool)(methodArgs[0].Value));
                }
                return resultTemp;
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _OutResult;

                private string _OiUserId;
                
                private short _OiCompanyId;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                            // Converting to bool accepts a string such as "True", which becomes
                            // true, but a null return value throws InvalidCastException.
                            this._OutResult = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                            this._OiUserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                            this._OiCompanyId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                public virtual bool result {
                    get {
                        return _OutResult;
                    }
                    set {
                        _OutResult = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return _OiUserId;
                    }
                }
                
                /// <summary>
                /// Company id taken from args[1]; like the user id it is read-only.
                /// </summary>
                public virtual short inOptionalParam2 {
                    get {
                        return _OiCompanyId;
                    }
                }
            }
        }

        public partial class UpdateBatchStatusFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Singleton backing field, set on the first read of _Instance just as in the other
            /// function classes.
            /// </summary>
            private static UpdateBatchStatusFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Registration follows the same Before/After pattern as the other wrappers, and uses
            /// the InvokeEventHandler type that this class's FireInvokeEvent casts to.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private UpdateBatchStatusFunction() {
            }
            
            /// <summary>
            /// Resolves the UpdateBatchStatus function of meThresholdObj by name each time this
            /// property is read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meThresholdObj"].Functions["UpdateBatchStatus"];
                }
            }
            
            /// <summary>
            /// First read constructs the single object and later reads return it; the constructor
            /// is private so there is no other way in.
            /// </summary>
            [System.CLSCompliant(false)]
            public static UpdateBatchStatusFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new UpdateBatchStatusFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> tmpUserProperties = new Dictionary<string, string>();
                        userProperties = tmpUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Same dispatch as the other wrappers: the handler is cast to InvokeEventHandler and
            /// given a fresh InvokeEventArgs built from args and returnValue.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}

/*
 * Wraps several procedures of the meThresholdObj form so .NET code can call them and hook them
 * through the Dexterity Bridge. Each field-based Invoke packs its parameters into an Argument
 * array in the script's parameter order, runs the wrapped script, and then copies the in/out slots
 * back into the caller's fields, skipping anchored fields. Plain-value overloads convert ordinary
 * values to fields, call the field overload, and hand the results back through ref parameters.
 * Before and After handlers go through ProcedureBase, and FireInvokeEvent gives them a typed
 * InvokeEventArgs view over the same Argument array. Array parameters must hold exactly two
 * elements.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MeThresholdObjForm : FormProxy, IDisposable {
        
        public partial class RequestApprovalBatchProcedure : ProcedureBase {
            
            /// <summary>
            /// Field-based entry point: the six fields go into six argument slots by position, the
            /// script runs, and slots 3 to 5 are read back into the in/out fields. The optional
            /// fields may be null, which the Nullable overload below relies on.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InBatchNumber, FieldReadOnly<string> InBatchSource, [Optional] FieldReadOnly<bool> OiCoreWindowRequest, [Optional] ref Field<int> OioSuccessCount, [Optional] ref Field<int> OioFailureCount, [Optional] ref Field<string> OioErrorMessage) {
                // Slot indices must match the script's parameter order, because the read-back
                // below and InvokeEventArgs both address the values by the same positions.
                Argument[] _args = new Argument[6];
                _args[0] = base.PrimitiveToArgument<string>(InBatchNumber);
                _args[1] = base.PrimitiveToArgument<string>(InBatchSource);
                _args[2] = base.PrimitiveToArgument<bool>(OiCoreWindowRequest);
                _args[3] = base.PrimitiveToArgument<int>(OioSuccessCount);
                _args[4] = base.PrimitiveToArgument<int>(OioFailureCount);
                _args[5] = base.PrimitiveToArgument<string>(OioErrorMessage);
                // After this returns, slots 3 to 5 hold whatever the script left in its in/out
                // parameters, and these are the values copied back below.
                WrappedScript.Invoke(_args, InvokeOptions.None);
                // Only an unanchored field gets the returned message copied into its Value; an
                // anchored field is left for the bridge to handle.
                if ((OioErrorMessage.IsAnchored == false)) {
                    OioErrorMessage.Value = ((string)(_args[5].Value));
                }
                // The reference check comes first because a count omitted by the caller is a null
                // field here, and reading IsAnchored on it would fail. For example, passing null
                // for OioFailureCount leaves it null and skips this copy.
                if ((!object.ReferenceEquals(OioFailureCount, null) && (OioFailureCount.IsAnchored == false))) {
                    OioFailureCount.Value = ((int)(_args[4].Value));
                }
                // Success count follows the same rule as the failure count: it is copied only if a
                // field was supplied and it is not anchored.
                if ((!object.ReferenceEquals(OioSuccessCount, null) && (OioSuccessCount.IsAnchored == false))) {
                    OioSuccessCount.Value = ((int)(_args[3].Value));
                }
            }
            
            /// <summary>
            /// Plain-value overload: a null Nullable becomes a null field, so the argument is
            /// passed as omitted rather than as false or zero. On return a count the caller passed
            /// as null takes no value back from the script.
            /// </summary>
            public void Invoke(string InBatchNumber, string InBatchSource, [Optional] Nullable<bool> OiCoreWindowRequest, [Optional] ref Nullable<int> OioSuccessCount, [Optional] ref Nullable<int> OioFailureCount, [Optional] ref string OioErrorMessage) {
                // Implicit conversions wrap the plain strings in read-only fields so the
                // field-based overload can build arguments from them.
                FieldReadOnly<string> _InBatchNumber = InBatchNumber;
                FieldReadOnly<string> _InBatchSource = InBatchSource;
                // GetValueOrDefault is safe here because HasValue has already been checked. For
                // example, true becomes a field holding true, while null becomes a null field that
                // the other overload treats as omitted.
                FieldReadOnly<bool> _OiCoreWindowRequest = OiCoreWindowRequest.HasValue ? ((FieldReadOnly<bool>)(OiCoreWindowRequest.GetValueOrDefault())) : null;
                Field<int> _OioSuccessCount = OioSuccessCount.HasValue ? ((Field<int>)(OioSuccessCount.GetValueOrDefault())) : null;
                Field<int> _OioFailureCount = OioFailureCount.HasValue ? ((Field<int>)(OioFailureCount.GetValueOrDefault())) : null;
                Field<string> _OioErrorMessage = OioErrorMessage;
                // Calls the field-based overload, which fills the local wrapper fields with the
                // script's returned values.
                Invoke(_InBatchNumber, _InBatchSource, _OiCoreWindowRequest, ref _OioSuccessCount, ref _OioFailureCount, ref _OioErrorMessage);
                // Hands the script's results back to the caller through the ref parameters. This
                // happens only after the call, so the caller's variables change only once the
                // script has finished.
                OioSuccessCount = _OioSuccessCount;
                OioFailureCount = _OioFailureCount;
                OioErrorMessage = _OioErrorMessage;
            }
            
            /// <summary>
            /// Typed, position-based view of the argument array handed to Before and After
            /// handlers. Each value is converted once when the object is built and cached in a
            /// private field.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _InBatchNumber;
                
                private string _InBatchSource;
                
                private bool _OiCoreWindowRequest;
                
                private int _OioSuccessCount;
                
                private int _OioFailureCount;
                
                private string _OioErrorMessage;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns each boxed script value into the .NET type of the
                    // matching parameter. Index 0 here is the same slot that Invoke filled from
                    // InBatchNumber.
                    _InBatchNumber = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _InBatchSource = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _OiCoreWindowRequest = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                    _OioSuccessCount = ((int)(Convert.ChangeType(args[3].Value, typeof(int))));
                    _OioFailureCount = ((int)(Convert.ChangeType(args[4].Value, typeof(int))));
                    _OioErrorMessage = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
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
                
                public virtual bool inOptionalParam3 {
                    get {
                        return _OiCoreWindowRequest;
                    }
                }
                
                /// <summary>
                /// The setter updates both the cached copy and the underlying argument slot, so the
                /// new count is carried in the shared argument array rather than only in this
                /// object. The getter keeps returning the cached value.
                /// </summary>
                public virtual int inoutOptionalParam4 {
                    get {
                        return _OioSuccessCount;
                    }
                    set {
                        _OioSuccessCount = value;
                        _arguments[3].Value = value;
                    }
                }
                
                public virtual int inoutOptionalParam5 {
                    get {
                        return _OioFailureCount;
                    }
                    set {
                        _OioFailureCount = value;
                        _arguments[4].Value = value;
                    }
                }
                
                /// <summary>
                /// Same two-step write as the counts: the message is stored locally and in slot 5
                /// of the shared argument array.
                /// </summary>
                public virtual string inoutOptionalParam6 {
                    get {
                        return _OioErrorMessage;
                    }
                    set {
                        _OioErrorMessage = value;
                        _arguments[5].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature used by handlers of this procedure. FireInvokeEvent in the sibling
            /// classes casts the stored delegate to their own type of this shape before calling it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the RequiredApproverTaskIDS procedure of meThresholdObj. Given a vendor,
        /// checkbook, series and payment amount, it returns a threshold id, a to-amount and a
        /// two-element task id array through its in/out parameters.
        /// </summary>
        public class RequiredApproverTaskIdsProcedure : ProcedureBase {
            
            /// <summary>
            /// Backing field for _Instance; it stays null until the first read of _Instance and is
            /// reused afterwards.
            /// </summary>
            private static RequiredApproverTaskIdsProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they run before the
            /// wrapped procedure.
            /// </summary>
            public new event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                // Removal does not take an attach type, so the same RemoveEventHandler call serves
                // both the Before and the After event.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public new event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so instances can only be obtained through _Instance.
            /// </summary>
            private RequiredApproverTaskIdsProcedure() {
            }
            
            /// <summary>
            /// Looks up the script by form name and procedure name on every access instead of
            /// caching it; a rename on the dictionary side would make this lookup fail.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meThresholdObj"].Procedures["RequiredApproverTaskIDS"];
                }
            }
            
            /// <summary>
            /// Creates the instance on first access; every later read returns the same object, so
            /// handlers and UserProperties set through it are shared by all callers.
            /// </summary>
            [CLSCompliant(false)]
            public static RequiredApproverTaskIdsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RequiredApproverTaskIdsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty on first read and then kept, so entries added by one caller remain
            /// visible to later ones.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = localUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null: an unset value is turned into an empty string on first read.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Called by the base class for each attached handler. It casts the stored delegate to
            /// this class's handler type and wraps the raw arguments in a fresh InvokeEventArgs for
            /// each call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs seven arguments in script order, checks that the task id array has two
            /// elements, runs the script, and copies the in/out values (threshold id, to-amount and
            /// task ids) back into unanchored fields.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InVendorId, FieldReadOnly<string> InCheckbookId, FieldReadOnly<string> InCheckbookSeries, FieldReadOnly<decimal> InPaymentAmount, ref Field<string> IoThresholdId, ref Field<decimal> IoToAmount, ref FieldArray<string> IoTaskId) {
                Argument[] _args = new Argument[7];
                _args[0] = base.PrimitiveToArgument<string>(InVendorId);
                _args[1] = base.PrimitiveToArgument<string>(InCheckbookId);
                _args[2] = base.PrimitiveToArgument<string>(InCheckbookSeries);
                _args[3] = base.PrimitiveToArgument<decimal>(InPaymentAmount);
                _args[4] = base.PrimitiveToArgument<string>(IoThresholdId);
                _args[5] = base.PrimitiveToArgument<decimal>(IoToAmount);
                // The length check runs before the array is converted or the script invoked. A
                // three-element array therefore throws ArgumentException with nothing sent to the
                // script.
                if ((IoTaskId.Length != 2)) {
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IoTaskId", "2"), "IoTaskId");
                }
                // The array goes in as a single argument whose Value is itself an Argument array,
                // which is why the read-back below casts slot 6 to Argument[].
                _args[6] = base.ArrayOfPrimitivesToArgument<string>(IoTaskId);
                WrappedScript.Invoke(_args, InvokeOptions.None);
                if ((IoTaskId.IsAnchored == false)) {
                    // Walks index 1 then 0, which covers both elements because the length was
                    // fixed at two above. Each element is copied from the matching entry of the
                    // returned inner array.
                    for (int _i = 1; (_i >= 0); _i--) {
                        IoTaskId[_i].Value = ((string)(((Argument[])(_args[6].Value))[_i].Value));
                    }
                }
                // Scalar in/out values are copied back only into unanchored fields, the same rule
                // as for the array.
                if ((IoToAmount.IsAnchored == false)) {
                    IoToAmount.Value = ((decimal)(_args[5].Value));
                }
                if ((IoThresholdId.IsAnchored == false)) {
                    IoThresholdId.Value = ((string)(_args[4].Value));
                }
            }
            
            /// <summary>
            /// Plain-value overload: wraps each value in a field through implicit conversions,
            /// calls the field overload, and returns the results through the ref parameters.
            /// </summary>
            public void Invoke(string InVendorId, string InCheckbookId, string InCheckbookSeries, decimal InPaymentAmount, ref string IoThresholdId, ref decimal IoToAmount, ref string[] IoTaskId) {
                FieldReadOnly<string> _InVendorId = InVendorId;
                FieldReadOnly<string> _InCheckbookId = InCheckbookId;
                FieldReadOnly<string> _InCheckbookSeries = InCheckbookSeries;
                FieldReadOnly<decimal> _InPaymentAmount = InPaymentAmount;
                Field<string> _IoThresholdId = IoThresholdId;
                Field<decimal> _IoToAmount = IoToAmount;
                // A plain string[] becomes a field array here. Its length must still be two, or
                // the field overload throws before the script runs.
                FieldArray<string> _IoTaskId = IoTaskId;
                Invoke(_InVendorId, _InCheckbookId, _InCheckbookSeries, _InPaymentAmount, ref _IoThresholdId, ref _IoToAmount, ref _IoTaskId);
                IoThresholdId = _IoThresholdId;
                IoToAmount = _IoToAmount;
                // Returns the array field to the caller's variable after the script's values have
                // been written into it.
                IoTaskId = _IoTaskId;
            }
            
            /// <summary>
            /// Typed view over the seven arguments for handlers of this procedure. Positions 0 to 6
            /// match the slots built in Invoke.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _InVendorId;
                
                private string _InCheckbookId;
                
                private string _InCheckbookSeries;
                
                private decimal _InPaymentAmount;
                
                private string _IoThresholdId;
                
                private decimal _IoToAmount;
                
                /// <summary>
                /// Wraps the inner Argument array of slot 6 rather than copying its elements into a
                /// plain .NET array.
                /// </summary>
                private SanScriptArray<string> _IoTaskId;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _InVendorId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _InCheckbookId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _InCheckbookSeries = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    _InPaymentAmount = ((decimal)(Convert.ChangeType(args[3].Value, typeof(decimal))));
                    _IoThresholdId = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                    _IoToAmount = ((decimal)(Convert.ChangeType(args[5].Value, typeof(decimal))));
                    // Slot 6 holds an Argument array, as built by ArrayOfPrimitivesToArgument in
                    // Invoke, so it is cast directly instead of going through ChangeType.
                    _IoTaskId = new SanScriptArray<string>(((Argument[])(args[6].Value)));
                }
                
                public virtual string inParam1 {
                    get {
                        return _InVendorId;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return _InCheckbookId;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return _InCheckbookSeries;
                    }
                }
                
                public virtual decimal inParam4 {
                    get {
                        return _InPaymentAmount;
                    }
                }
                
                public virtual string inoutParam5 {
                    get {
                        return _IoThresholdId;
                    }
                    // Writes both the cached value and argument slot 4, keeping the two in step
                    // for anything that reads the shared arguments.
                    set {
                        _IoThresholdId = value;
                        _arguments[4].Value = value;
                    }
                }
                
                public virtual decimal inoutParam6 {
                    get {
                        return _IoToAmount;
                    }
                    set {
                        _IoToAmount = value;
                        _arguments[5].Value = value;
                    }
                }
                
                /// <summary>
                /// Only a getter is exposed: handlers reach the task ids through the returned
                /// wrapper, and the array cannot be replaced as a whole.
                /// </summary>
                public virtual SanScriptArray<string> inoutParam7 {
                    get {
                        return _IoTaskId;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the SignaturesForThresholdLevel procedure of meThresholdObj. From a checkbook,
        /// series, amount and optional payment number and vendor, it returns a threshold id, a
        /// to-amount and two two-element arrays of signature attachment ids and signature-line
        /// flags.
        /// </summary>
        public class SignaturesForThresholdLevelProcedure : ProcedureBase {
            
            private static SignaturesForThresholdLevelProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public new event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public new event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private SignaturesForThresholdLevelProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolved by name on each access, like the other wrappers, from the same
                    // meThresholdObj form.
                    return root.Dictionary.Forms["meThresholdObj"].Procedures["SignaturesForThresholdLevel"];
                }
            }
            
            [CLSCompliant(false)]
            public static SignaturesForThresholdLevelProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SignaturesForThresholdLevelProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = localUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts to this class's own InvokeEventHandler. A handler written for a sibling
            /// procedure's InvokeEventArgs would not fit this type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Nine slots in script order. The two optional string fields come first, and both
            /// arrays are length-checked before the script runs; the in/out values are read back
            /// from slots 5 to 8.
            /// </summary>
            public void Invoke([Optional] FieldReadOnly<string> OiPaymentNumber, [Optional] FieldReadOnly<string> OiVendorId, FieldReadOnly<string> InCheckbookId, FieldReadOnly<string> InCheckbookSeries, FieldReadOnly<decimal> InPaymentAmount, ref Field<string> IoThresholdId, ref Field<decimal> IoToAmount, ref FieldArray<string> IoSignatureAttachmentId, ref FieldArray<bool> IoSignatureLine) {
                Argument[] _args = new Argument[9];
                _args[0] = base.PrimitiveToArgument<string>(OiPaymentNumber);
                _args[1] = base.PrimitiveToArgument<string>(OiVendorId);
                _args[2] = base.PrimitiveToArgument<string>(InCheckbookId);
                _args[3] = base.PrimitiveToArgument<string>(InCheckbookSeries);
                _args[4] = base.PrimitiveToArgument<decimal>(InPaymentAmount);
                _args[5] = base.PrimitiveToArgument<string>(IoThresholdId);
                _args[6] = base.PrimitiveToArgument<decimal>(IoToAmount);
                // Checked before anything is sent. With a one-element IoSignatureAttachmentId the
                // method throws and the script never runs.
                if ((IoSignatureAttachmentId.Length != 2)) {
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IoSignatureAttachmentId", "2"), "IoSignatureAttachmentId");
                }
                _args[7] = base.ArrayOfPrimitivesToArgument<string>(IoSignatureAttachmentId);
                // This check comes after the attachment array has already been converted into slot
                // 7, but it still runs before the invoke, so a wrong-length IoSignatureLine also
                // stops the call before the script runs.
                if ((IoSignatureLine.Length != 2)) {
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IoSignatureLine", "2"), "IoSignatureLine");
                }
                _args[8] = base.ArrayOfPrimitivesToArgument<bool>(IoSignatureLine);
                WrappedScript.Invoke(_args, InvokeOptions.None);
                // Copies both flags back, index 1 then 0, from the inner Argument array of slot 8.
                // The element count is known to be two from the check above.
                if ((IoSignatureLine.IsAnchored == false)) {
                    for (int _i = 1; (_i >= 0); _i--) {
                        IoSignatureLine[_i].Value = ((bool)(((Argument[])(_args[8].Value))[_i].Value));
                    }
                }
                // Attachment ids are copied the same way from slot 7, again only when the array
                // field is not anchored.
                if ((IoSignatureAttachmentId.IsAnchored == false)) {
                    for (int _i = 1; (_i >= 0); _i--) {
                        IoSignatureAttachmentId[_i].Value = ((string)(((Argument[])(_args[7].Value))[_i].Value));
                    }
                }
                // The scalar in/out values come last: the to-amount from slot 6, then the
                // threshold id from slot 5, each only for an unanchored field.
                if ((IoToAmount.IsAnchored == false)) {
                    IoToAmount.Value = ((decimal)(_args[6].Value));
                }
                if ((IoThresholdId.IsAnchored == false)) {
                    IoThresholdId.Value = ((string)(_args[5].Value));
                }
            }
            
            /// <summary>
            /// Plain-value overload. It converts values and arrays to fields, calls the field
            /// overload, and copies the four in/out results back through the ref parameters.
            /// </summary>
            public void Invoke([Optional] string OiPaymentNumber, [Optional] string OiVendorId, string InCheckbookId, string InCheckbookSeries, decimal InPaymentAmount, ref string IoThresholdId, ref decimal IoToAmount, ref string[] IoSignatureAttachmentId, ref bool[] IoSignatureLine) {
                // An optional string the caller omits arrives here as null, C#'s default for a
                // reference type, before it is wrapped.
                FieldReadOnly<string> _OiPaymentNumber = OiPaymentNumber;
                FieldReadOnly<string> _OiVendorId = OiVendorId;
                FieldReadOnly<string> _InCheckbookId = InCheckbookId;
                FieldReadOnly<string> _InCheckbookSeries = InCheckbookSeries;
                FieldReadOnly<decimal> _InPaymentAmount = InPaymentAmount;
                Field<string> _IoThresholdId = IoThresholdId;
                Field<decimal> _IoToAmount = IoToAmount;
                FieldArray<string> _IoSignatureAttachmentId = IoSignatureAttachmentId;
                FieldArray<bool> _IoSignatureLine = IoSignatureLine;
                Invoke(_OiPaymentNumber, _OiVendorId, _InCheckbookId, _InCheckbookSeries, _InPaymentAmount, ref _IoThresholdId, ref _IoToAmount, ref _IoSignatureAttachmentId, ref _IoSignatureLine);
                IoThresholdId = _IoThresholdId;
                IoToAmount = _IoToAmount;
                IoSignatureAttachmentId = _IoSignatureAttachmentId;
                IoSignatureLine = _IoSignatureLine;
            }
            
            /// <summary>
            /// Typed view over the nine arguments for handlers. The two optional inputs sit at
            /// positions 0 and 1, as in Invoke.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _OiPaymentNumber;
                
                private string _OiVendorId;
                
                private string _InCheckbookId;
                
                private string _InCheckbookSeries;
                
                private decimal _InPaymentAmount;
                
                private string _IoThresholdId;
                
                private decimal _IoToAmount;
                
                private SanScriptArray<string> _IoSignatureAttachmentId;
                
                private SanScriptArray<bool> _IoSignatureLine;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _OiPaymentNumber = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _OiVendorId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _InCheckbookId = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    _InCheckbookSeries = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    _InPaymentAmount = ((decimal)(Convert.ChangeType(args[4].Value, typeof(decimal))));
                    _IoThresholdId = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                    _IoToAmount = ((decimal)(Convert.ChangeType(args[6].Value, typeof(decimal))));
                    // Both arrays are wrapped from the inner Argument arrays that Invoke built for
                    // slots 7 and 8.
                    _IoSignatureAttachmentId = new SanScriptArray<string>(((Argument[])(args[7].Value)));
                    _IoSignatureLine = new SanScriptArray<bool>(((Argument[])(args[8].Value)));
                }
                
                public virtual string inOptionalParam1 {
                    get {
                        return _OiPaymentNumber;
                    }
                }
                
                public virtual string inOptionalParam2 {
                    get {
                        return _OiVendorId;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return _InCheckbookId;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return _InCheckbookSeries;
                    }
                }
                
                public virtual decimal inParam5 {
                    get {
                        return _InPaymentAmount;
                    }
                }
                
                /// <summary>
                /// Updates the cached value and argument slot 5 together, so the changed threshold
                /// id is carried in the shared argument array.
                /// </summary>
                public virtual string inoutParam6 {
                    get {
                        return _IoThresholdId;
                    }
                    set {
                        _IoThresholdId = value;
                        _arguments[5].Value = value;
                    }
                }
                
                public virtual decimal inoutParam7 {
                    get {
                        return _IoToAmount;
                    }
                    set {
                        _IoToAmount = value;
                        _arguments[6].Value = value;
                    }
                }
                
                public virtual SanScriptArray<string> inoutParam8 {
                    get {
                        return _IoSignatureAttachmentId;
                    }
                }
                
                /// <summary>
                /// Getter only, like the other array wrappers; the flags are reached through the
                /// returned wrapper.
                /// </summary>
                public virtual SanScriptArray<bool> inoutParam9 {
                    get {
                        return _IoSignatureLine;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class UnapproveTransactionProcedure : ProcedureBase {
            
            /// <summary>
            /// Lazily filled by _Instance; it holds the one object through which this procedure's
            /// handlers are attached.
            /// </summary>
            private static UnapproveTransactionProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before handlers are registered through the base class with AttachType.Before. This
            /// class's handlers receive this class's own InvokeEventArgs.
            /// </summary>
            public new event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public new event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; callers go through _Instance.
            /// </summary>
            private UnapproveTransactionProcedure() {
            }
            
            /// <summary>
            /// Looks up the UnapproveTransaction procedure of meThresholdObj by name on each
            /// access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meThresholdObj"].Procedures["UnapproveTransaction"];
                }
            }
            
            /// <summary>
            /// Lazily creates the single instance on first read and returns the same one
            /// afterwards.
            /// </summary>
            [CLSCompliant(false)]
            public static UnapproveTransactionProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new UnapproveTransactionProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Empty dictionary created on first read and kept for the life of the instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = localUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string rather than null when nothing has been set.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Turns the raw arguments into this class's InvokeEventArgs and calls the handler with
            /// this instance as sender; a new event-args object is built for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
        }
    }
}

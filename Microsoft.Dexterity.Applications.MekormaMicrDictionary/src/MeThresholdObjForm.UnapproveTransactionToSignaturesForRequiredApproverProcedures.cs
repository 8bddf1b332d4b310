/*
 * Exposes procedures of the meThresholdObj form in a Dexterity dictionary to .NET code as typed
 * proxy classes, each nested in MeThresholdObjForm and deriving from ProcedureBase. A caller gets
 * a proxy, usually through its lazily created static _Instance, and calls Invoke. Invoke packs the
 * parameters into an Argument array in the script's parameter order, runs the script that
 * WrappedScript finds by name, and copies inout results back into the caller's fields. Handlers
 * can subscribe to InvokeBeforeOriginal or InvokeAfterOriginal; FireInvokeEvent wraps the same
 * Argument array in a typed InvokeEventArgs whose inout setters write straight back into it. Each
 * argument position must stay the same across Invoke, the event args constructor and the setters.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    
    
    public partial class MeThresholdObjForm : FormProxy, IDisposable {
        
        public partial class UnapproveTransactionProcedure : ProcedureBase {
            
            /// <summary>
            /// Field-based entry point: the four inputs are read-only, while IoActionSuccessful and
            /// IoErrorMessage are passed by ref so that the script's results can be written back
            /// into them. The slot order 0 to 5 must match the parameter order of the wrapped
            /// script, because the array is passed by position and InvokeEventArgs reads the same
            /// indices.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InBatchNumber, FieldReadOnly<string> InBatchSource, FieldReadOnly<string> InPaymentNumber, FieldReadOnly<string> InApprover, ref Field<bool> IoActionSuccessful, ref Field<string> IoErrorMessage) {
                // The array length equals the script's parameter count. A wrong size or order
                // would shift every value into the wrong script parameter, and InvokeEventArgs
                // would then index past the end or read the wrong slot.
                Argument[] arguments = new Argument[6];
                arguments[0] = PrimitiveToArgument<string>(InBatchNumber);
                arguments[1] = PrimitiveToArgument<string>(InBatchSource);
                arguments[2] = PrimitiveToArgument<string>(InPaymentNumber);
                arguments[3] = PrimitiveToArgument<string>(InApprover);
                arguments[4] = PrimitiveToArgument<bool>(IoActionSuccessful);
                arguments[5] = PrimitiveToArgument<string>(IoErrorMessage);
                // Runs the script synchronously. Any handlers attached through the Before and
                // After events of this proxy receive this same arguments array, so changes made
                // through their inout setters show up in arguments[4] and arguments[5] read below.
                this.WrappedScript.Invoke(arguments);
                // An anchored field is taken to be bound to the script's own storage, so the
                // script has already updated it in place. Only unanchored fields, such as those
                // built from plain values, receive the result copied out of the argument slot.
                if ((IoErrorMessage.IsAnchored == false)) {
                    IoErrorMessage.Value = ((string)(arguments[5].Value));
                }
                if ((IoActionSuccessful.IsAnchored == false)) {
                    IoActionSuccessful.Value = ((bool)(arguments[4].Value));
                }
            }
            
            /// <summary>
            /// Convenience overload for plain .NET values. Each value is wrapped in a temporary
            /// field, the field overload above does the work, and the two inout results are
            /// converted back into the caller's ref variables. Example: passing IoActionSuccessful
            /// = false yields true afterwards if the script set slot 4 to true.
            /// </summary>
            public void Invoke(string InBatchNumber, string InBatchSource, string InPaymentNumber, string InApprover, ref bool IoActionSuccessful, ref string IoErrorMessage) {
                FieldReadOnly<string> InBatchNumberLocal = ((FieldReadOnly<string>)(InBatchNumber));
                FieldReadOnly<string> InBatchSourceLocal = ((FieldReadOnly<string>)(InBatchSource));
                FieldReadOnly<string> InPaymentNumberLocal = ((FieldReadOnly<string>)(InPaymentNumber));
                FieldReadOnly<string> InApproverLocal = ((FieldReadOnly<string>)(InApprover));
                Field<bool> IoActionSuccessfulLocal = ((Field<bool>)(IoActionSuccessful));
                Field<string> IoErrorMessageLocal = ((Field<string>)(IoErrorMessage));
                // The locals are passed by ref so that the field overload can write the script's
                // results into them. Those values are then what gets copied out in the next two
                // statements.
                this.Invoke(InBatchNumberLocal, InBatchSourceLocal, InPaymentNumberLocal, InApproverLocal, ref IoActionSuccessfulLocal, ref IoErrorMessageLocal);
                // Converts the temporary fields back to plain values; skipping these assignments
                // would leave the caller's variables holding their input values.
                IoActionSuccessful = IoActionSuccessfulLocal;
                IoErrorMessage = IoErrorMessageLocal;
            }
            
            /// <summary>
            /// Typed view of the Argument array handed to Before and After handlers of this
            /// procedure. Input values are snapshotted once at construction. The two inout
            /// properties can be changed, and their setters push the new value back into the shared
            /// array.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _InBatchNumber;
                
                private string _InBatchSource;
                
                private string _InPaymentNumber;
                
                private string _InApprover;
                
                private bool _IoActionSuccessful;
                
                private string _IoErrorMessage;
                
                /// <summary>
                /// Converts each slot with Convert.ChangeType in the same positional order that
                /// Invoke uses to fill the array. The base constructor keeps the array so that the
                /// setters below can write into it.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._InBatchNumber = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InBatchSource = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InPaymentNumber = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InApprover = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    this._IoActionSuccessful = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
                    this._IoErrorMessage = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._InBatchNumber;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._InBatchSource;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._InPaymentNumber;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return this._InApprover;
                    }
                }
                
                /// <summary>
                /// Setting this changes both the cached copy and argument slot 4. The cached copy
                /// keeps the getter consistent, and the slot write makes the value visible to the
                /// script and to the copy-back in Invoke.
                /// </summary>
                public virtual bool inoutParam5 {
                    get {
                        return this._IoActionSuccessful;
                    }
                    set {
                        this._IoActionSuccessful = value;
                        // Without this write the change would stay inside the event args object
                        // and never reach the procedure call.
                        this._arguments[4].Value = value;
                    }
                }
                
                public virtual string inoutParam6 {
                    get {
                        return this._IoErrorMessage;
                    }
                    set {
                        this._IoErrorMessage = value;
                        this._arguments[5].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Signature that handlers must match. FireInvokeEvent casts each stored delegate to
            /// this type, so a handler of another type would fail that cast.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for the UrgentTransaction script, which takes the old and new batch numbers plus
        /// payment details and reports through IoMadeUrgent and IoErrorMessage. Its structure is
        /// the same as the other non-partial proxies here: a private constructor, a static lazy
        /// instance, a name-based script lookup and Before and After events.
        /// </summary>
        public class UrgentTransactionProcedure : ProcedureBase {
            
            /// <summary>
            /// Backing field for _Instance. It is null until the first access creates the single
            /// proxy, which is then reused for every later access.
            /// </summary>
            private static UrgentTransactionProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// The private constructor forces callers to go through _Instance, so events attached
            /// by different callers all land on the same proxy object.
            /// </summary>
            private UrgentTransactionProcedure() {
            }
            
            /// <summary>
            /// Resolves the script on each access by form name and procedure name through the root
            /// dictionary. If the names do not match the dictionary, the lookup fails when Invoke
            /// or the base class reads this property.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meThresholdObj"].Procedures["UrgentTransaction"];
                }
            }
            
            /// <summary>
            /// Marked CLSCompliant(false) because the member name starts with an underscore, which
            /// the Common Language Specification does not allow for public identifiers.
            /// </summary>
            [CLSCompliant(false)]
            public static UrgentTransactionProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new UrgentTransactionProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Free-form string map created empty on first read and kept for the lifetime of the
            /// singleton. Nothing in these proxies reads it.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Lazily replaces null with an empty string, so readers never get null from this
            /// property.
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
            /// Adding a handler registers it with AttachType.Before, so it runs ahead of the script
            /// and can change inout arguments before the script sees them.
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
            /// AttachType.After handlers run once the script has finished and see its results
            /// through the inout properties of the event args.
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
            /// The base class calls this with the live Argument array and the registered delegate.
            /// The cast restores the typed handler, and a new InvokeEventArgs is built on every
            /// firing, so values are snapshotted at that moment.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Seven positional slots: five inputs, then IoMadeUrgent at index 5 and IoErrorMessage
            /// at index 6. These indices are the ones the event args setters write to.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InBatchNumberOld, FieldReadOnly<string> InBatchNumberNew, FieldReadOnly<string> InBatchSource, FieldReadOnly<string> InPaymentNumber, FieldReadOnly<string> InApprover, ref Field<bool> IoMadeUrgent, ref Field<string> IoErrorMessage) {
                Argument[] arguments = new Argument[7];
                arguments[0] = PrimitiveToArgument<string>(InBatchNumberOld);
                arguments[1] = PrimitiveToArgument<string>(InBatchNumberNew);
                arguments[2] = PrimitiveToArgument<string>(InBatchSource);
                arguments[3] = PrimitiveToArgument<string>(InPaymentNumber);
                arguments[4] = PrimitiveToArgument<string>(InApprover);
                arguments[5] = PrimitiveToArgument<bool>(IoMadeUrgent);
                arguments[6] = PrimitiveToArgument<string>(IoErrorMessage);
                // After this call, slots 5 and 6 hold whatever the script or its attached handlers
                // last wrote.
                this.WrappedScript.Invoke(arguments);
                // The copy-back follows the same anchoring rule as UnapproveTransaction: an
                // anchored field is left alone, and an unanchored one takes the value out of its
                // slot.
                if ((IoErrorMessage.IsAnchored == false)) {
                    IoErrorMessage.Value = ((string)(arguments[6].Value));
                }
                if ((IoMadeUrgent.IsAnchored == false)) {
                    IoMadeUrgent.Value = ((bool)(arguments[5].Value));
                }
            }
            
            /// <summary>
            /// Plain-value overload. It wraps the strings and the two ref values as fields,
            /// delegates to the field overload, and then converts IoMadeUrgent and IoErrorMessage
            /// back into the caller's variables.
            /// </summary>
            public void Invoke(string InBatchNumberOld, string InBatchNumberNew, string InBatchSource, string InPaymentNumber, string InApprover, ref bool IoMadeUrgent, ref string IoErrorMessage) {
                FieldReadOnly<string> InBatchNumberOldLocal = ((FieldReadOnly<string>)(InBatchNumberOld));
                FieldReadOnly<string> InBatchNumberNewLocal = ((FieldReadOnly<string>)(InBatchNumberNew));
                FieldReadOnly<string> InBatchSourceLocal = ((FieldReadOnly<string>)(InBatchSource));
                FieldReadOnly<string> InPaymentNumberLocal = ((FieldReadOnly<string>)(InPaymentNumber));
                FieldReadOnly<string> InApproverLocal = ((FieldReadOnly<string>)(InApprover));
                Field<bool> IoMadeUrgentLocal = ((Field<bool>)(IoMadeUrgent));
                Field<string> IoErrorMessageLocal = ((Field<string>)(IoErrorMessage));
                this.Invoke(InBatchNumberOldLocal, InBatchNumberNewLocal, InBatchSourceLocal, InPaymentNumberLocal, InApproverLocal, ref IoMadeUrgentLocal, ref IoErrorMessageLocal);
                IoMadeUrgent = IoMadeUrgentLocal;
                IoErrorMessage = IoErrorMessageLocal;
            }
            
            /// <summary>
            /// Event args for UrgentTransaction. inParam1 to inParam5 expose the inputs read-only,
            /// and inoutParam6 and inoutParam7 map to slots 5 and 6.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _InBatchNumberOld;
                
                private string _InBatchNumberNew;
                
                private string _InBatchSource;
                
                private string _InPaymentNumber;
                
                private string _InApprover;
                
                private bool _IoMadeUrgent;
                
                private string _IoErrorMessage;
                
                /// <summary>
                /// The positional conversion must line up with Invoke: old batch number at 0, new
                /// at 1, source at 2, payment at 3, approver at 4, flag at 5, message at 6.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._InBatchNumberOld = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InBatchNumberNew = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InBatchSource = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InPaymentNumber = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    this._InApprover = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                    this._IoMadeUrgent = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
                    this._IoErrorMessage = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._InBatchNumberOld;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._InBatchNumberNew;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._InBatchSource;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return this._InPaymentNumber;
                    }
                }
                
                public virtual string inParam5 {
                    get {
                        return this._InApprover;
                    }
                }
                
                /// <summary>
                /// Setting it writes both the cached value and slot 5, so a Before handler can
                /// change the flag the script receives, and an After handler can change what Invoke
                /// copies back into IoMadeUrgent.
                /// </summary>
                public virtual bool inoutParam6 {
                    get {
                        return this._IoMadeUrgent;
                    }
                    set {
                        this._IoMadeUrgent = value;
                        this._arguments[5].Value = value;
                    }
                }
                
                public virtual string inoutParam7 {
                    get {
                        return this._IoErrorMessage;
                    }
                    set {
                        this._IoErrorMessage = value;
                        this._arguments[6].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for the script named ___UserThresholdAmounts, whose first parameter is a table
        /// (MeUserApprovalTempTable) rather than a scalar, followed by two optional inputs. Invoke
        /// returns nothing to the caller except through the table buffer itself.
        /// </summary>
        public class UserThresholdAmountsProcedure : ProcedureBase {
            
            private static UserThresholdAmountsProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private UserThresholdAmountsProcedure() {
            }
            
            /// <summary>
            /// The procedure name is used exactly as stored in the dictionary, including its
            /// leading underscores.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meThresholdObj"].Procedures["___UserThresholdAmounts"];
                }
            }
            
            [CLSCompliant(false)]
            public static UserThresholdAmountsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new UserThresholdAmountsProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        this.userProperties = tmp;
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
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The user ID and company ID are optional; when omitted, the field parameters arrive
            /// as their default value. Nothing is copied back after the call, because none of the
            /// parameters is a ref field.
            /// </summary>
            public void Invoke(MeUserApprovalTempTable MeUserApprovalTemp, [Optional()] FieldReadOnly<string> OiUserId, [Optional()] FieldReadOnly<short> OiCompanyId) {
                Argument[] arguments = new Argument[3];
                // Table.ToArgument passes the table so the script works on the given table object.
                // Any rows it fills are reached through MeUserApprovalTemp rather than through a
                // copy-back step.
                arguments[0] = Table.ToArgument(MeUserApprovalTemp);
                arguments[1] = PrimitiveToArgument<string>(OiUserId);
                arguments[2] = PrimitiveToArgument<short>(OiCompanyId);
                this.WrappedScript.Invoke(arguments);
            }
            
            /// <summary>
            /// Event args for ___UserThresholdAmounts. All three properties are read-only, so
            /// handlers can inspect the call but cannot replace its arguments through this type.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private MeUserApprovalTempTable _MeUserApprovalTemp;
                
                private string _OiUserId;
                
                private short _OiCompanyId;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // The table slot holds a TableReferenceValue, which is cloned through the
                    // table's singleton into a MeUserApprovalTempTable object that handlers can
                    // use. The two scalar slots go through Convert.ChangeType like the other
                    // procedures.
                    this._MeUserApprovalTemp = MeUserApprovalTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._OiUserId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._OiCompanyId = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                public virtual MeUserApprovalTempTable inParam1 {
                    get {
                        return this._MeUserApprovalTemp;
                    }
                }
                
                public virtual string inOptionalParam2 {
                    get {
                        return this._OiUserId;
                    }
                }
                
                public virtual short inOptionalParam3 {
                    get {
                        return this._OiCompanyId;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for ____AuthorizeSignatures, a script with no parameters. Its event args carry no
        /// data, so handlers only learn that the call happened.
        /// </summary>
        public class AuthorizeSignaturesProcedure : ProcedureBase {
            
            private static AuthorizeSignaturesProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private AuthorizeSignaturesProcedure() {
            }
            
            /// <summary>
            /// Another name-based lookup on the same form. A renamed or missing procedure would
            /// surface here when the script is resolved.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meThresholdObj"].Procedures["____AuthorizeSignatures"];
                }
            }
            
            [CLSCompliant(false)]
            public static AuthorizeSignaturesProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AuthorizeSignaturesProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        this.userProperties = tmp;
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
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// An empty Argument array matches the script's zero-parameter signature, and there is
            /// nothing to copy back afterwards.
            /// </summary>
            public void Invoke() {
                Argument[] arguments = new Argument[0];
                this.WrappedScript.Invoke(arguments);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for the CreateWorflowRecords script. It takes a batch number and source, an
        /// optional request flag and three optional inout results: success count, failure count and
        /// error message. It is the only proxy shown whose inout parameters can be absent.
        /// </summary>
        public class CreateWorflowRecordsProcedure : ProcedureBase {
            
            private static CreateWorflowRecordsProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private CreateWorflowRecordsProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meThresholdObj"].Procedures["CreateWorflowRecords"];
                }
            }
            
            [CLSCompliant(false)]
            public static CreateWorflowRecordsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CreateWorflowRecordsProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        this.userProperties = tmp;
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
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Unlike the other Invoke methods, the ref fields here may be null when the caller
            /// omits them, so every copy-back below checks for null before reading IsAnchored.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InBatchNumber, FieldReadOnly<string> InBatchSource, [Optional()] FieldReadOnly<bool> OiCoreWindowRequest, [Optional()] ref Field<int> OioSuccessCount, [Optional()] ref Field<int> OioFailureCount, [Optional()] ref Field<string> OioErrorMessage) {
                Argument[] arguments = new Argument[6];
                arguments[0] = PrimitiveToArgument<string>(InBatchNumber);
                arguments[1] = PrimitiveToArgument<string>(InBatchSource);
                arguments[2] = PrimitiveToArgument<bool>(OiCoreWindowRequest);
                arguments[3] = PrimitiveToArgument<int>(OioSuccessCount);
                arguments[4] = PrimitiveToArgument<int>(OioFailureCount);
                arguments[5] = PrimitiveToArgument<string>(OioErrorMessage);
                this.WrappedScript.Invoke(arguments);
                // The null check must come first, because reading IsAnchored on an omitted
                // optional field would throw NullReferenceException. When both conditions hold,
                // slot 5 is cast straight to string.
                if (((OioErrorMessage != null) && (OioErrorMessage.IsAnchored == false))) {
                    OioErrorMessage.Value = ((string)(arguments[5].Value));
                }
                if (((OioFailureCount != null) && (OioFailureCount.IsAnchored == false))) {
                    OioFailureCount.Value = ((int)(arguments[4].Value));
                }
                if (((OioSuccessCount != null) && (OioSuccessCount.IsAnchored == false))) {
                    OioSuccessCount.Value = ((int)(arguments[3].Value));
                }
            }
            
            /// <summary>
            /// Nullable overload. A value that is present is wrapped in a field, and an absent one
            /// becomes a null field, so the field overload treats it as omitted. Example: passing
            /// OioSuccessCount = 0 wraps 0 and later receives the script's count, while passing
            /// null skips that copy-back.
            /// </summary>
            public void Invoke(string InBatchNumber, string InBatchSource, [Optional()] Nullable<bool> OiCoreWindowRequest, [Optional()] ref Nullable<int> OioSuccessCount, [Optional()] ref Nullable<int> OioFailureCount, [Optional()] ref string OioErrorMessage) {
                FieldReadOnly<string> InBatchNumberLocal = ((FieldReadOnly<string>)(InBatchNumber));
                FieldReadOnly<string> InBatchSourceLocal = ((FieldReadOnly<string>)(InBatchSource));
                FieldReadOnly<bool> OiCoreWindowRequestLocal;
                // Copying the Nullable into a local before testing HasValue keeps the branch on a
                // single snapshot of the argument.
                Nullable<bool> OiCoreWindowRequestTemp = OiCoreWindowRequest;
                if (OiCoreWindowRequestTemp.HasValue) {
                    OiCoreWindowRequestLocal = ((FieldReadOnly<bool>)(OiCoreWindowRequestTemp.GetValueOrDefault()));
                }
                else {
                    // A null field stands for an omitted optional parameter, which
                    // PrimitiveToArgument then receives for slot 2.
                    OiCoreWindowRequestLocal = null;
                }
                Field<int> OioSuccessCountLocal;
                Nullable<int> OioSuccessCountTemp = OioSuccessCount;
                if (OioSuccessCountTemp.HasValue) {
                    OioSuccessCountLocal = ((Field<int>)(OioSuccessCountTemp.GetValueOrDefault()));
                }
                else {
                    OioSuccessCountLocal = null;
                }
                Field<int> OioFailureCountLocal;
                Nullable<int> OioFailureCountTemp = OioFailureCount;
                if (OioFailureCountTemp.HasValue) {
                    OioFailureCountLocal = ((Field<int>)(OioFailureCountTemp.GetValueOrDefault()));
                }
                else {
                    OioFailureCountLocal = null;
                }
                // The string is cast directly with no HasValue branch, since string has no
                // Nullable wrapper here.
                Field<string> OioErrorMessageLocal = ((Field<string>)(OioErrorMessage));
                this.Invoke(InBatchNumberLocal, InBatchSourceLocal, OiCoreWindowRequestLocal, ref OioSuccessCountLocal, ref OioFailureCountLocal, ref OioErrorMessageLocal);
                OioSuccessCount = OioSuccessCountLocal;
                OioFailureCount = OioFailureCountLocal;
                OioErrorMessage = OioErrorMessageLocal;
            }
            
            /// <summary>
            /// Event args for CreateWorflowRecords. Slots 3, 4 and 5 are writable through
            /// inoutOptionalParam4 to inoutOptionalParam6, and slot 2 is exposed read-only as
            /// inOptionalParam3.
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
                    this._InBatchNumber = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InBatchSource = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._OiCoreWindowRequest = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                    this._OioSuccessCount = ((int)(Convert.ChangeType(args[3].Value, typeof(int))));
                    this._OioFailureCount = ((int)(Convert.ChangeType(args[4].Value, typeof(int))));
                    this._OioErrorMessage = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._InBatchNumber;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._InBatchSource;
                    }
                }
                
                public virtual bool inOptionalParam3 {
                    get {
                        return this._OiCoreWindowRequest;
                    }
                }
                
                /// <summary>
                /// Writes both the cached count and slot 3. Invoke copies this slot into
                /// OioSuccessCount only when the caller supplied that field and it is not anchored.
                /// </summary>
                public virtual int inoutOptionalParam4 {
                    get {
                        return this._OioSuccessCount;
                    }
                    set {
                        this._OioSuccessCount = value;
                        this._arguments[3].Value = value;
                    }
                }
                
                public virtual int inoutOptionalParam5 {
                    get {
                        return this._OioFailureCount;
                    }
                    set {
                        this._OioFailureCount = value;
                        this._arguments[4].Value = value;
                    }
                }
                
                public virtual string inoutOptionalParam6 {
                    get {
                        return this._OioErrorMessage;
                    }
                    set {
                        this._OioErrorMessage = value;
                        this._arguments[5].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class SignaturesForRequiredApproverProcedure : ProcedureBase {
            
            /// <summary>
            /// Singleton backing field for this partial proxy. Like the other proxies, it stays
            /// null until an instance is first created and is then reused.
            /// </summary>
            private static SignaturesForRequiredApproverProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers registered here run before the script named for this proxy, with the same
            /// Before and After mechanism as the other procedures in this form.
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
            
            /// <summary>
            /// The private constructor keeps construction inside the class, so callers go through
            /// the shared instance held in the static field above.
            /// </summary>
            private SignaturesForRequiredApproverProcedure() {
            }
        }
    }
}

/*
 * Wraps procedures that belong to the ME_CheckAuditDetail form in the Dexterity dictionary, so
 * .NET code can call them and attach handlers to them. Each nested class is a lazily created
 * singleton derived from ProcedureBase. It finds its script by form name and procedure name
 * whenever WrappedScript is read. Invoke packs the caller's values into an Argument array in the
 * procedure's parameter order, runs the script, and copies any by-reference slot back to the
 * caller. Handlers registered through InvokeBeforeOriginal or InvokeAfterOriginal receive an
 * InvokeEventArgs. That object is built from the same argument array and exposes each slot by
 * position; setters on in/out slots write back into the array.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <summary>
    /// Strongly typed wrapper for form ME_CheckAuditDetail.
    /// </summary>
    public partial class MeCheckAuditDetailForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class RemoveUprworkChecksProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Looks the script up again on every read rather than caching it: it goes through the
            /// dictionary's form collection to ME_CheckAuditDetail, then indexes that form's
            /// procedures by the exact name RemoveUPRWORKChecks. If the procedure is renamed in the
            /// dictionary, this string must change with it.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Forms["ME_CheckAuditDetail"].Procedures))["RemoveUPRWORKChecks"];
                }
            }
            
            /// <summary>
            /// Marked not CLS-compliant because a public identifier that starts with an underscore
            /// breaks the CLS naming rules. It is declared new so that it hides the base member and
            /// returns this concrete type.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public new static RemoveUprworkChecksProcedure _Instance {
                // Creates the single instance the first time it is read and returns that same
                // object on every later read, so all callers share one wrapper.
                get {
                    if ((instance == null)) {
                        instance = new RemoveUprworkChecksProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Hides the base member and hands out a dictionary that is created on first read.
            /// Every later read gets the same instance, so entries added by one caller are seen by
            /// all users of the singleton.
            /// </summary>
            public new System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null: a missing value is replaced with an empty string the first time
            /// the property is read, and that string is kept.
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
            /// The base class calls this with the delegate it stored for a handler. The delegate
            /// must be an InvokeEventHandler, or the cast throws InvalidCastException. A fresh
            /// InvokeEventArgs is built over the current argument array for each call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler invokeEventHandler = ((InvokeEventHandler)(handler));
                invokeEventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the wrapped procedure.
            /// </summary>
            public void Invoke() {
                // The procedure takes no parameters, so the argument array has zero slots. Nothing
                // is read back after the call.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[0];
                // InvokeOptions.None runs the script with default options. Any handlers attached
                // before or after the original procedure are fired around this call by the bridge.
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Event arguments for the invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// There are no parameters to extract, so the event arguments only pass the empty
                /// array on to the base class.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Delegate for the invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps UpdatePMBatchNumber, which takes four input values: a queue number, a checkbook, a
        /// batch and an original batch number. None of them comes back to the caller, so there is
        /// no ref overload and no setter on the event arguments.
        /// </summary>
        public class UpdatePmBatchNumberProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Holds the lazily created singleton that _Instance returns. It stays null until that
            /// property is first read.
            /// </summary>
            private static UpdatePmBatchNumberProcedure instance;
            
            /// <summary>
            /// Backs UserProperties. It stays null until first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backs Documentation. It is null until first read, then replaced with an empty
            /// string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Occurs when the wrapped procedure is invoked before the original procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Registers the handler with AttachType.Before, so it runs ahead of the dictionary
                // procedure and sees the inputs before the original code uses them.
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal goes through the same base method for both events, because the
                    // attach type is only needed when adding.
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs when the wrapped procedure is invoked after the original procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Registers the handler with AttachType.After, so it runs once the original
                    // procedure has finished.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to get an instance.
            /// </summary>
            private UpdatePmBatchNumberProcedure() {
            }
            
            /// <summary>
            /// Resolves the UpdatePMBatchNumber procedure on ME_CheckAuditDetail by name each time
            /// it is read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Forms["ME_CheckAuditDetail"].Procedures))["UpdatePMBatchNumber"];
                }
            }
            
            /// <summary>
            /// Same lazy singleton pattern as the other wrappers. The underscore name is why CLS
            /// compliance is turned off.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public new static UpdatePmBatchNumberProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new UpdatePmBatchNumberProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Shared dictionary for the singleton, created on first use and reused afterwards.
            /// </summary>
            public new System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Documentation text for the wrapper. A null value becomes an empty string the first
            /// time it is read.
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
            /// Casts the stored handler to this class's own InvokeEventHandler. A handler of
            /// another wrapper's delegate type would fail the cast here.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler invokeEventHandler = ((InvokeEventHandler)(handler));
                invokeEventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the wrapped procedure.
            /// </summary>
            /// <param name="IQueueId">
            ///  [INT *2 by value]
            /// </param>
            /// <param name="ICheckbookId">
            ///  [CHAR *15 by value]
            /// </param>
            /// <param name="IBatch">
            ///  [CHAR *15 by value]
            /// </param>
            /// <param name="IOrigBatchNumber">
            ///  [CHAR *15 by value]
            /// </param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IQueueId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICheckbookId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBatch, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IOrigBatchNumber) {

                // The slot order must match the procedure's parameter order: 0 queue id, 1
                // checkbook id, 2 batch, 3 original batch number. InvokeEventArgs reads the slots
                // back by these same indexes.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
                arguments[0] = PrimitiveToArgument<short>(IQueueId);
                arguments[1] = PrimitiveToArgument<string>(ICheckbookId);
                arguments[2] = PrimitiveToArgument<string>(IBatch);
                arguments[3] = PrimitiveToArgument<string>(IOrigBatchNumber);
                // Every parameter is passed by value, so the call's effect is only on the
                // Dexterity side, and nothing is copied back into the caller's fields.
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Event arguments for the invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _IQueueId;
                
                private string _ICheckbookId;
                
                private string _IBatch;
                
                private string _IOrigBatchNumber;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType lets a slot hold any convertible numeric type. If the
                    // slot is null, converting to short throws InvalidCastException, while the
                    // string slots below simply become null.
                    this._IQueueId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._ICheckbookId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IBatch = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._IOrigBatchNumber = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets the value of the IQueueId parameter.
                /// </summary>
                public virtual short inParam1 {
                    // inParam1 maps to slot 0 (IQueueId), inParam2 to slot 1, and so on. The
                    // numbering is one higher than the array index.
                    get {
                        return this._IQueueId;
                    }
                }
                
                /// <summary>
                /// Gets the value of the ICheckbookId parameter.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._ICheckbookId;
                    }
                }
                
                /// <summary>
                /// Gets the value of the IBatch parameter.
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return this._IBatch;
                    }
                }
                
                /// <summary>
                /// Gets the value of the IOrigBatchNumber parameter.
                /// </summary>
                public virtual string inParam4 {
                    get {
                        return this._IOrigBatchNumber;
                    }
                }
            }
            
            /// <summary>
            /// Delegate for the invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps ArchivePrintPayablesTransaction. It takes three inputs, two optional strings, and
        /// an in/out error value in the last slot. That last slot is why it has a ref field
        /// overload, a ref short overload, and a setter on its event arguments.
        /// </summary>
        public class ArchivePrintPayablesTransactionProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static ArchivePrintPayablesTransactionProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs when the wrapped procedure is invoked before the original procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Attaches the handler to run before the original archive procedure. A handler
                // there can change the error slot through inoutParam6 before the procedure sees
                // it.
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs when the wrapped procedure is invoked after the original procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Attaches the handler to run after the original procedure, when the error slot
                // holds the value the procedure left in it.
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; instances come only from _Instance.
            /// </summary>
            private ArchivePrintPayablesTransactionProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The script name ArchivePrintPayablesTransaction must match the dictionary
                    // entry on ME_CheckAuditDetail exactly.
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Forms["ME_CheckAuditDetail"].Procedures))["ArchivePrintPayablesTransaction"];
                }
            }
            
            /// <summary>
            /// Lazily created shared instance. The underscore in the name is why CLS compliance is
            /// turned off.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public new static ArchivePrintPayablesTransactionProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ArchivePrintPayablesTransactionProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Per-singleton dictionary, created on first read.
            /// </summary>
            public new System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Documentation string for the wrapper. It is never null after the first read.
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
            /// Builds the six-slot InvokeEventArgs for each handler call from the live argument
            /// array.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler invokeEventHandler = ((InvokeEventHandler)(handler));
                invokeEventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the wrapped procedure.
            /// </summary>
            /// <param name="IQueueId">
            ///  [INT *2 by value]
            /// </param>
            /// <param name="ICheckbookId">
            ///  [CHAR *15 by value]
            /// </param>
            /// <param name="IBatch">
            ///  [CHAR *15 by value]
            /// </param>
            /// <param name="OiPaymentNumber">
            ///  [CHAR *21 by value optional]
            /// </param>
            /// <param name="OiDocNumber">
            ///  [CHAR *21 by value optional]
            /// </param>
            /// <param name="IoError">
            ///  [INT *2 byref]
            /// </param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IQueueId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICheckbookId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBatch, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> OiPaymentNumber, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> OiDocNumber, ref Microsoft.Dexterity.Bridge.Field<short> IoError) {

                // The slots are fixed: 0 queue id, 1 checkbook id, 2 batch, 3 payment number, 4
                // document number, 5 error. Slot 5 is the only one read back after the call.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[6];
                arguments[0] = PrimitiveToArgument<short>(IQueueId);
                arguments[1] = PrimitiveToArgument<string>(ICheckbookId);
                arguments[2] = PrimitiveToArgument<string>(IBatch);
                // The two optional values are still given a slot, so the array length and the
                // indexes stay the same whether or not a caller supplies them.
                arguments[3] = PrimitiveToArgument<string>(OiPaymentNumber);
                arguments[4] = PrimitiveToArgument<string>(OiDocNumber);
                // The error value is also sent in, so the procedure starts from whatever the
                // caller's field holds.
                arguments[5] = PrimitiveToArgument<short>(IoError);
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copies slot 5 back only when the field is not anchored. For example, if the
                // caller passes 0 and the procedure leaves 3 in slot 5, an unanchored IoError ends
                // up holding 3. The unboxing cast requires slot 5 to hold a boxed short.
                if ((IoError.IsAnchored == false)) {
                    IoError.Value = ((short)(arguments[5].Value));
                }
            }
            
            /// <summary>
            /// Invokes the wrapped procedure.
            /// </summary>
            /// <param name="IQueueId">
            ///  [INT *2 by value]
            /// </param>
            /// <param name="ICheckbookId">
            ///  [CHAR *15 by value]
            /// </param>
            /// <param name="IBatch">
            ///  [CHAR *15 by value]
            /// </param>
            /// <param name="OiPaymentNumber">
            ///  [CHAR *21 by value optional]
            /// </param>
            /// <param name="OiDocNumber">
            ///  [CHAR *21 by value optional]
            /// </param>
            /// <param name="IoError">
            ///  [INT *2 byref]
            /// </param>
            public void Invoke(short IQueueId, string ICheckbookId, string IBatch, [System.Runtime.InteropServices.OptionalAttribute()] string OiPaymentNumber, [System.Runtime.InteropServices.OptionalAttribute()] string OiDocNumber, ref short IoError) {
                // Convenience overload for plain values. Each value is cast to its Field type so
                // that the field-based overload does the real work and the argument handling
                // exists in only one place.
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> iQueueId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(IQueueId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> iCheckbookId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(ICheckbookId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> iBatch = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(IBatch));
                // If a C# caller omits one of the optional strings, the compiler passes null for
                // this string parameter, and that null is what gets cast here.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> oiPaymentNumber = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(OiPaymentNumber));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> oiDocNumber = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(OiDocNumber));
                // The local ioError is a Field built from the incoming short. It is not anchored
                // to anything the caller owns, so the field overload will write the result into
                // it.
                Microsoft.Dexterity.Bridge.Field<short> ioError = ((Microsoft.Dexterity.Bridge.Field<short>)(IoError));
                // Passes the local field by reference, so any value the field overload copies back
                // from slot 5 lands in ioError.
                this.Invoke(iQueueId, iCheckbookId, iBatch, oiPaymentNumber, oiDocNumber, ref ioError);
                // Moves the result from the local field back into the caller's ref short. Without
                // this line, the caller would keep its original error value.
                IoError = ((short)(ioError));
            }
            
            /// <summary>
            /// Event arguments for the invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _IQueueId;
                
                private string _ICheckbookId;
                
                private string _IBatch;
                
                private string _OiPaymentNumber;
                
                private string _OiDocNumber;
                
                private short _IoError;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Each slot is converted to its declared type when the arguments are built.
                    // Handlers therefore see a snapshot taken when FireInvokeEvent ran, except for
                    // the in/out slot, which the setter keeps in step.
                    this._IQueueId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._ICheckbookId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IBatch = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    // An omitted optional value arrives as null, or as whatever the bridge put in
                    // the slot. Converting to string keeps null as null, so handlers must expect
                    // null here.
                    this._OiPaymentNumber = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._OiDocNumber = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    // Converting the error slot to short throws if the slot holds null or a value
                    // outside the short range.
                    this._IoError = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets the value of the IQueueId parameter.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._IQueueId;
                    }
                }
                
                /// <summary>
                /// Gets the value of the ICheckbookId parameter.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._ICheckbookId;
                    }
                }
                
                /// <summary>
                /// Gets the value of the IBatch parameter.
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return this._IBatch;
                    }
                }
                
                /// <summary>
                /// Gets the value of the OiPaymentNumber parameter.
                /// </summary>
                public virtual string inOptionalParam4 {
                    // Named "optional" because slot 3 may not have been supplied by the caller. It
                    // returns the converted snapshot of that slot.
                    get {
                        return this._OiPaymentNumber;
                    }
                }
                
                /// <summary>
                /// Gets the value of the OiDocNumber parameter.
                /// </summary>
                public virtual string inOptionalParam5 {
                    get {
                        return this._OiDocNumber;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the IoError parameter.
                /// </summary>
                public virtual short inoutParam6 {
                    // Returns the cached copy. It changes only through this property's setter, not
                    // through later changes to the argument array.
                    get {
                        return this._IoError;
                    }
                    // Updates both the cached field and slot 5 of _arguments. Writing to the array
                    // is what lets a handler change the error value the procedure or the caller
                    // will see; setting only the field would be lost.
                    set {
                        this._IoError = value;
                        _arguments[5].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Delegate for the invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps PostingMEMPayrollChecks. It takes a queue id and a batch by value plus an in/out
        /// error value, so it has the same pair of Invoke overloads as the archive wrapper, with
        /// three slots instead of six.
        /// </summary>
        public class PostingMemPayrollChecksProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static PostingMemPayrollChecksProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs when the wrapped procedure is invoked before the original procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before-handlers run ahead of the posting procedure and can set the error
                    // slot through inoutParam3.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs when the wrapped procedure is invoked after the original procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After-handlers run once the posting procedure has returned and can read the
                    // error value it produced.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Construction is limited to the lazy singleton accessor.
            /// </summary>
            private PostingMemPayrollChecksProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up PostingMEMPayrollChecks on ME_CheckAuditDetail by exact name on
                    // every read.
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Forms["ME_CheckAuditDetail"].Procedures))["PostingMEMPayrollChecks"];
                }
            }
            
            /// <summary>
            /// Returns the one shared wrapper, creating it on first access.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public new static PostingMemPayrollChecksProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new PostingMemPayrollChecksProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Dictionary created once per singleton and shared by all callers.
            /// </summary>
            public new System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Empty string instead of null after the first read.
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
            /// Casts the stored delegate to this wrapper's handler type and hands it a three-slot
            /// InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler invokeEventHandler = ((InvokeEventHandler)(handler));
                invokeEventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the wrapped procedure.
            /// </summary>
            /// <param name="IQueueId">
            ///  [INT *2 by value]
            /// </param>
            /// <param name="IBatch">
            ///  [CHAR *15 by value]
            /// </param>
            /// <param name="IoError">
            ///  [INT *2 byref]
            /// </param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IQueueId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBatch, ref Microsoft.Dexterity.Bridge.Field<short> IoError) {

                // Three slots: 0 queue id, 1 batch, 2 error. Index 2 is the one copied back below,
                // and the one inoutParam3 writes to.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                arguments[0] = PrimitiveToArgument<short>(IQueueId);
                arguments[1] = PrimitiveToArgument<string>(IBatch);
                // The error is sent in as well as read out, so its starting value reaches the
                // procedure.
                arguments[2] = PrimitiveToArgument<short>(IoError);
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only an unanchored field receives the value from slot 2. For example, a caller
                // passing 0 gets back whatever short the procedure or an attached handler placed
                // in slot 2.
                if ((IoError.IsAnchored == false)) {
                    IoError.Value = ((short)(arguments[2].Value));
                }
            }
            
            /// <summary>
            /// Invokes the wrapped procedure.
            /// </summary>
            /// <param name="IQueueId">
            ///  [INT *2 by value]
            /// </param>
            /// <param name="IBatch">
            ///  [CHAR *15 by value]
            /// </param>
            /// <param name="IoError">
            ///  [INT *2 byref]
            /// </param>
            public void Invoke(short IQueueId, string IBatch, ref short IoError) {
                // Casts the plain values to Field types so the field overload does the packing and
                // copy-back.
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> iQueueId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(IQueueId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> iBatch = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(IBatch));
                Microsoft.Dexterity.Bridge.Field<short> ioError = ((Microsoft.Dexterity.Bridge.Field<short>)(IoError));
                // The local ioError is passed by reference, so the copy-back from slot 2 updates
                // it.
                this.Invoke(iQueueId, iBatch, ref ioError);
                // Moves the result from the local field into the caller's ref short.
                IoError = ((short)(ioError));
            }
            
            /// <summary>
            /// Event arguments for the invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _IQueueId;
                
                private string _IBatch;
                
                private short _IoError;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Slot 0 must convert to short. A null or out-of-range value throws here,
                    // before any handler runs.
                    this._IQueueId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._IBatch = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // Takes a snapshot of the error slot. inoutParam3 keeps this snapshot and slot
                    // 2 in step when it is set.
                    this._IoError = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets the value of the IQueueId parameter.
                /// </summary>
                public virtual short inParam1 {
                    // inParam1 exposes slot 0, the queue id.
                    get {
                        return this._IQueueId;
                    }
                }
                
                /// <summary>
                /// Gets the value of the IBatch parameter.
                /// </summary>
                public virtual string inParam2 {
                    // inParam2 exposes slot 1, the batch. It may be null if the slot was null.
                    get {
                        return this._IBatch;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the IoError parameter.
                /// </summary>
                public virtual short inoutParam3 {
                    get {
                        return this._IoError;
                    }
                    // Writes to the cached field and to _arguments[2], so a handler's new error
                    // value reaches the shared argument array instead of staying only in this
                    // object.
                    set {
                        this._IoError = value;
                        _arguments[2].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Delegate for the invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps GetCurrencyHistFormat_FromArchive. Its first parameter is a table rather than a
        /// value, followed by eight inputs and an in/out status. This shifts every value slot one
        /// place to the right of the parameter's position among the values.
        /// </summary>
        public class GetCurrencyHistFormatFromArchiveProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static GetCurrencyHistFormatFromArchiveProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs when the wrapped procedure is invoked before the original procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before-handlers can set the status through inoutParam10 before the original
                // procedure runs.
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs when the wrapped procedure is invoked after the original procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // After-handlers see the status the procedure left in slot 9.
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so only _Instance creates the wrapper.
            /// </summary>
            private GetCurrencyHistFormatFromArchiveProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The dictionary name contains an underscore that the class name drops. The
                    // lookup uses the dictionary spelling, GetCurrencyHistFormat_FromArchive.
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Forms["ME_CheckAuditDetail"].Procedures))["GetCurrencyHistFormat_FromArchive"];
                }
            }
            
            /// <summary>
            /// Lazy singleton accessor. The underscore name is why CLS compliance is turned off.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public new static GetCurrencyHistFormatFromArchiveProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetCurrencyHistFormatFromArchiveProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Shared property bag for this wrapper, created on first read.
            /// </summary>
            public new System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string rather than null.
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
            /// Builds the ten-slot InvokeEventArgs, including a table object cloned from slot 0,
            /// for every handler call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler invokeEventHandler = ((InvokeEventHandler)(handler));
                invokeEventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the wrapped procedure.
            /// </summary>
            /// <param name="MeCheckAuditCurrencyDetailXHist">
            ///  [table 1]
            /// </param>
            /// <param name="IQueue">
            ///  [INT *2 by value]
            /// </param>
            /// <param name="ICheckbook">
            ///  [CHAR *15 by value]
            /// </param>
            /// <param name="IBatch">
            ///  [CHAR *15 by value]
            /// </param>
            /// <param name="IUser">
            ///  [CHAR *15 by value]
            /// </param>
            /// <param name="IDocNumber">
            ///  [CHAR *21 by value]
            /// </param>
            /// <param name="ICheckId">
            ///  [int  4 by value]
            /// </param>
            /// <param name="IIndexLong">
            ///  [int  4 by value]
            /// </param>
            /// <param name="ISeq">
            ///  [INT  4 by value]
            /// </param>
            /// <param name="IoStatus">
            ///  [INT *2 byref]
            /// </param>
            public void Invoke(MeCheckAuditCurrencyDetailXHistTable MeCheckAuditCurrencyDetailXHist, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IQueue, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICheckbook, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBatch, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IUser, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDocNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<int> ICheckId, Microsoft.Dexterity.Bridge.FieldReadOnly<int> IIndexLong, Microsoft.Dexterity.Bridge.FieldReadOnly<int> ISeq, ref Microsoft.Dexterity.Bridge.Field<short> IoStatus) {

                // Ten slots in parameter order: 0 table, 1 queue, 2 checkbook, 3 batch, 4 user, 5
                // document number, 6 check id, 7 index, 8 sequence, 9 status.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[10];
                // The table is converted with Table.ToArgument instead of PrimitiveToArgument, so
                // slot 0 carries a table reference rather than a plain value.
                arguments[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(MeCheckAuditCurrencyDetailXHist);
                arguments[1] = PrimitiveToArgument<short>(IQueue);
                arguments[2] = PrimitiveToArgument<string>(ICheckbook);
                arguments[3] = PrimitiveToArgument<string>(IBatch);
                arguments[4] = PrimitiveToArgument<string>(IUser);
                arguments[5] = PrimitiveToArgument<string>(IDocNumber);
                // Slots 6 through 8 are packed as int, not short. The event arguments convert them
                // back with typeof(int), so both sides must agree on this type.
                arguments[6] = PrimitiveToArgument<int>(ICheckId);
                arguments[7] = PrimitiveToArgument<int>(IIndexLong);
                arguments[8] = PrimitiveToArgument<int>(ISeq);
                // The status is sent in so the procedure starts from the caller's current value.
                arguments[9] = PrimitiveToArgument<short>(IoStatus);
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copies slot 9 back only for an unanchored field. For example, a status of 0
                // passed in becomes whatever short the procedure leaves in slot 9. The cast
                // requires a boxed short there.
                if ((IoStatus.IsAnchored == false)) {
                    IoStatus.Value = ((short)(arguments[9].Value));
                }
            }
            
            /// <summary>
            /// Invokes the wrapped procedure.
            /// </summary>
            /// <param name="MeCheckAuditCurrencyDetailXHist">
            ///  [table 1]
            /// </param>
            /// <param name="IQueue">
            ///  [INT *2 by value]
            /// </param>
            /// <param name="ICheckbook">
            ///  [CHAR *15 by value]
            /// </param>
            /// <param name="IBatch">
            ///  [CHAR *15 by value]
            /// </param>
            /// <param name="IUser">
            ///  [CHAR *15 by value]
            /// </param>
            /// <param name="IDocNumber">
            ///  [CHAR *21 by value]
            /// </param>
            /// <param name="ICheckId">
            ///  [int  4 by value]
            /// </param>
            /// <param name="IIndexLong">
            ///  [int  4 by value]
            /// </param>
            /// <param name="ISeq">
            ///  [INT  4 by value]
            /// </param>
            /// <param name="IoStatus">
            ///  [INT *2 byref]
            /// </param>
            public void Invoke(MeCheckAuditCurrencyDetailXHistTable MeCheckAuditCurrencyDetailXHist, short IQueue, string ICheckbook, string IBatch, string IUser, string IDocNumber, int ICheckId, int IIndexLong, int ISeq, ref short IoStatus) {
                // The table is passed through unchanged; only the value parameters need to be cast
                // to Field types.
                MeCheckAuditCurrencyDetailXHistTable meCheckAuditCurrencyDetailXHist = MeCheckAuditCurrencyDetailXHist;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> iQueue = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(IQueue));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> iCheckbook = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(ICheckbook));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> iBatch = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(IBatch));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> iUser = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(IUser));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> iDocNumber = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(IDocNumber));
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> iCheckId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(ICheckId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> iIndexLong = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(IIndexLong));
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> iSeq = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(ISeq));
                // A local Field built from the caller's short. The field overload writes the
                // status from slot 9 into it.
                Microsoft.Dexterity.Bridge.Field<short> ioStatus = ((Microsoft.Dexterity.Bridge.Field<short>)(IoStatus));
                // Delegates to the field overload, passing the local status field by reference so
                // the copy-back reaches it.
                this.Invoke(meCheckAuditCurrencyDetailXHist, iQueue, iCheckbook, iBatch, iUser, iDocNumber, iCheckId, iIndexLong, iSeq, ref ioStatus);
                // Moves the status from the local field into the caller's ref short.
                IoStatus = ((short)(ioStatus));
            }
            
            /// <summary>
            /// Event arguments for the invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private MeCheckAuditCurrencyDetailXHistTable _MeCheckAuditCurrencyDetailXHist;
                
                private short _IQueue;
                
                private string _ICheckbook;
                
                private string _IBatch;
                
                private string _IUser;
                
                private string _IDocNumber;
                
                private int _ICheckId;
                
                private int _IIndexLong;
                
                private int _ISeq;
                
                private short _IoStatus;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Slot 0 must hold a TableReferenceValue, or the cast throws. Clone on the
                    // shared table singleton turns that reference into a table object that
                    // handlers can use.
                    this._MeCheckAuditCurrencyDetailXHist = MeCheckAuditCurrencyDetailXHistTable._Instance.Clone((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value));
                    // Because slot 0 is the table, the queue value starts at slot 1. The property
                    // numbers stay one above the array index: inParam2 is slot 1.
                    this._IQueue = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._ICheckbook = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._IBatch = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._IUser = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    this._IDocNumber = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    // Slots 6 to 8 are converted to int. A value outside the int range, or a null,
                    // throws while the event arguments are being built.
                    this._ICheckId = ((int)(System.Convert.ChangeType(args[6].Value, typeof(int))));
                    this._IIndexLong = ((int)(System.Convert.ChangeType(args[7].Value, typeof(int))));
                    this._ISeq = ((int)(System.Convert.ChangeType(args[8].Value, typeof(int))));
                    // Snapshot of the status slot, kept in step with slot 9 by the inoutParam10
                    // setter.
                    this._IoStatus = ((short)(System.Convert.ChangeType(args[9].Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets the value of the MeCheckAuditCurrencyDetailXHist parameter.
                /// </summary>
                public virtual MeCheckAuditCurrencyDetailXHistTable inoutParam1 {
                    // Named in/out, but it has only a getter. Handlers work through the returned
                    // table object rather than by replacing it.
                    get {
                        return this._MeCheckAuditCurrencyDetailXHist;
                    }
                }
                
                /// <summary>
                /// Gets the value of the IQueue parameter.
                /// </summary>
                public virtual short inParam2 {
                    // inParam2 is the queue value from slot 1.
                    get {
                        return this._IQueue;
                    }
                }
                
                /// <summary>
                /// Gets the value of the ICheckbook parameter.
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return this._ICheckbook;
                    }
                }
                
                /// <summary>
                /// Gets the value of the IBatch parameter.
                /// </summary>
                public virtual string inParam4 {
                    get {
                        return this._IBatch;
                    }
                }
                
                /// <summary>
                /// Gets the value of the IUser parameter.
                /// </summary>
                public virtual string inParam5 {
                    get {
                        return this._IUser;
                    }
                }
                
                /// <summary>
                /// Gets the value of the IDocNumber parameter.
                /// </summary>
                public virtual string inParam6 {
                    // inParam6 is the document number from slot 5.
                    get {
                        return this._IDocNumber;
                    }
                }
                
                /// <summary>
                /// Gets the value of the ICheckId parameter.
                /// </summary>
                public virtual int inParam7 {
                    // inParam7 through inParam9 return the int values from slots 6 to 8.
                    get {
                        return this._ICheckId;
                    }
                }
                
                /// <summary>
                /// Gets the value of the IIndexLong parameter.
                /// </summary>
                public virtual int inParam8 {
                    get {
                        return this._IIndexLong;
                    }
                }
                
                /// <summary>
                /// Gets the value of the ISeq parameter.
                /// </summary>
                public virtual int inParam9 {
                    get {
                        return this._ISeq;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the IoStatus parameter.
                /// </summary>
                public virtual short inoutParam10 {
                    get {
                        return this._IoStatus;
                    }
                    // Updates the cached status and _arguments[9] together, so a handler's change
                    // is placed in the argument array rather than held only in this object.
                    set {
                        this._IoStatus = value;
                        _arguments[9].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Delegate for the invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class ThirdPartyPrintChecksProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Backing field for this wrapper's lazily created singleton.
            /// </summary>
            private static ThirdPartyPrintChecksProcedure instance;
            
            /// <summary>
            /// Backing store for the wrapper's property dictionary. It is null until first used.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for the documentation text. It is null until first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Occurs when the wrapped procedure is invoked before the original procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Registers a handler with AttachType.Before for ThirdPartyPrintChecks.
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs when the wrapped procedure is invoked after the original procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Registers a handler with AttachType.After for ThirdPartyPrintChecks.
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the class cannot be created with new from outside the type.
            /// </summary>
            private ThirdPartyPrintChecksProcedure() {
            }
            
            /// <summary>
            /// Resolves ThirdPartyPrintChecks on ME_CheckAuditDetail by name each time it is read.
            /// The base class uses this to invoke the procedure and to attach handlers.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Forms["ME_CheckAuditDetail"].Procedures))["ThirdPartyPrintChecks"];
                }
            }
        }
    }
}

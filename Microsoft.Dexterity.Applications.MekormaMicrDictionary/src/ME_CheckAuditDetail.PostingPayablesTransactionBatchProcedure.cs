/*
 * Exposes the PostingPayablesTransactionBatch procedure of the ME_CheckAuditDetail form as a
 * callable .NET wrapper with an after-event. Callers pass six inputs plus an IoError field. Invoke
 * builds a seven-slot argument array, runs the script, and copies the value in slot 6 back into
 * IoError when that field is not anchored. The primitive overload wraps plain values in Bridge
 * fields, delegates to the field overload, and unwraps IoError afterwards. Handlers attached
 * through InvokeAfterOriginal receive an InvokeEventArgs built from the same arguments, and they
 * can also rewrite its seventh value.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public partial class MeCheckAuditDetailForm {
        
        public partial class PostingPayablesTransactionBatchProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Private, so the shared object from _Instance is the only instance.
            /// </summary>
            private PostingPayablesTransactionBatchProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up by name each time it is read, not cached.
                    return root.Dictionary.Forms["ME_CheckAuditDetail"].Procedures["PostingPayablesTransactionBatch"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static PostingPayablesTransactionBatchProcedure _Instance {
                get {
                    // The first read creates the wrapper and every later read returns it, so
                    // handlers and UserProperties belong to one object.
                    if ((instance == null)) {
                        instance = new PostingPayablesTransactionBatchProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Built empty on first use and kept afterwards, so stored entries persist
                    // across callers.
                    if ((this.userProperties == null)) {
                        var properties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Turns null into an empty string so callers never see null.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Called by the base class for each registered handler; the cast throws
            /// InvalidCastException if a delegate of another type was registered.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                var typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Only an after-hook is declared in this class; handlers are attached with
            /// AttachType.After and removed by the delegate alone.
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
            /// Slots 0 to 5 carry IQueueId, ICheckbookId, IBatch, IOrigBatchNumber, IPaymentNumber
            /// and IDocumentNumber in the order the script declares them; IoError goes last, in
            /// slot 6, as the in-out parameter.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IQueueId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICheckbookId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBatch, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IOrigBatchNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IPaymentNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDocumentNumber, ref Microsoft.Dexterity.Bridge.Field<short> IoError) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[7];
                args[0] = this.PrimitiveToArgument(IQueueId);
                args[1] = this.PrimitiveToArgument(ICheckbookId);
                args[2] = this.PrimitiveToArgument(IBatch);
                args[3] = this.PrimitiveToArgument(IOrigBatchNumber);
                args[4] = this.PrimitiveToArgument(IPaymentNumber);
                args[5] = this.PrimitiveToArgument(IDocumentNumber);
                // IoError is passed through its read-only view so its current value goes in; the
                // write-back after the call is what makes it an output as well.
                args[6] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(IoError)));
                this.WrappedScript.Invoke(args);
                // An anchored field is left alone; an unanchored one receives the script's slot-6
                // value through a direct cast to short, which throws if that slot holds any other
                // type.
                if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(IoError)).IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(IoError)).Value = ((short)(args[6].Value));
                }
            }
            
            /// <summary>
            /// Convenience overload for plain values: each input becomes a Bridge field by explicit
            /// conversion, the field overload does the work, and IoError is converted back to a
            /// short for the caller.
            /// </summary>
            public void Invoke(short IQueueId, string ICheckbookId, string IBatch, string IOrigBatchNumber, string IPaymentNumber, string IDocumentNumber, ref short IoError) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> protectedIQueueId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(IQueueId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> protectedICheckbookId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(ICheckbookId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> protectedIBatch = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(IBatch));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> protectedIOrigBatchNumber = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(IOrigBatchNumber));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> protectedIPaymentNumber = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(IPaymentNumber));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> protectedIDocumentNumber = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(IDocumentNumber));
                // Wrapped as Field rather than FieldReadOnly so the field overload can write the
                // result back through its ref parameter.
                Microsoft.Dexterity.Bridge.Field<short> protectedIoError = ((Microsoft.Dexterity.Bridge.Field<short>)(IoError));
                this.Invoke(protectedIQueueId, protectedICheckbookId, protectedIBatch, protectedIOrigBatchNumber, protectedIPaymentNumber, protectedIDocumentNumber, ref protectedIoError);
                // Copy the field's value after the call out to the caller's short.
                IoError = ((short)(protectedIoError));
            }
            
            /// <summary>
            /// Holds copies of all seven arguments for handlers; of these, only the seventh can be
            /// set.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _IQueueId;
                
                private string _ICheckbookId;
                
                private string _IBatch;
                
                private string _IOrigBatchNumber;
                
                private string _IPaymentNumber;
                
                private string _IDocumentNumber;
                
                private short _IoError;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns each raw value into its declared type; a null in
                    // slot 0 or slot 6 cannot become a short and throws, whereas null strings stay
                    // null.
                    _IQueueId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _ICheckbookId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _IBatch = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _IOrigBatchNumber = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    _IPaymentNumber = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    _IDocumentNumber = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    _IoError = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
                }
                
                /// <summary>
                /// inParam1 to inParam6 return slots 0 to 5 in order.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._IQueueId;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._ICheckbookId;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._IBatch;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return this._IOrigBatchNumber;
                    }
                }
                
                public virtual string inParam5 {
                    get {
                        return this._IPaymentNumber;
                    }
                }
                
                public virtual string inParam6 {
                    get {
                        return this._IDocumentNumber;
                    }
                }
                
                /// <summary>
                /// Maps to slot 6, the in-out IoError.
                /// </summary>
                public virtual short inoutParam7 {
                    get {
                        return this._IoError;
                    }
                    set {
                        // Updates both the cached copy and the shared argument in slot 6, so the
                        // handler's new value is carried by the argument itself and not only by
                        // this property.
                        this._IoError = value;
                        this._arguments[6].Value = value;
                    }
                }
            }
        }
    }
}

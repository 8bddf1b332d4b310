/*
 * Makes the Dexterity procedure TRIGGER_DeleteUpdatePMPaymentWORK, which takes a
 * PmPaymentWorkTable and a short operation code, callable and hookable from .NET through one
 * shared object. Invoke places the table at index 0 and the code at index 1 of an argument array
 * and runs the procedure. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal run before
 * or after that call. They receive InvokeEventArgs, whose constructor reads the same two indexes
 * back into a table object and a short.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using Microsoft.Dexterity.Bridge;
    
    public class TriggerDeleteUpdatePmPaymentWorkProcedure : ProcedureBase {
        
        private static TriggerDeleteUpdatePmPaymentWorkProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Only the delegate identifies what to remove; no attach type is given.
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
        
        private TriggerDeleteUpdatePmPaymentWorkProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["TRIGGER_DeleteUpdatePMPaymentWORK"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static TriggerDeleteUpdatePmPaymentWorkProcedure _Instance {
            get {
                if ((instance == null)) {
                    // The constructor is private, so this is the only way to get an instance, and
                    // all handlers hang off this one object.
                    instance = new TriggerDeleteUpdatePmPaymentWorkProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tempInitVar = new System.Collections.Generic.Dictionary<string, string>();
                    // The dictionary is made on first use and kept on the shared instance, so
                    // additions persist.
                    this.userProperties = tempInitVar;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // No setter exists, so this returns an empty string every time.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(PmPaymentWorkTable PmPaymentWork, FieldReadOnly<short> IOperation) {
            Argument[] args = new Argument[2];
            // The order must stay table first, then IOperation, or InvokeEventArgs would read the
            // wrong slots.
            args[0] = Table.ToArgument(PmPaymentWork);
            args[1] = this.PrimitiveToArgument(IOperation);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            
            private PmPaymentWorkTable _PmPaymentWork;

            private short _IOperation;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // The reference at index 0 is turned into a PmPaymentWorkTable through Clone on
                // that table's shared instance; a value of another type makes the cast throw
                // InvalidCastException.
                this._PmPaymentWork = PmPaymentWorkTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                // Convert.ChangeType gives a short, so 1 becomes 1, while 70000 throws
                // OverflowException.
                this._IOperation = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
            }
            
            public virtual PmPaymentWorkTable inoutParam1 {
                get {
                    return this._PmPaymentWork;
                }
            }

            public virtual short inParam2 {
                get {
                    return this._IOperation;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

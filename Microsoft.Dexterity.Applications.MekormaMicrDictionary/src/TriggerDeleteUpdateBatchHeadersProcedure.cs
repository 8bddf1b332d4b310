/*
 * Makes the Dexterity procedure TRIGGER_DeleteUpdateBatchHeaders, which takes a BatchHeadersTable
 * and a short operation code, callable and hookable from .NET through one shared object. Invoke
 * converts both values into a two-item argument array and runs the procedure. Handlers attached to
 * InvokeBeforeOriginal or InvokeAfterOriginal run before or after it. Those handlers receive
 * InvokeEventArgs, which reads the table reference from index 0 and the code from index 1. Invoke,
 * the procedure and InvokeEventArgs must agree on this order.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using Microsoft.Dexterity.Bridge;
    
    public class TriggerDeleteUpdateBatchHeadersProcedure : ProcedureBase {
        
        private static TriggerDeleteUpdateBatchHeadersProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before means the handler runs ahead of the procedure's own code.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // After means the handler runs once the procedure's own code has finished.
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private TriggerDeleteUpdateBatchHeadersProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["TRIGGER_DeleteUpdateBatchHeaders"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static TriggerDeleteUpdateBatchHeadersProcedure _Instance {
            get {
                if ((instance == null)) {
                    // The constructor is private, so every caller gets this one object and the
                    // handlers registered on it.
                    instance = new TriggerDeleteUpdateBatchHeadersProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tempInitVar = new System.Collections.Generic.Dictionary<string, string>();
                    // The dictionary is created empty on first read and reused afterwards, so
                    // entries survive across callers.
                    this.userProperties = tempInitVar;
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
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(BatchHeadersTable BatchHeaders, FieldReadOnly<short> IOperation) {
            Argument[] args = new Argument[2];
            // Table.ToArgument fills slot 0 with the table and slot 1 takes IOperation, matching
            // the indexes InvokeEventArgs reads.
            args[0] = Table.ToArgument(BatchHeaders);
            args[1] = this.PrimitiveToArgument(IOperation);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            
            private BatchHeadersTable _BatchHeaders;

            private short _IOperation;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // The argument value must be a TableReferenceValue; Clone on the shared
                // BatchHeadersTable instance builds the table object exposed as inoutParam1.
                this._BatchHeaders = BatchHeadersTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                // A value that fits a short converts as is, for example 2 stays 2; one outside
                // -32768 to 32767 throws OverflowException.
                this._IOperation = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
            }
            
            public virtual BatchHeadersTable inoutParam1 {
                get {
                    return this._BatchHeaders;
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

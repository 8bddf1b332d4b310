/*
 * Makes the Dexterity procedure TRIGGER_DeleteVendorClass, which takes a PmClassMstrTable and a
 * short operation code, callable and hookable from .NET through one shared object. Invoke builds a
 * two-item argument array, table then code, and runs the procedure with no extra options. Handlers
 * attached to InvokeBeforeOriginal or InvokeAfterOriginal run before or after the procedure. They
 * receive InvokeEventArgs, which rebuilds the table from the reference in slot 0 and converts slot
 * 1 to a short, so all three must keep that order.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using Microsoft.Dexterity.Bridge;
    
    public class TriggerDeleteVendorClassProcedure : ProcedureBase {
        
        private static TriggerDeleteVendorClassProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The handler is registered with AttachType.Before, so it runs before the
                // procedure's own code.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // The handler is registered with AttachType.After, so it runs after the
                // procedure's own code.
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private TriggerDeleteVendorClassProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["TRIGGER_DeleteVendorClass"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static TriggerDeleteVendorClassProcedure _Instance {
            get {
                // The constructor is private, so only this line creates an instance, and the same
                // one is returned on each later read.
                if ((instance == null)) {
                    instance = new TriggerDeleteVendorClassProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tempInitVar = new System.Collections.Generic.Dictionary<string, string>();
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
            // A delegate of another type would throw InvalidCastException; only InvokeEventHandler
            // values come in through this class's events.
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(PmClassMstrTable PmClassMstr, FieldReadOnly<short> IOperation) {
            Argument[] args = new Argument[2];
            // Slot 0 holds the table and slot 1 holds IOperation, the same slots InvokeEventArgs
            // reads.
            args[0] = Table.ToArgument(PmClassMstr);
            args[1] = this.PrimitiveToArgument(IOperation);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            
            private PmClassMstrTable _PmClassMstr;

            private short _IOperation;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Clone on the shared PmClassMstrTable instance builds the table object from the
                // TableReferenceValue; handlers get it through inoutParam1.
                this._PmClassMstr = PmClassMstrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                // A value outside -32768 to 32767 cannot become a short, so Convert.ChangeType
                // throws OverflowException, for example on 40000.
                this._IOperation = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
            }
            
            public virtual PmClassMstrTable inoutParam1 {
                get {
                    return this._PmClassMstr;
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

/*
 * Makes the Dexterity procedure TRIGGER_AddVendorClass, which takes a PmClassMstrTable and a short
 * operation code, callable and hookable from .NET through one shared object. Invoke turns the
 * table and the short into a two-item argument array and runs the procedure. Handlers on
 * InvokeBeforeOriginal or InvokeAfterOriginal run before or after the procedure and receive
 * InvokeEventArgs. InvokeEventArgs rebuilds the table from the reference at index 0 and reads the
 * code at index 1, so both sides depend on the same order.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using Microsoft.Dexterity.Bridge;
    
    public class TriggerAddVendorClassProcedure : ProcedureBase {
        
        private static TriggerAddVendorClassProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // This removes by delegate alone, whichever event the handler was added through.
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
        
        private TriggerAddVendorClassProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["TRIGGER_AddVendorClass"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static TriggerAddVendorClassProcedure _Instance {
            get {
                if ((instance == null)) {
                    // The constructor is private, so this is the sole place an instance is
                    // created, and handlers attached through one reference are seen by all
                    // callers.
                    instance = new TriggerAddVendorClassProcedure();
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
                    // No setter exists, so this is always an empty string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(PmClassMstrTable PmClassMstr, FieldReadOnly<short> IOperation) {
            Argument[] args = new Argument[2];
            // The table goes first and IOperation second, the order InvokeEventArgs reads back.
            args[0] = Table.ToArgument(PmClassMstr);
            args[1] = this.PrimitiveToArgument(IOperation);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            
            private PmClassMstrTable _PmClassMstr;

            private short _IOperation;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Clone on the shared PmClassMstrTable instance turns the incoming
                // TableReferenceValue into the PmClassMstrTable that handlers read through
                // inoutParam1.
                this._PmClassMstr = PmClassMstrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                // Convert.ChangeType narrows the value to short; a value outside -32768 to 32767,
                // such as 40000, throws OverflowException.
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

/*
 * Makes the parameterless Dexterity procedure TRIGGER_PM_Batch_Entry_Origin callable and hookable
 * from .NET through one shared object. Invoke passes an empty argument array to the procedure.
 * Handlers on InvokeBeforeOriginal or InvokeAfterOriginal are attached before or after the
 * procedure's own code. FireInvokeEvent calls each stored delegate with an InvokeEventArgs that
 * holds no values of its own.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using Microsoft.Dexterity.Bridge;
    
    public class TriggerPmBatchEntryOriginProcedure : ProcedureBase {
        
        private static TriggerPmBatchEntryOriginProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // There is no attach type here; the delegate alone decides what is removed.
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
        
        private TriggerPmBatchEntryOriginProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["TRIGGER_PM_Batch_Entry_Origin"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static TriggerPmBatchEntryOriginProcedure _Instance {
            get {
                if ((instance == null)) {
                    // The constructor is private, so this is where the single shared instance is
                    // made on first read.
                    instance = new TriggerPmBatchEntryOriginProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tempInitVar = new System.Collections.Generic.Dictionary<string, string>();
                    // The dictionary is made empty on first access and kept afterwards, so callers
                    // see each other's entries.
                    this.userProperties = tempInitVar;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // Nothing sets this field except this line, so the result is always an empty
                    // string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            // Each handler is called with this object as sender and fresh event args built from
            // the array.
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            Argument[] args = new Argument[0];
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        /// <summary>
        /// It adds nothing to the base ProcedureEventArgs, since the procedure has no parameters to
        /// expose.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

/*
 * Makes the parameterless Dexterity procedure TRIGGER_PM_Batch_Entry_BatchNumber callable and
 * hookable from .NET through one shared object. Invoke runs the procedure with an empty argument
 * array. Handlers attached to InvokeBeforeOriginal or InvokeAfterOriginal are registered to run
 * before or after it. FireInvokeEvent calls each stored delegate with an InvokeEventArgs that
 * carries no values of its own.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using Microsoft.Dexterity.Bridge;
    
    public class TriggerPmBatchEntryBatchNumberProcedure : ProcedureBase {
        
        private static TriggerPmBatchEntryBatchNumberProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // This removes the delegate whichever event added it.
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
        
        private TriggerPmBatchEntryBatchNumberProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["TRIGGER_PM_Batch_Entry_BatchNumber"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static TriggerPmBatchEntryBatchNumberProcedure _Instance {
            get {
                if ((instance == null)) {
                    // The constructor is private, so this is the only creation point, and all
                    // callers and handlers share the result.
                    instance = new TriggerPmBatchEntryBatchNumberProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tempInitVar = new System.Collections.Generic.Dictionary<string, string>();
                    // The dictionary is created empty once and then reused, so entries stay on the
                    // shared instance.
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
            // The cast matches because this class's events accept only InvokeEventHandler
            // delegates.
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // No parameters means a zero-length array.
            Argument[] args = new Argument[0];
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        /// <summary>
        /// It passes the argument array to the base class and adds no properties, since the
        /// procedure has no parameters.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

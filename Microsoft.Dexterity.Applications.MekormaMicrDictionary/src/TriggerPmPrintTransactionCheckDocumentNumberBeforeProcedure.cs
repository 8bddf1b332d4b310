/*
 * Makes the parameterless Dexterity procedure
 * TRIGGER_PM_Print_Transaction_Check_Document_Number_Before callable and hookable from .NET
 * through one shared object. Invoke runs the procedure with an empty argument array. Handlers
 * added to InvokeBeforeOriginal or InvokeAfterOriginal are registered to run before or after the
 * procedure's own code. FireInvokeEvent calls each stored delegate with an InvokeEventArgs that
 * exposes no values of its own.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using Microsoft.Dexterity.Bridge;
    
    public class TriggerPmPrintTransactionCheckDocumentNumberBeforeProcedure : ProcedureBase {
        
        private static TriggerPmPrintTransactionCheckDocumentNumberBeforeProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // AttachType.Before runs the handler ahead of the procedure's own code.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // AttachType.After runs the handler once the procedure's own code has run.
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private TriggerPmPrintTransactionCheckDocumentNumberBeforeProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The procedure is found by exact name on each read; the string must match the
                // procedure's name in the dictionary.
                return root.Dictionary.Procedures["TRIGGER_PM_Print_Transaction_Check_Document_Number_Before"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static TriggerPmPrintTransactionCheckDocumentNumberBeforeProcedure _Instance {
            get {
                if ((instance == null)) {
                    // The constructor is private, so this creates the only instance, shared by
                    // every caller and handler.
                    instance = new TriggerPmPrintTransactionCheckDocumentNumberBeforeProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tempInitVar = new System.Collections.Generic.Dictionary<string, string>();
                    // The dictionary is made empty once and kept, so entries added through any
                    // reference remain.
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
        
        public void Invoke() {
            // The procedure has no parameters, so a zero-length array is passed.
            Argument[] args = new Argument[0];
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// This is the handler signature for both events; e holds no procedure values because there
        /// are none.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

/*
 * Wraps the parameterless dictionary procedure MMM_UPR_Log_Batch_For_Billing in a singleton.
 * Callers obtain it through _Instance and can run the procedure with Invoke, or attach handlers to
 * InvokeBeforeOriginal or InvokeAfterOriginal. The base class invokes those handlers through
 * FireInvokeEvent with a fresh InvokeEventArgs. WrappedScript is the single point where the
 * procedure is found by name.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MmmUprLogBatchForBillingProcedure : ProcedureBase {
        
        private static MmmUprLogBatchForBillingProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private MmmUprLogBatchForBillingProcedure() {
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The handler is attached with AttachType.Before; removal uses one base method for
                // both events.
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
        
        protected override Script WrappedScript {
            get {
                // The lookup is repeated on each read; nothing stores the result.
                return root.Dictionary.Procedures["MMM_UPR_Log_Batch_For_Billing"];
            }
        }
        
        [CLSCompliant(false)]
        public static MmmUprLogBatchForBillingProcedure _Instance {
            get {
                // The instance is created on the first call and reused afterwards. No other code
                // can construct one, because the constructor is private.
                if ((MmmUprLogBatchForBillingProcedure.instance == null)) {
                    MmmUprLogBatchForBillingProcedure.instance = new MmmUprLogBatchForBillingProcedure();
                }
                return MmmUprLogBatchForBillingProcedure.instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // An empty dictionary is created on first access and shared from then on.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // The null field is replaced by an empty string, so readers never get null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The base class must pass an InvokeEventHandler here; any other delegate type makes
            // the cast throw InvalidCastException.
            InvokeEventHandler op = ((InvokeEventHandler)(handler));
            op(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // The argument array is empty because the procedure takes no parameters, so nothing
            // comes back from the call.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
    }
}

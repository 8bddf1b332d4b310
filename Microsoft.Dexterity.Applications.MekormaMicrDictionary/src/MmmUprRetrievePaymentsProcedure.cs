/*
 * Makes the parameterless dictionary procedure MMM_UPR_RetrievePayments callable from .NET through
 * a single shared object returned by _Instance. Invoke runs the procedure with no arguments.
 * Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base
 * class, which later calls FireInvokeEvent for each one. Every access to the procedure goes
 * through WrappedScript's lookup by name.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MmmUprRetrievePaymentsProcedure : ProcedureBase {
        
        private static MmmUprRetrievePaymentsProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private MmmUprRetrievePaymentsProcedure() {
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The handler is registered with AttachType.Before; the After event differs only
                // in that value.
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
                // The name is resolved on each read, and no reference is kept.
                return root.Dictionary.Procedures["MMM_UPR_RetrievePayments"];
            }
        }
        
        [CLSCompliant(false)]
        public static MmmUprRetrievePaymentsProcedure _Instance {
            get {
                // The instance is created lazily on first access and returned unchanged on every
                // later access.
                if ((MmmUprRetrievePaymentsProcedure.instance == null)) {
                    MmmUprRetrievePaymentsProcedure.instance = new MmmUprRetrievePaymentsProcedure();
                }
                return MmmUprRetrievePaymentsProcedure.instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created empty the first time it is read and then shared by all
                // callers.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // This substitutes an empty string, so the property never returns null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast assumes the delegate is an InvokeEventHandler; any other type throws
            // InvalidCastException.
            InvokeEventHandler op = ((InvokeEventHandler)(handler));
            op(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // No arguments are passed and none are read back, because the procedure has no
            // parameters.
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

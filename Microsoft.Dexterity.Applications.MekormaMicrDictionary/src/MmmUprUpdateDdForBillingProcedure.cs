/*
 * Presents the parameterless dictionary procedure MMM_UPR_Update_DD_For_Billing as a .NET
 * singleton. The shared object from _Instance runs the procedure through Invoke. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal are attached through the base class, and each
 * handler is called through FireInvokeEvent with an InvokeEventArgs. WrappedScript finds the
 * procedure by name whenever it is used.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MmmUprUpdateDdForBillingProcedure : ProcedureBase {
        
        private static MmmUprUpdateDdForBillingProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private MmmUprUpdateDdForBillingProcedure() {
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The handler is attached with AttachType.Before, and the base class's
                // RemoveEventHandler detaches it.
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
                // The procedure is found by name on every access; the lookup result is not cached.
                return root.Dictionary.Procedures["MMM_UPR_Update_DD_For_Billing"];
            }
        }
        
        [CLSCompliant(false)]
        public static MmmUprUpdateDdForBillingProcedure _Instance {
            get {
                // The first read constructs the instance, and later reads return that same object.
                if ((MmmUprUpdateDdForBillingProcedure.instance == null)) {
                    MmmUprUpdateDdForBillingProcedure.instance = new MmmUprUpdateDdForBillingProcedure();
                }
                return MmmUprUpdateDdForBillingProcedure.instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created empty on first read, and that one instance is reused
                // afterwards.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // The empty string stands in for null, so callers always get a string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast throws InvalidCastException if the delegate is not an InvokeEventHandler.
            InvokeEventHandler op = ((InvokeEventHandler)(handler));
            op(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // The argument array is empty because the procedure declares no parameters, and no
            // values are copied back.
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

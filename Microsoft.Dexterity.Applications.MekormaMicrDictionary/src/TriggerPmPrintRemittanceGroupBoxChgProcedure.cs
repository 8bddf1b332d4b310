/*
 * Wraps the parameterless dictionary procedure TRIGGER_PM_Print_Remittance_Group_Box_CHG in a
 * singleton. Callers take the shared object from _Instance and either run the procedure with
 * Invoke or subscribe to InvokeBeforeOriginal or InvokeAfterOriginal. The base class registers
 * those subscriptions and later calls FireInvokeEvent, which passes each handler an
 * InvokeEventArgs around the argument array. WrappedScript supplies the procedure by name for
 * every call.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class TriggerPmPrintRemittanceGroupBoxChgProcedure : ProcedureBase {
        
        private static TriggerPmPrintRemittanceGroupBoxChgProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private TriggerPmPrintRemittanceGroupBoxChgProcedure() {
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The handler is attached with AttachType.Before, so it is tied to the point
                // before the original procedure rather than after it.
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
                // The lookup by this exact name runs on every read.
                return root.Dictionary.Procedures["TRIGGER_PM_Print_Remittance_Group_Box_CHG"];
            }
        }
        
        [CLSCompliant(false)]
        public static TriggerPmPrintRemittanceGroupBoxChgProcedure _Instance {
            get {
                // The instance is built on first access; the private constructor makes this the
                // only source of one.
                if ((TriggerPmPrintRemittanceGroupBoxChgProcedure.instance == null)) {
                    TriggerPmPrintRemittanceGroupBoxChgProcedure.instance = new TriggerPmPrintRemittanceGroupBoxChgProcedure();
                }
                return TriggerPmPrintRemittanceGroupBoxChgProcedure.instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is allocated empty on first read and then shared across all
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
                // An empty string replaces null, so readers always get a string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The base class must hand over an InvokeEventHandler here, or the cast throws
            // InvalidCastException.
            InvokeEventHandler op = ((InvokeEventHandler)(handler));
            op(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // The argument array is empty because the procedure has no parameters, and the call
            // returns nothing to read back.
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

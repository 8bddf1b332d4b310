/*
 * Wraps the parameterless dictionary procedure Close_Pay_Check_Password as a lazily created
 * singleton. Code either runs it through Invoke or subscribes handlers to InvokeBeforeOriginal or
 * InvokeAfterOriginal. The base class dispatches those handlers through FireInvokeEvent, and each
 * handler receives an InvokeEventArgs that carries the argument array. WrappedScript resolves the
 * procedure by name each time it is needed.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class ClosePayCheckPasswordProcedure : ProcedureBase {
        
        private static ClosePayCheckPasswordProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private ClosePayCheckPasswordProcedure() {
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers on this event are attached with AttachType.Before, and those on
                // InvokeAfterOriginal with AttachType.After.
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
                // The lookup by name happens on every read, and its result is not stored.
                return root.Dictionary.Procedures["Close_Pay_Check_Password"];
            }
        }
        
        [CLSCompliant(false)]
        public static ClosePayCheckPasswordProcedure _Instance {
            get {
                // The single instance is built on the first read of _Instance and returned
                // unchanged after that.
                if ((ClosePayCheckPasswordProcedure.instance == null)) {
                    ClosePayCheckPasswordProcedure.instance = new ClosePayCheckPasswordProcedure();
                }
                return ClosePayCheckPasswordProcedure.instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created lazily and empty; afterwards every caller reads and
                // writes the same one.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // This falls back to an empty string, so callers never see null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast requires the stored delegate to be an InvokeEventHandler; any other
            // delegate type throws InvalidCastException.
            InvokeEventHandler op = ((InvokeEventHandler)(handler));
            op(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // A zero-length argument array matches the procedure's empty parameter list.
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

/*
 * Exposes the parameterless dictionary procedure Close_Check_Password to .NET code as one shared
 * wrapper object. Callers get the object through _Instance, then either run the procedure with
 * Invoke or subscribe to InvokeBeforeOriginal or InvokeAfterOriginal. For each subscriber, the
 * base class calls FireInvokeEvent, which wraps the argument array in an InvokeEventArgs. Every
 * path reaches the procedure itself through WrappedScript.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class CloseCheckPasswordProcedure : ProcedureBase {
        
        private static CloseCheckPasswordProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private CloseCheckPasswordProcedure() {
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The handler is attached with AttachType.Before. Both events remove handlers
                // through the same base call, without passing an attach type.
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
                // Nothing is cached here, so every read repeats the lookup by this exact name.
                return root.Dictionary.Procedures["Close_Check_Password"];
            }
        }
        
        [CLSCompliant(false)]
        public static CloseCheckPasswordProcedure _Instance {
            get {
                // The object is created on first access and reused after that. The private
                // constructor leaves this the only way to get an instance.
                if ((CloseCheckPasswordProcedure.instance == null)) {
                    CloseCheckPasswordProcedure.instance = new CloseCheckPasswordProcedure();
                }
                return CloseCheckPasswordProcedure.instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created empty on first read, and the same one is then shared
                // by every user of the singleton.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // No member of the class assigns the field any other value, so this returns an
                // empty string and never null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler op = ((InvokeEventHandler)(handler));
            op(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // The array is empty because the procedure takes no parameters, and nothing is read
            // back after the call.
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

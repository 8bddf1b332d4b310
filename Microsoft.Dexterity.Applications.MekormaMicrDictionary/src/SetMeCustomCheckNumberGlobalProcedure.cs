/*
 * Makes the parameterless Dexterity procedure Set_ME_Custom_Check_Number_Global callable and
 * hookable from .NET through one shared object. Invoke runs the procedure directly. Handlers added
 * to InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class to run before
 * or after the procedure's own code. FireInvokeEvent takes a stored delegate and the argument
 * array and calls the delegate with InvokeEventArgs built from that array.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using Microsoft.Dexterity.Bridge;
    
    public class SetMeCustomCheckNumberGlobalProcedure : ProcedureBase {
        
        private static SetMeCustomCheckNumberGlobalProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // AttachType.Before places the handler ahead of the procedure's own code.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Only the delegate is passed, so this same call removes a handler from either
                // event.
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
        
        private SetMeCustomCheckNumberGlobalProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The procedure is looked up by exact name each time WrappedScript is read.
                return root.Dictionary.Procedures["Set_ME_Custom_Check_Number_Global"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static SetMeCustomCheckNumberGlobalProcedure _Instance {
            get {
                if ((instance == null)) {
                    // The constructor is private, so this is the only place an instance is made,
                    // and all callers share it and its handlers.
                    instance = new SetMeCustomCheckNumberGlobalProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tempInitVar = new System.Collections.Generic.Dictionary<string, string>();
                    // The dictionary is made empty on first read and then kept, so entries persist
                    // on the shared instance.
                    this.userProperties = tempInitVar;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // There is no setter, so the result is always an empty string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            // Only InvokeEventHandler delegates are added through this class's events, so this
            // cast matches what they register.
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // The procedure takes no parameters, so an empty array is passed.
            Argument[] args = new Argument[0];
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

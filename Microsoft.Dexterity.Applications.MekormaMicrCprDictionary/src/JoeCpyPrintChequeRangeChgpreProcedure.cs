/*
 * Exposes the dictionary procedure named JOE_CPYPrintChequeRangeCHGPRE to .NET code through one
 * lazily created instance. Invoke runs the script with no arguments. Handlers added to the two
 * events are registered with the base class, which later hands each one back through
 * FireInvokeEvent.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    using System;
    
    
    public class JoeCpyPrintChequeRangeChgpreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static JoeCpyPrintChequeRangeChgpreProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Adding a handler registers it with AttachType.Before, so it is attached ahead of the
        /// wrapped script's own code. Removal goes through the same base-class call for both
        /// events.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Same as the Before event, but attached with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private JoeCpyPrintChequeRangeChgpreProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is looked up by name on every read rather than cached, so the key
                // must match the dictionary's procedure name exactly.
                return root.Dictionary.Procedures["JOE_CPYPrintChequeRangeCHGPRE"];
            }
        }
        
        [CLSCompliant(false)]
        public static JoeCpyPrintChequeRangeChgpreProcedure _Instance {
            get {
                // The instance is created on first access and reused after that, so handlers
                // attached through one reference are seen through every other.
                if ((instance == null)) {
                    instance = new JoeCpyPrintChequeRangeChgpreProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is built on first read and the same one is returned afterwards,
                // so entries added by callers stay for the life of the instance.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // The lazy assignment means callers never receive null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The base class passes the handler as a plain Delegate. This cast throws
            // InvalidCastException if a handler of any other delegate type reaches it.
            InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
            concreteHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // The script takes no parameters, so an empty array is passed and nothing is read back
            // afterwards.
            Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

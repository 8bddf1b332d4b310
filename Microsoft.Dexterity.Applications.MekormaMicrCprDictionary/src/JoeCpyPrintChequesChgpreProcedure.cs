/*
 * Exposes the dictionary procedure named JOE_CPYPrintChequesCHGPRE to .NET code through a single
 * lazily created instance. Invoke runs the script with an empty argument list. Handlers added to
 * the Before and After events are registered with the base class, which passes each one back
 * through FireInvokeEvent.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    using System;
    
    
    public class JoeCpyPrintChequesChgpreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static JoeCpyPrintChequesChgpreProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// The handler is registered with AttachType.Before, placing it ahead of the script's own
        /// code. Both events remove handlers through the same base-class call.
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
        /// Identical to the Before event, except the handler is attached with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private JoeCpyPrintChequesChgpreProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The lookup happens on each read, with no caching, so this name must equal the
                // procedure's name in the dictionary.
                return root.Dictionary.Procedures["JOE_CPYPrintChequesCHGPRE"];
            }
        }
        
        [CLSCompliant(false)]
        public static JoeCpyPrintChequesChgpreProcedure _Instance {
            get {
                // The instance is built on first use and shared from then on, so all callers
                // attach handlers to the same object.
                if ((instance == null)) {
                    instance = new JoeCpyPrintChequesChgpreProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created once on demand and then returned unchanged, so values
                // stored in it persist across calls.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // The lazy assignment ensures the property is never null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The handler is cast back to this class's delegate type; a handler of another
            // delegate type would throw InvalidCastException here.
            InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
            concreteHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // The script takes no parameters, so it receives an empty array and no values are
            // copied back.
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

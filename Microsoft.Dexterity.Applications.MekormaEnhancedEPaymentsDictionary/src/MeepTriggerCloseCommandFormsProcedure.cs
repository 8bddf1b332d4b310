/*
 * Exposes the Dexterity procedure MEEP_Trigger_CloseCommandForms to .NET code and follows the same
 * pattern as the other procedure proxies. _Instance creates the single object on first use.
 * WrappedScript fetches the script from root.Dictionary.Procedures by name on every access. Invoke
 * calls it with an empty argument list. The two events register caller delegates with the base
 * class as before or after handlers, and FireInvokeEvent casts a stored delegate back to
 * InvokeEventHandler to call it with the arguments wrapped in InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Proxy for the MEEP_Trigger_CloseCommandForms procedure
    /// </summary>
    public class MeepTriggerCloseCommandFormsProcedure : ProcedureBase {
        
        /// <summary>
        /// Stays null until _Instance builds the shared proxy the first time it is read.
        /// </summary>
        private static MeepTriggerCloseCommandFormsProcedure instance;

        private Dictionary<string, string> userProperties;

        /// <summary>
        /// Filled only by the Documentation getter, which swaps a null value for an empty string.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Notify derived classes that the InvokeEvent has been handled
        /// </summary>
        /// <param name="args">The arguments for this invoke</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The delegate must be an InvokeEventHandler; any other delegate type makes this cast
            // throw.
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Its constructor is internal, so only this assembly can build these arguments around an
        /// Argument array.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registers the handler to run before the procedure's own script.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Registers the handler to run after the procedure's own script;
                // RemoveEventHandler below takes no attach type.
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        // private to prevent accidental initialization
        private MeepTriggerCloseCommandFormsProcedure() {
        }

        /// <summary>
        /// Procedure method that can be used to access the underlying Script.
        /// </summary>
        protected override Script WrappedScript {
            get {
                // The name lookup is repeated on each access instead of being stored in a field.
                return root.Dictionary.Procedures["MEEP_Trigger_CloseCommandForms"];
            }
        }
        
        [CLSCompliant(false)]
        public static MeepTriggerCloseCommandFormsProcedure _Instance {
            get {
                // Later reads skip creation and return the cached object.
                if ((instance == null)) {
                    instance = new MeepTriggerCloseCommandFormsProcedure();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties {
            get {
                // The dictionary is allocated on demand, and its contents live as long as this
                // proxy instance.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                    this.userProperties = tempUserProperties;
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

        /// <summary>
        /// Invokes the MEEP_Trigger_CloseCommandForms procedure
        /// </summary>
        public void Invoke() {
            // A zero-length argument array is passed because this wrapper takes no parameters to
            // forward.
            Argument[] args = new Argument[0];
            this.WrappedScript.Invoke(args);
        }
    }
}

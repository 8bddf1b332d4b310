/*
 * Wraps the dictionary procedure Register_Triggers as a single proxy and gives it a typed invoke
 * event. WrappedScript resolves the script by name, and the FireInvokeEvent override passes each
 * argument array to a handler as InvokeEventArgs. _Instance creates the proxy on its first read
 * and returns that same object afterward.
 */
namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary
{
    
    /// <summary>
    /// Procedure Register_Triggers
    /// </summary>
    public class RegisterTriggersProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        private static RegisterTriggersProcedure instance;
        private RegisterTriggersProcedure() { }
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure is looked up by name on every read, not cached in a field as the
                // table proxies do.
                return root.Dictionary.Procedures["Register_Triggers"];
            }
        }
        /// <summary>
        /// Use this property to get the singleton instance for a type
        /// </summary>
        [System.CLSCompliant(false)]
        public static RegisterTriggersProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new RegisterTriggersProcedure();
                }
                return instance;
            }
        }
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // A delegate that is not an InvokeEventHandler makes this cast throw
            // InvalidCastException.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            // Calls the handler synchronously, with this proxy as sender and the argument array
            // wrapped in InvokeEventArgs.
            typedHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// EventArgs for Register_Triggers
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        /// <summary>
        /// Event handler for Register_Triggers
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

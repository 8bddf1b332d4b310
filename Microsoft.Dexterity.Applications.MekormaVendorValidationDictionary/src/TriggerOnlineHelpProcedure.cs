/*
 * Exposes the Trigger_OnlineHelp procedure through one shared proxy. _Instance builds the proxy on
 * first use, and WrappedScript looks the script up by name each time. FireInvokeEvent forwards
 * invocation arguments to an InvokeEventHandler, wrapped in InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary
{
    
    /// <summary>
    /// Procedure Trigger_OnlineHelp
    /// </summary>
    public class TriggerOnlineHelpProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        private static TriggerOnlineHelpProcedure instance;
        private TriggerOnlineHelpProcedure() { }
        /// <summary>
        /// Resolved anew on each read, since nothing here stores the script.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Trigger_OnlineHelp"];
            }
        }
        /// <summary>
        /// Use this property to get the singleton instance for a type
        /// </summary>
        [System.CLSCompliant(false)]
        public static TriggerOnlineHelpProcedure _Instance {
            get {
                // The instance is created the first time it is requested and returned unchanged
                // afterwards.
                if ((instance == null)) {
                    instance = new TriggerOnlineHelpProcedure();
                }
                return instance;
            }
        }
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // A delegate of another type makes this cast throw InvalidCastException.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// EventArgs for Trigger_OnlineHelp
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        /// <summary>
        /// Event handler for Trigger_OnlineHelp
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

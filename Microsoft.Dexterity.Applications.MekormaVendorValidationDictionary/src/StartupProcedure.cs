/*
 * Wraps the dictionary procedure Startup in one shared proxy whose invoke event is typed.
 * WrappedScript resolves the procedure by name on each read, and the FireInvokeEvent override
 * delivers an argument array to an InvokeEventHandler as InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary
{
    
    /// <summary>
    /// Procedure Startup
    /// </summary>
    public class StartupProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        private static StartupProcedure instance;
        private StartupProcedure() { }
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // This is looked up afresh on every read, because no field holds the resolved
                // script.
                return root.Dictionary.Procedures["Startup"];
            }
        }
        /// <summary>
        /// Use this property to get the singleton instance for a type
        /// </summary>
        [System.CLSCompliant(false)]
        public static StartupProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new StartupProcedure();
                }
                return instance;
            }
        }
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Any delegate not of type InvokeEventHandler fails here with InvalidCastException.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            // Invokes the handler directly, passing this proxy and the arguments wrapped in
            // InvokeEventArgs.
            typedHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// EventArgs for Startup
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        /// <summary>
        /// Event handler for Startup
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

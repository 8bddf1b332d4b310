/*
 * Exposes the dictionary procedure Startup_After through a single lazily created proxy with a
 * typed invoke event. The script is found by name whenever WrappedScript is read, and
 * FireInvokeEvent turns an argument array and delegate into a call to an InvokeEventHandler.
 */
namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary
{
    
    /// <summary>
    /// Procedure Startup_After
    /// </summary>
    public class StartupAfterProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        private static StartupAfterProcedure instance;
        private StartupAfterProcedure() { }
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // There is no caching here; each read repeats the name lookup in the dictionary's
                // procedures.
                return root.Dictionary.Procedures["Startup_After"];
            }
        }
        /// <summary>
        /// Use this property to get the singleton instance for a type
        /// </summary>
        [System.CLSCompliant(false)]
        public static StartupAfterProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new StartupAfterProcedure();
                }
                return instance;
            }
        }
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast throws InvalidCastException if the delegate is of any other type.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            // The handler gets this proxy as sender and the argument array wrapped in
            // InvokeEventArgs, and it runs before this method returns.
            typedHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// EventArgs for Startup_After
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        /// <summary>
        /// Event handler for Startup_After
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

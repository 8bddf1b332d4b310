/*
 * Makes the Trig_MenuVendorHistory procedure available as a single shared proxy. _Instance
 * supplies the object, and WrappedScript resolves the script by name on each call. FireInvokeEvent
 * forwards the arguments to an InvokeEventHandler, packed in InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary
{
    
    /// <summary>
    /// Procedure Trig_MenuVendorHistory
    /// </summary>
    public class TrigMenuVendorHistoryProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        private static TrigMenuVendorHistoryProcedure instance;
        private TrigMenuVendorHistoryProcedure() { }
        /// <summary>
        /// Looked up by name every time, since the proxy keeps no reference to the script.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Trig_MenuVendorHistory"];
            }
        }
        /// <summary>
        /// Use this property to get the singleton instance for a type
        /// </summary>
        [System.CLSCompliant(false)]
        public static TrigMenuVendorHistoryProcedure _Instance {
            get {
                // The private constructor runs only here, once, the first time the property is
                // read.
                if ((instance == null)) {
                    instance = new TrigMenuVendorHistoryProcedure();
                }
                return instance;
            }
        }
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The handler must be an InvokeEventHandler; any other delegate makes the cast throw
            // InvalidCastException.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// EventArgs for Trig_MenuVendorHistory
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        /// <summary>
        /// Event handler for Trig_MenuVendorHistory
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

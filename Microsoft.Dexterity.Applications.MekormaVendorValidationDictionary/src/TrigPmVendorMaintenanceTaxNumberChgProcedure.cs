/*
 * Provides one shared proxy for the Trig_PmVendorMaintenanceTaxNumberChg procedure. The script is
 * resolved by name from the root dictionary each time WrappedScript is read. Incoming arguments
 * reach typed handlers wrapped in InvokeEventArgs, with the proxy as sender.
 */
namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary
{
    
    /// <summary>
    /// Procedure Trig_PmVendorMaintenanceTaxNumberChg
    /// </summary>
    public class TrigPmVendorMaintenanceTaxNumberChgProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        private static TrigPmVendorMaintenanceTaxNumberChgProcedure instance;
        private TrigPmVendorMaintenanceTaxNumberChgProcedure() { }
        /// <summary>
        /// The lookup by name runs on every access, because the result is not kept in a field.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Trig_PmVendorMaintenanceTaxNumberChg"];
            }
        }
        /// <summary>
        /// Use this property to get the singleton instance for a type
        /// </summary>
        [System.CLSCompliant(false)]
        public static TrigPmVendorMaintenanceTaxNumberChgProcedure _Instance {
            get {
                // The instance is built once, on first request, through the private constructor.
                if ((instance == null)) {
                    instance = new TrigPmVendorMaintenanceTaxNumberChgProcedure();
                }
                return instance;
            }
        }
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // InvalidCastException results if the handler is anything other than an
            // InvokeEventHandler.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// EventArgs for Trig_PmVendorMaintenanceTaxNumberChg
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            /// <summary>
            /// The internal constructor keeps creation inside this assembly; the arguments go
            /// unchanged to the base class.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        /// <summary>
        /// Event handler for Trig_PmVendorMaintenanceTaxNumberChg
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

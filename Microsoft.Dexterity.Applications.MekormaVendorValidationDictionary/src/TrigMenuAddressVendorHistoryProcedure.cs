/*
 * Wraps the dictionary procedure Trig_MenuAddressVendorHistory as a single shared proxy. The
 * script is found by name whenever WrappedScript is read. Arguments reaching FireInvokeEvent are
 * passed to the handler inside InvokeEventArgs, with this proxy as the sender.
 */
namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary
{
    
    /// <summary>
    /// Procedure Trig_MenuAddressVendorHistory
    /// </summary>
    public class TrigMenuAddressVendorHistoryProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        private static TrigMenuAddressVendorHistoryProcedure instance;
        private TrigMenuAddressVendorHistoryProcedure() { }
        /// <summary>
        /// Not stored in a field, so the procedure is looked up again on every read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Trig_MenuAddressVendorHistory"];
            }
        }
        /// <summary>
        /// Use this property to get the singleton instance for a type
        /// </summary>
        [System.CLSCompliant(false)]
        public static TrigMenuAddressVendorHistoryProcedure _Instance {
            get {
                // Lazily created on the first request, after which every caller receives the same
                // instance.
                if ((instance == null)) {
                    instance = new TrigMenuAddressVendorHistoryProcedure();
                }
                return instance;
            }
        }
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Casting the untyped handler fails with InvalidCastException for any delegate type
            // other than InvokeEventHandler.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// EventArgs for Trig_MenuAddressVendorHistory
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        /// <summary>
        /// Event handler for Trig_MenuAddressVendorHistory
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

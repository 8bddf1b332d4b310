/*
 * Exposes the dictionary procedure Trig_MenuAddressValidateVendor through one shared object.
 * _Instance creates it on first use, WrappedScript finds the script by name, and FireInvokeEvent
 * wraps the raw arguments in InvokeEventArgs before calling a typed handler.
 */
namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary
{
    
    /// <summary>
    /// Procedure Trig_MenuAddressValidateVendor
    /// </summary>
    public class TrigMenuAddressValidateVendorProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        private static TrigMenuAddressValidateVendorProcedure instance;
        private TrigMenuAddressValidateVendorProcedure() { }
        /// <summary>
        /// Nothing is cached here, so each access repeats the lookup by name in the root
        /// dictionary's procedure list.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Trig_MenuAddressValidateVendor"];
            }
        }
        /// <summary>
        /// Use this property to get the singleton instance for a type
        /// </summary>
        [System.CLSCompliant(false)]
        public static TrigMenuAddressValidateVendorProcedure _Instance {
            get {
                // Built on first access through the private constructor; later calls return that
                // same object.
                if ((instance == null)) {
                    instance = new TrigMenuAddressValidateVendorProcedure();
                }
                return instance;
            }
        }
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The handler arrives as a plain Delegate; the cast throws InvalidCastException unless
            // it is an InvokeEventHandler.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// EventArgs for Trig_MenuAddressValidateVendor
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        /// <summary>
        /// Event handler for Trig_MenuAddressValidateVendor
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

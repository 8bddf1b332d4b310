/*
 * Represents the Trig_MenuValidateVendor procedure with one lazily created shared instance.
 * WrappedScript looks the procedure up by name in the root dictionary, and FireInvokeEvent turns
 * the incoming argument array into InvokeEventArgs for a typed handler.
 */
namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary
{
    
    /// <summary>
    /// Procedure Trig_MenuValidateVendor
    /// </summary>
    public class TrigMenuValidateVendorProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        private static TrigMenuValidateVendorProcedure instance;
        private TrigMenuValidateVendorProcedure() { }
        /// <summary>
        /// The result is not cached, so the dictionary lookup by name runs every time this property
        /// is read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Trig_MenuValidateVendor"];
            }
        }
        /// <summary>
        /// Use this property to get the singleton instance for a type
        /// </summary>
        [System.CLSCompliant(false)]
        public static TrigMenuValidateVendorProcedure _Instance {
            get {
                // The first access constructs the instance; all later accesses reuse it.
                if ((instance == null)) {
                    instance = new TrigMenuValidateVendorProcedure();
                }
                return instance;
            }
        }
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // A handler of any other delegate type makes this cast throw InvalidCastException.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// EventArgs for Trig_MenuValidateVendor
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        /// <summary>
        /// Event handler for Trig_MenuValidateVendor
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

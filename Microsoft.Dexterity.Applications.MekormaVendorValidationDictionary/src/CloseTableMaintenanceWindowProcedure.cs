/*
 * Wraps the dictionary procedure CloseTableMaintenanceWindow for event dispatch. A private
 * constructor and the lazily filled _Instance property keep a single wrapper. WrappedScript looks
 * the procedure up by name each time it is read. FireInvokeEvent turns the raw argument array into
 * typed event arguments for a registered handler.
 */
namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary
{
    
    /// <summary>
    /// Procedure CloseTableMaintenanceWindow
    /// </summary>
    public class CloseTableMaintenanceWindowProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        private static CloseTableMaintenanceWindowProcedure instance;
        private CloseTableMaintenanceWindowProcedure() { }
        /// <summary>
        /// Not cached: every read repeats the lookup in the dictionary's procedure collection.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["CloseTableMaintenanceWindow"];
            }
        }
        /// <summary>
        /// Use this property to get the singleton instance for a type
        /// </summary>
        [System.CLSCompliant(false)]
        public static CloseTableMaintenanceWindowProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new CloseTableMaintenanceWindowProcedure();
                }
                return instance;
            }
        }
        /// <summary>
        /// The handler must be this class's InvokeEventHandler. A delegate of any other type makes
        /// the cast throw InvalidCastException before any handler code runs.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// EventArgs for CloseTableMaintenanceWindow
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            /// <summary>
            /// Hands the argument array straight to ProcedureEventArgs without reading any of its
            /// values.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        /// <summary>
        /// Event handler for CloseTableMaintenanceWindow
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

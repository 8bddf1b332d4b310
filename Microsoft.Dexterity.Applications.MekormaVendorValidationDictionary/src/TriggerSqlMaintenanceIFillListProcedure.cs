/*
 * Gives access to the Trigger_SQL_Maintenance_iFillList procedure through one shared proxy.
 * WrappedScript looks the script up by name in the root dictionary on every read. FireInvokeEvent
 * passes the invocation arguments, wrapped in InvokeEventArgs, to an InvokeEventHandler, with the
 * proxy as sender.
 */
namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary
{
    
    /// <summary>
    /// Procedure Trigger_SQL_Maintenance_iFillList
    /// </summary>
    public class TriggerSqlMaintenanceIFillListProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        private static TriggerSqlMaintenanceIFillListProcedure instance;
        private TriggerSqlMaintenanceIFillListProcedure() { }
        /// <summary>
        /// No reference is stored, so the procedure is looked up again each time.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Trigger_SQL_Maintenance_iFillList"];
            }
        }
        /// <summary>
        /// Use this property to get the singleton instance for a type
        /// </summary>
        [System.CLSCompliant(false)]
        public static TriggerSqlMaintenanceIFillListProcedure _Instance {
            get {
                // Constructed once, on first request; every caller afterwards gets that same
                // instance.
                if ((instance == null)) {
                    instance = new TriggerSqlMaintenanceIFillListProcedure();
                }
                return instance;
            }
        }
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Throws InvalidCastException unless the handler passed in is an InvokeEventHandler.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// EventArgs for Trigger_SQL_Maintenance_iFillList
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        /// <summary>
        /// Event handler for Trigger_SQL_Maintenance_iFillList
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

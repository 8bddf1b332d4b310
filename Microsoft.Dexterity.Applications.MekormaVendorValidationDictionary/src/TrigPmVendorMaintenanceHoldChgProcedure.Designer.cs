namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary
{
    
    /// <summary>
    /// Procedure Trig_PmVendorMaintenanceHoldChg
    /// </summary>
    public class TrigPmVendorMaintenanceHoldChgProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        private static TrigPmVendorMaintenanceHoldChgProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// event on Trig_PmVendorMaintenanceHoldChg
        /// </summary>
        public event TrigPmVendorMaintenanceHoldChgProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// event on Trig_PmVendorMaintenanceHoldChg
        /// </summary>
        public event TrigPmVendorMaintenanceHoldChgProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        private TrigPmVendorMaintenanceHoldChgProcedure() { }
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Trig_PmVendorMaintenanceHoldChg"];
            }
        }
        /// <summary>
        /// Use this property to get the singleton instance for a type
        /// </summary>
        [System.CLSCompliant(false)]
        public static TrigPmVendorMaintenanceHoldChgProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TrigPmVendorMaintenanceHoldChgProcedure();
                }
                return instance;
            }
        }
        /// <summary>
        /// User properties on Trig_PmVendorMaintenanceHoldChg
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }
        /// <summary>
        /// Documentation on Trig_PmVendorMaintenanceHoldChg
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Invoke Trig_PmVendorMaintenanceHoldChg on Vendor Maintenance
        /// </summary>
        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        /// <summary>
        /// EventArgs for Trig_PmVendorMaintenanceHoldChg
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        /// <summary>
        /// Event handler for Trig_PmVendorMaintenanceHoldChg
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

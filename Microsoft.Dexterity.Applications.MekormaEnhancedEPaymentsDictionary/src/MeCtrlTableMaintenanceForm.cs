/*
 * Exposes the ME_Ctrl_TableMaintenance form through one shared proxy. The base constructor
 * receives the form looked up by name, so that lookup happens when Instance is first read, and
 * every later read returns the same object.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Proxy for the ME_Ctrl_TableMaintenance form, looked up by name in the dictionary's form collection.
    /// </summary>
    [OriginalNameAttribute("ME_Ctrl_TableMaintenance")]
    public class MeCtrlTableMaintenanceForm : FormProxy {
        
        private static MeCtrlTableMaintenanceForm instance;
        
        /// <summary>
        /// Protected, so outside code gets the proxy through Instance.
        /// </summary>
        protected MeCtrlTableMaintenanceForm() : 
                base(root.Dictionary.Forms["ME_Ctrl_TableMaintenance"]) {
        }
        
        internal static MeCtrlTableMaintenanceForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCtrlTableMaintenanceForm();
                }
                return instance;
            }
        }
    }
}

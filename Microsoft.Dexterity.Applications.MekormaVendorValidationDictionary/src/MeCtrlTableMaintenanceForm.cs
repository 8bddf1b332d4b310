/*
 * Holds one shared proxy for the ME_Ctrl_TableMaintenance form. Instance constructs it the first
 * time it is read, which is when the form is looked up by name. Later reads reuse that object, and
 * nothing in this file releases or replaces it.
 */
namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary {
    
    
    /// <summary>
    /// Form ME_Ctrl_TableMaintenance
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Ctrl_TableMaintenance")]
    public class MeCtrlTableMaintenanceForm : Microsoft.Dexterity.Bridge.FormProxy {
        
        private static MeCtrlTableMaintenanceForm instance;
        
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

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Proxy for the MEEP_FileMaintenance form, looked up by name in the dictionary's form collection.
    /// </summary>
    [OriginalNameAttribute("MEEP_FileMaintenance")]
    public class MeepFileMaintenanceForm : FormProxy {
        
        private static MeepFileMaintenanceForm instance;
        
        protected MeepFileMaintenanceForm() : 
                base(root.Dictionary.Forms["MEEP_FileMaintenance"]) {
        }
        
        internal static MeepFileMaintenanceForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepFileMaintenanceForm();
                }
                return instance;
            }
        }
    }
}

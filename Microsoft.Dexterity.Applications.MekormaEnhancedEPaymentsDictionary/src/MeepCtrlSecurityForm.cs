namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Proxy for the MEEP_Ctrl_Security form, looked up by name in the dictionary's form collection.
    /// </summary>
    [OriginalNameAttribute("MEEP_Ctrl_Security")]
    public class MeepCtrlSecurityForm : FormProxy {
        
        private static MeepCtrlSecurityForm instance;
        
        protected MeepCtrlSecurityForm() : 
                base(root.Dictionary.Forms["MEEP_Ctrl_Security"]) {
        }
        
        internal static MeepCtrlSecurityForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepCtrlSecurityForm();
                }
                return instance;
            }
        }
    }
}

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Proxy for the MEEP_Configuration form, looked up by name in the dictionary's form collection.
    /// </summary>
    [OriginalNameAttribute("MEEP_Configuration")]
    public class MeepConfigurationForm : FormProxy {
        
        private static MeepConfigurationForm instance;
        
        protected MeepConfigurationForm() : 
                base(root.Dictionary.Forms["MEEP_Configuration"]) {
        }
        
        internal static MeepConfigurationForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepConfigurationForm();
                }
                return instance;
            }
        }
    }
}

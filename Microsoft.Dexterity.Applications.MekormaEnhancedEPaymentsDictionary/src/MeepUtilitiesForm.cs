namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Proxy for the MEEP_Utilities form, looked up by name in the dictionary's form collection.
    /// </summary>
    [OriginalNameAttribute("MEEP_Utilities")]
    public class MeepUtilitiesForm : FormProxy {
        
        private static MeepUtilitiesForm instance;
        
        protected MeepUtilitiesForm() : 
                base(root.Dictionary.Forms["MEEP_Utilities"]) {
        }
        
        internal static MeepUtilitiesForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepUtilitiesForm();
                }
                return instance;
            }
        }
    }
}

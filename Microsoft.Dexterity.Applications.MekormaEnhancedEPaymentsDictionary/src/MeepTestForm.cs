namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Proxy for the MEEP_Test form, looked up by name in the dictionary's form collection.
    /// </summary>
    [OriginalNameAttribute("MEEP_Test")]
    public class MeepTestForm : FormProxy {
        
        private static MeepTestForm instance;
        
        protected MeepTestForm() : 
                base(root.Dictionary.Forms["MEEP_Test"]) {
        }
        
        internal static MeepTestForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepTestForm();
                }
                return instance;
            }
        }
    }
}

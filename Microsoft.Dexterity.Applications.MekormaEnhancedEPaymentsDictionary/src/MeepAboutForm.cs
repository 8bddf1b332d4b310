namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Proxy for the MEEP_About form, looked up by name in the dictionary's form collection.
    /// </summary>
    [OriginalNameAttribute("MEEP_About")]
    public class MeepAboutForm : FormProxy {
        
        private static MeepAboutForm instance;
        
        protected MeepAboutForm() : 
                base(root.Dictionary.Forms["MEEP_About"]) {
        }
        
        internal static MeepAboutForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepAboutForm();
                }
                return instance;
            }
        }
    }
}

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Proxy for the ME form, looked up by name in the dictionary's form collection.
    /// </summary>
    [OriginalNameAttribute("ME")]
    public class MeForm : FormProxy {
        
        private static MeForm instance;
        
        protected MeForm() : 
                base(root.Dictionary.Forms["ME"]) {
        }
        
        internal static MeForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeForm();
                }
                return instance;
            }
        }
    }
}

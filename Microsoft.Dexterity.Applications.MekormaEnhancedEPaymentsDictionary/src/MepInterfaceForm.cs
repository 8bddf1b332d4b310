namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Proxy for the MEP_Interface form, looked up by name in the dictionary's form collection.
    /// </summary>
    [OriginalNameAttribute("MEP_Interface")]
    public class MepInterfaceForm : FormProxy {
        
        private static MepInterfaceForm instance;
        
        protected MepInterfaceForm() : 
                base(root.Dictionary.Forms["MEP_Interface"]) {
        }
        
        internal static MepInterfaceForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MepInterfaceForm();
                }
                return instance;
            }
        }
    }
}

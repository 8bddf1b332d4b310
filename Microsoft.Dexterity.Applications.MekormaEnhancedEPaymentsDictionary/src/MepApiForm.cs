namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Proxy for the MEP_API form, looked up by name in the dictionary's form collection.
    /// </summary>
    [OriginalNameAttribute("MEP_API")]
    public class MepApiForm : FormProxy {
        
        private static MepApiForm instance;
        
        protected MepApiForm() : 
                base(root.Dictionary.Forms["MEP_API"]) {
        }
        
        internal static MepApiForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MepApiForm();
                }
                return instance;
            }
        }
    }
}

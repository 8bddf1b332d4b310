namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Proxy for the ME_Ctrl_TableVersion form, looked up by name in the dictionary's form collection.
    /// </summary>
    [OriginalNameAttribute("ME_Ctrl_TableVersion")]
    public class MeCtrlTableVersionForm : FormProxy {
        
        private static MeCtrlTableVersionForm instance;
        
        protected MeCtrlTableVersionForm() : 
                base(root.Dictionary.Forms["ME_Ctrl_TableVersion"]) {
        }
        
        internal static MeCtrlTableVersionForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCtrlTableVersionForm();
                }
                return instance;
            }
        }
    }
}

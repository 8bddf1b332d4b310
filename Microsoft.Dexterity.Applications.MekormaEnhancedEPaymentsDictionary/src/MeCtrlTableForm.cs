namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Proxy for the ME_Ctrl_Table form, looked up by name in the dictionary's form collection.
    /// </summary>
    [OriginalNameAttribute("ME_Ctrl_Table")]
    public class MeCtrlTableForm : FormProxy {
        
        private static MeCtrlTableForm instance;
        
        protected MeCtrlTableForm() : 
                base(root.Dictionary.Forms["ME_Ctrl_Table"]) {
        }
        
        internal static MeCtrlTableForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCtrlTableForm();
                }
                return instance;
            }
        }
    }
}

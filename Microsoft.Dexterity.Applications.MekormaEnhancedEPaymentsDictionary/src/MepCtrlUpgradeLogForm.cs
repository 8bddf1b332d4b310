namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Proxy for the MEP_Ctrl_UpgradeLog form, looked up by name in the dictionary's form collection.
    /// </summary>
    [OriginalNameAttribute("MEP_Ctrl_UpgradeLog")]
    public class MepCtrlUpgradeLogForm : FormProxy {
        
        private static MepCtrlUpgradeLogForm instance;
        
        protected MepCtrlUpgradeLogForm() : 
                base(root.Dictionary.Forms["MEP_Ctrl_UpgradeLog"]) {
        }
        
        internal static MepCtrlUpgradeLogForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MepCtrlUpgradeLogForm();
                }
                return instance;
            }
        }
    }
}

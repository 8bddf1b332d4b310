namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Proxy for the MEEP_Ctrl_AutoApply form, looked up by name in the dictionary's form collection.
    /// </summary>
    [OriginalNameAttribute("MEEP_Ctrl_AutoApply")]
    public class MeepCtrlAutoApplyForm : FormProxy {
        
        private static MeepCtrlAutoApplyForm instance;
        
        protected MeepCtrlAutoApplyForm() : 
                base(root.Dictionary.Forms["MEEP_Ctrl_AutoApply"]) {
        }
        
        internal static MeepCtrlAutoApplyForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepCtrlAutoApplyForm();
                }
                return instance;
            }
        }
    }
}

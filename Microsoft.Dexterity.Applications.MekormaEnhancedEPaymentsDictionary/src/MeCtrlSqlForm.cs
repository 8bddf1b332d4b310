namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Proxy for the ME_Ctrl_SQL form, looked up by name in the dictionary's form collection.
    /// </summary>
    [OriginalNameAttribute("ME_Ctrl_SQL")]
    public class MeCtrlSqlForm : FormProxy {
        
        private static MeCtrlSqlForm instance;
        
        protected MeCtrlSqlForm() : 
                base(root.Dictionary.Forms["ME_Ctrl_SQL"]) {
        }
        
        internal static MeCtrlSqlForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCtrlSqlForm();
                }
                return instance;
            }
        }
    }
}

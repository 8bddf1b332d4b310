/*
 * Exposes the dictionary form MEP_Ctrl_UpgradeLog through a single proxy object that is created
 * lazily and reached through the internal Instance property.
 */
namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary {
    
    
    /// <summary>
    /// Form MEP_Ctrl_UpgradeLog
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEP_Ctrl_UpgradeLog")]
    public class MepCtrlUpgradeLogForm : Microsoft.Dexterity.Bridge.FormProxy {
        
        private static MepCtrlUpgradeLogForm instance;
        
        /// <summary>
        /// The base proxy is bound to the form looked up by its dictionary name, and the protected
        /// access makes Instance the normal route.
        /// </summary>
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

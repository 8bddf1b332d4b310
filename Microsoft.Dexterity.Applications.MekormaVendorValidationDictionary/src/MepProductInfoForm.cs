/*
 * Gives code in this assembly one shared proxy for the dictionary form MEP_ProductInfo, created on
 * first access through Instance and kept in a static field.
 */
namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary {
    
    
    /// <summary>
    /// Form MEP_ProductInfo
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEP_ProductInfo")]
    public class MepProductInfoForm : Microsoft.Dexterity.Bridge.FormProxy {
        
        private static MepProductInfoForm instance;
        
        /// <summary>
        /// Protected access stops outside construction, and the base proxy binds to the form that
        /// the dictionary finds under this name.
        /// </summary>
        protected MepProductInfoForm() : 
                base(root.Dictionary.Forms["MEP_ProductInfo"]) {
        }
        
        internal static MepProductInfoForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MepProductInfoForm();
                }
                return instance;
            }
        }
    }
}

/*
 * Wraps the dictionary form MEP_Interface in a single proxy that is built on the first read of
 * Instance.
 */
namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary {
    
    
    /// <summary>
    /// Form MEP_Interface
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEP_Interface")]
    public class MepInterfaceForm : Microsoft.Dexterity.Bridge.FormProxy {
        
        private static MepInterfaceForm instance;
        
        protected MepInterfaceForm() : 
                base(root.Dictionary.Forms["MEP_Interface"]) {
        }
        
        internal static MepInterfaceForm Instance {
            get {
                // The proxy is built only when no cached object exists, so repeated reads hand
                // back the same form wrapper.
                if ((instance == null)) {
                    instance = new MepInterfaceForm();
                }
                return instance;
            }
        }
    }
}

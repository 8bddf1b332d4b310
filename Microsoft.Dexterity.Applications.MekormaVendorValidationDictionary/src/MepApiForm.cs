/*
 * Exposes the dictionary form MEP_API through one lazily built proxy that code in this assembly
 * reaches only through Instance.
 */
namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary {
    
    
    /// <summary>
    /// Form MEP_API
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEP_API")]
    public class MepApiForm : Microsoft.Dexterity.Bridge.FormProxy {
        
        private static MepApiForm instance;
        
        /// <summary>
        /// The constructor is protected, so other code cannot make a second proxy and must use
        /// Instance, which binds to the form found by name.
        /// </summary>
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

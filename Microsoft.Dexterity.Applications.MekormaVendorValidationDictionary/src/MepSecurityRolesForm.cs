/*
 * Exposes the dictionary form MEP_SecurityRoles as one lazily created proxy object, reached
 * through the internal Instance property.
 */
namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary {
    
    
    /// <summary>
    /// Form MEP_SecurityRoles
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEP_SecurityRoles")]
    public class MepSecurityRolesForm : Microsoft.Dexterity.Bridge.FormProxy {
        
        private static MepSecurityRolesForm instance;
        
        protected MepSecurityRolesForm() : 
                base(root.Dictionary.Forms["MEP_SecurityRoles"]) {
        }
        
        internal static MepSecurityRolesForm Instance {
            get {
                // The first read creates the proxy and stores it; from then on this check fails,
                // and the stored proxy is returned unchanged.
                if ((instance == null)) {
                    instance = new MepSecurityRolesForm();
                }
                return instance;
            }
        }
    }
}

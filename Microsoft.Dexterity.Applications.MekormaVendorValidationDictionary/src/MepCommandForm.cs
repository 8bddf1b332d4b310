/*
 * Gives this assembly one shared proxy for the dictionary form MEP_Command, which is built when
 * Instance is first read.
 */
namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary {
    
    
    /// <summary>
    /// Form MEP_Command
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEP_Command")]
    public class MepCommandForm : Microsoft.Dexterity.Bridge.FormProxy {
        
        private static MepCommandForm instance;
        
        protected MepCommandForm() : 
                base(root.Dictionary.Forms["MEP_Command"]) {
        }
        
        internal static MepCommandForm Instance {
            get {
                // A null instance means the form has not been wrapped yet, so the proxy is built
                // here exactly once and then kept.
                if ((instance == null)) {
                    instance = new MepCommandForm();
                }
                return instance;
            }
        }
    }
}

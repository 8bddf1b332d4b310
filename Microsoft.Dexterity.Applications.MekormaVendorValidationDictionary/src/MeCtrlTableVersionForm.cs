/*
 * Exposes the ME_Ctrl_TableVersion form through a single proxy object. The static field stays null
 * until Instance is first read. That read runs the protected constructor, which binds to the form
 * found by name, and later reads return the stored object.
 */
namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary {
    
    
    /// <summary>
    /// Form ME_Ctrl_TableVersion
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Ctrl_TableVersion")]
    public class MeCtrlTableVersionForm : Microsoft.Dexterity.Bridge.FormProxy {
        
        private static MeCtrlTableVersionForm instance;
        
        protected MeCtrlTableVersionForm() : 
                base(root.Dictionary.Forms["ME_Ctrl_TableVersion"]) {
        }
        
        internal static MeCtrlTableVersionForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCtrlTableVersionForm();
                }
                return instance;
            }
        }
    }
}

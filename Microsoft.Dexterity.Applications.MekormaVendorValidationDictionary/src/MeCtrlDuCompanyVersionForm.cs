/*
 * Provides the ME_Ctrl_DuCompanyVersion form proxy as a lazily created singleton. The protected
 * constructor resolves the form by name from the dictionary's form collection. Instance builds the
 * proxy on the first read and hands back the same object on every later read.
 */
namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary {
    
    
    /// <summary>
    /// Form ME_Ctrl_DuCompanyVersion
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Ctrl_DuCompanyVersion")]
    public class MeCtrlDuCompanyVersionForm : Microsoft.Dexterity.Bridge.FormProxy {
        
        private static MeCtrlDuCompanyVersionForm instance;
        
        protected MeCtrlDuCompanyVersionForm() : 
                base(root.Dictionary.Forms["ME_Ctrl_DuCompanyVersion"]) {
        }
        
        internal static MeCtrlDuCompanyVersionForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCtrlDuCompanyVersionForm();
                }
                return instance;
            }
        }
    }
}

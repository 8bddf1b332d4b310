/*
 * Wraps the dictionary form named MEP_About in one proxy object, created on the first read of
 * Instance and reused after that.
 */
namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary {
    
    
    /// <summary>
    /// Form MEP_About
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEP_About")]
    public class MepAboutForm : Microsoft.Dexterity.Bridge.FormProxy {
        
        private static MepAboutForm instance;
        
        protected MepAboutForm() : 
                base(root.Dictionary.Forms["MEP_About"]) {
        }
        
        internal static MepAboutForm Instance {
            get {
                // The first read builds the proxy and stores it in instance, so every later read
                // returns that same object.
                if ((instance == null)) {
                    instance = new MepAboutForm();
                }
                return instance;
            }
        }
    }
}

/*
 * Gives lazy single-instance access to the BGE_Ctrl_SQL form proxy. The protected constructor
 * binds to the form looked up by name, and Instance creates that proxy on first read and returns
 * the same object afterwards.
 */
namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary {
    
    
    /// <summary>
    /// Form BGE_Ctrl_SQL
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BGE_Ctrl_SQL")]
    public class BgeCtrlSqlForm : Microsoft.Dexterity.Bridge.FormProxy {
        
        private static BgeCtrlSqlForm instance;
        
        protected BgeCtrlSqlForm() : 
                base(root.Dictionary.Forms["BGE_Ctrl_SQL"]) {
        }
        
        internal static BgeCtrlSqlForm Instance {
            get {
                if ((instance == null)) {
                    instance = new BgeCtrlSqlForm();
                }
                return instance;
            }
        }
    }
}

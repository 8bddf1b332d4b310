/*
 * Resolves the SY_Users_MSTR table lazily and caches it per instance. The shared _Instance reads
 * it from the root dictionary's table list, while an instance built with a form name reads the
 * copy held by that form.
 */
namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary {
    
    
    /// <summary>
    /// Mekorma Vendor Validation - SY_Users_MSTR Table
    /// </summary>
    public class SyUsersMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null for the shared instance, which makes WrappedTable read from the dictionary's own
        /// tables rather than a form's.
        /// </summary>
        private string formName;
        
        private static SyUsersMstrTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        internal SyUsersMstrTable(string formName) {
            this.formName = formName;
        }
        
        private SyUsersMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup happens once per instance; every later access returns the cached
                // table.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SY_Users_MSTR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["SY_Users_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SyUsersMstrTable _Instance {
            get {
                // Created on first access with no form name, so it always wraps the
                // dictionary-level table.
                if ((instance == null)) {
                    instance = new SyUsersMstrTable();
                }
                return instance;
            }
        }
    }
}

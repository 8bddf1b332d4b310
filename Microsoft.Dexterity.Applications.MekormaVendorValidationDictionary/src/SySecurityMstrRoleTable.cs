/*
 * Gives access to the sySecurityMSTRRole table through a proxy, either dictionary-wide via the
 * shared _Instance or for a named form via the internal constructor. The underlying Table is found
 * by name on the first read of WrappedTable and reused from then on.
 */
namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary {
    
    
    /// <summary>
    /// Mekorma Vendor Validation - sySecurityMSTRRole Table
    /// </summary>
    public class SySecurityMstrRoleTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static SySecurityMstrRoleTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Creates a separate proxy for each call, tied to the named form's copy of the table.
        /// </summary>
        internal SySecurityMstrRoleTable(string formName) {
            this.formName = formName;
        }
        
        private SySecurityMstrRoleTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    // A null formName selects the dictionary-level table, and a non-null one
                    // selects that form's table; the lookup runs only while wrappedTable is null.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["sySecurityMSTRRole"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["sySecurityMSTRRole"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SySecurityMstrRoleTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SySecurityMstrRoleTable();
                }
                return instance;
            }
        }
    }
}

/*
 * Exposes the sySecurityAssignTaskOperations table through a proxy whose target depends on
 * formName. With the private constructor used by _Instance it is the dictionary-level table; with
 * the internal constructor it is that form's table. The Table object is looked up on the first
 * read of WrappedTable and then cached.
 */
namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary {
    
    
    /// <summary>
    /// Mekorma Vendor Validation - sySecurityAssignTaskOperations Table
    /// </summary>
    public class SySecurityAssignTaskOperationsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static SySecurityAssignTaskOperationsTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Makes a fresh proxy per call bound to the named form's table; it does not replace or
        /// touch the shared instance.
        /// </summary>
        internal SySecurityAssignTaskOperationsTable(string formName) {
            this.formName = formName;
        }
        
        private SySecurityAssignTaskOperationsTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    // A null formName routes the lookup to the dictionary's tables; any form name
                    // routes it through that form instead.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["sySecurityAssignTaskOperations"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["sySecurityAssignTaskOperations"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SySecurityAssignTaskOperationsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SySecurityAssignTaskOperationsTable();
                }
                return instance;
            }
        }
    }
}

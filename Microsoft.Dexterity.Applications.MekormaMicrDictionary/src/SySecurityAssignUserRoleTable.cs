/*
 * Gives typed access to the Dexterity table named sySecurityAssignUserRole. The proxy's Bridge
 * Table is looked up on first use through WrappedTable, in a form's tables when a form name was
 * given or in the dictionary's otherwise, and is then cached. Clones receive a cloned Table and
 * skip the lookup.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class SySecurityAssignUserRoleTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null means the dictionary-level table. Any other value names the form whose table is
        /// wrapped.
        /// </summary>
        private string formName;
        
        private static SySecurityAssignUserRoleTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// The private constructor leaves the clone without a form name. The cloned Table assigned
        /// here is returned by its WrappedTable from then on.
        /// </summary>
        public SySecurityAssignUserRoleTable Clone() {
            SySecurityAssignUserRoleTable clone = new SySecurityAssignUserRoleTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Forwards the TableReferenceValue to the wrapped Table's Clone overload.
        /// </summary>
        public SySecurityAssignUserRoleTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SySecurityAssignUserRoleTable clone = new SySecurityAssignUserRoleTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal SySecurityAssignUserRoleTable(string formName) {
            this.formName = formName;
        }
        
        private SySecurityAssignUserRoleTable() {
        }
        
        /// <summary>
        /// The first access performs the lookup and stores it; later accesses return the stored
        /// Table.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["sySecurityAssignUserRole"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["sySecurityAssignUserRole"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Lazily created shared proxy with no form name, so it targets the dictionary-level table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SySecurityAssignUserRoleTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SySecurityAssignUserRoleTable();
                }
                return instance;
            }
        }
    }
}

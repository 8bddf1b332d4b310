/*
 * Provides a typed proxy for the Dexterity table named sySecurityAssignTaskRole. The Bridge Table
 * is found the first time WrappedTable is read, from a named form or from the dictionary, and is
 * cached for later reads. Clones wrap a copy produced by the Table's own Clone instead of doing a
 * lookup.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class SySecurityAssignTaskRoleTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// When null, the table comes from root.Dictionary.Tables. Otherwise it comes from the form
        /// with this name.
        /// </summary>
        private string formName;
        
        private static SySecurityAssignTaskRoleTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Made through the private constructor, so formName is null. The cloned Table stored here
        /// is what this copy wraps from then on.
        /// </summary>
        public SySecurityAssignTaskRoleTable Clone() {
            SySecurityAssignTaskRoleTable clone = new SySecurityAssignTaskRoleTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Forwards the TableReferenceValue to the wrapped Table's Clone.
        /// </summary>
        public SySecurityAssignTaskRoleTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SySecurityAssignTaskRoleTable clone = new SySecurityAssignTaskRoleTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal SySecurityAssignTaskRoleTable(string formName) {
            this.formName = formName;
        }
        
        private SySecurityAssignTaskRoleTable() {
        }
        
        /// <summary>
        /// Lazy, single lookup: the first read fills wrappedTable and later reads reuse it.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["sySecurityAssignTaskRole"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["sySecurityAssignTaskRole"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Static shared proxy built on first access with a null form name, so it resolves the
        /// dictionary-level table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SySecurityAssignTaskRoleTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SySecurityAssignTaskRoleTable();
                }
                return instance;
            }
        }
    }
}

/*
 * Wraps the Dexterity table named sySecurityAssignModAltOperations in a typed proxy. Its Bridge
 * Table is looked up on the first WrappedTable read and then cached. The lookup goes to the named
 * form's tables when a form name was given, and to the dictionary's tables otherwise. Clones are
 * made with the private constructor and receive a cloned Table directly.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class SySecurityAssignModAltOperationsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null selects the dictionary-level lookup. A name selects that form's table of the same
        /// name.
        /// </summary>
        private string formName;
        
        private static SySecurityAssignModAltOperationsTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// The new proxy's formName stays null. Because wrappedTable is assigned here, its own lazy
        /// lookup is bypassed and it wraps the clone.
        /// </summary>
        public SySecurityAssignModAltOperationsTable Clone() {
            SySecurityAssignModAltOperationsTable clone = new SySecurityAssignModAltOperationsTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Like Clone(), but forwards the TableReferenceValue to the Table's Clone.
        /// </summary>
        public SySecurityAssignModAltOperationsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SySecurityAssignModAltOperationsTable clone = new SySecurityAssignModAltOperationsTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal SySecurityAssignModAltOperationsTable(string formName) {
            this.formName = formName;
        }
        
        private SySecurityAssignModAltOperationsTable() {
        }
        
        /// <summary>
        /// The Table is fetched once while wrappedTable is null; after that the cached object is
        /// returned.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["sySecurityAssignModAltOperations"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["sySecurityAssignModAltOperations"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// A lazily created static proxy with no form name, shared by all callers.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SySecurityAssignModAltOperationsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SySecurityAssignModAltOperationsTable();
                }
                return instance;
            }
        }
    }
}

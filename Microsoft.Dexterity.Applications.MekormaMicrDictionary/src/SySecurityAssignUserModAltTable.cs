/*
 * Exposes the Dexterity table named sySecurityAssignUserModAlt through a typed proxy. The Bridge
 * Table is resolved when WrappedTable is first read and kept afterwards. A form name at
 * construction means the form's copy of the table is used; otherwise the dictionary's table is
 * used. Clones hold copies made by the Table's Clone.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class SySecurityAssignUserModAltTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null routes the lookup to the dictionary's tables. Otherwise it routes to the named
        /// form's tables.
        /// </summary>
        private string formName;
        
        private static SySecurityAssignUserModAltTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// The copy comes from the private constructor with no form name. Filling wrappedTable here
        /// means the copy never runs its own lookup.
        /// </summary>
        public SySecurityAssignUserModAltTable Clone() {
            SySecurityAssignUserModAltTable clone = new SySecurityAssignUserModAltTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Same as Clone(), passing the TableReferenceValue to the Table's Clone.
        /// </summary>
        public SySecurityAssignUserModAltTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SySecurityAssignUserModAltTable clone = new SySecurityAssignUserModAltTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal SySecurityAssignUserModAltTable(string formName) {
            this.formName = formName;
        }
        
        private SySecurityAssignUserModAltTable() {
        }
        
        /// <summary>
        /// The table is resolved only on first access and cached in wrappedTable.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["sySecurityAssignUserModAlt"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["sySecurityAssignUserModAlt"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// One proxy, created on first read and reused. Its null form name makes it read the
        /// dictionary-level table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SySecurityAssignUserModAltTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SySecurityAssignUserModAltTable();
                }
                return instance;
            }
        }
    }
}

/*
 * Provides a typed proxy for the Dexterity table named syListViewColumns. The underlying Bridge
 * Table is resolved lazily through WrappedTable and held in wrappedTable. A form name makes the
 * proxy read that form's table, while no form name reads the dictionary's own table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class SyListViewColumnsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Selects where WrappedTable looks: null for the dictionary's tables, otherwise the named
        /// form's tables.
        /// </summary>
        private string formName;
        
        private static SyListViewColumnsTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// The clone is created with no form name, but it receives an already cloned Table, so its
        /// WrappedTable returns that Table without any lookup.
        /// </summary>
        public SyListViewColumnsTable Clone() {
            SyListViewColumnsTable clone = new SyListViewColumnsTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Same as Clone() except the TableReferenceValue is handed to the wrapped table's Clone.
        /// </summary>
        public SyListViewColumnsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyListViewColumnsTable clone = new SyListViewColumnsTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal SyListViewColumnsTable(string formName) {
            this.formName = formName;
        }
        
        private SyListViewColumnsTable() {
        }
        
        /// <summary>
        /// The first access fixes the Table. Every later access returns the cached object.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["syListViewColumns"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["syListViewColumns"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Created lazily once with a null form name and returned on each read, so every caller
        /// shares one dictionary-level proxy.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SyListViewColumnsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SyListViewColumnsTable();
                }
                return instance;
            }
        }
    }
}

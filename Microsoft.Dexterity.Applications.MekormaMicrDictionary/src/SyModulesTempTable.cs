/*
 * Supplies a typed proxy for the Dexterity table named SY_Modules_TEMP. The underlying Bridge
 * Table is located on first access through WrappedTable, either in a named form or in the
 * dictionary, and then reused. Clone makes a new proxy around a cloned Table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class SyModulesTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// A null value sends the lookup to the dictionary's tables. Any other value indexes Forms
        /// by this name.
        /// </summary>
        private string formName;
        
        private static SyModulesTempTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// The private constructor gives the clone no form name. The cloned Table assigned here is
        /// what its WrappedTable returns from then on.
        /// </summary>
        public SyModulesTempTable Clone() {
            SyModulesTempTable clone = new SyModulesTempTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Variant that forwards the TableReferenceValue to the wrapped Table's Clone.
        /// </summary>
        public SyModulesTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyModulesTempTable clone = new SyModulesTempTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal SyModulesTempTable(string formName) {
            this.formName = formName;
        }
        
        private SyModulesTempTable() {
        }
        
        /// <summary>
        /// The first call stores the Table in wrappedTable, and later calls skip the lookup.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SY_Modules_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Modules_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Shared proxy made on first read with a null form name, so it reads the dictionary-level
        /// table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SyModulesTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SyModulesTempTable();
                }
                return instance;
            }
        }
    }
}

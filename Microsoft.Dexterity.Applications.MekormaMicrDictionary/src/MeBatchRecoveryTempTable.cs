/*
 * Supplies typed access to the "ME_BatchRecovery_TEMP" dictionary table through a proxy that
 * resolves the table on first use. Which tables are searched depends on whether a form name was
 * supplied at construction. The result is cached for all later reads. _Instance offers one shared
 * dictionary-level proxy, and Clone creates proxies from a copy of the resolved table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeBatchRecoveryTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeBatchRecoveryTempTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeBatchRecoveryTempTable Clone() {
            MeBatchRecoveryTempTable clone = new MeBatchRecoveryTempTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Passes the reference value to the wrapped table's own Clone overload and wraps the
        /// result in a new proxy.
        /// </summary>
        public MeBatchRecoveryTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeBatchRecoveryTempTable clone = new MeBatchRecoveryTempTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeBatchRecoveryTempTable(string formName) {
            this.formName = formName;
        }
        
        private MeBatchRecoveryTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // With no form name, the table is taken from the dictionary's table list.
                        this.wrappedTable = root.Dictionary.Tables["ME_BatchRecovery_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_BatchRecovery_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeBatchRecoveryTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeBatchRecoveryTempTable();
                }
                return instance;
            }
        }
    }
}

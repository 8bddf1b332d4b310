/*
 * Wraps the ME_Upgrade_Log_TEMP table. WrappedTable resolves the table on first access from the
 * dictionary, or from the form given to the internal constructor, and keeps it. Clones carry a
 * copied table, and _Instance lazily builds a single proxy that looks in the dictionary.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeUpgradeLogTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// When null, the dictionary-level table is used. Otherwise the table belonging to this
        /// form is used.
        /// </summary>
        private string formName;
        
        private static MeUpgradeLogTempTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeUpgradeLogTempTable Clone() {
            MeUpgradeLogTempTable clone = new MeUpgradeLogTempTable();
            // Resolving WrappedTable here means a clone can be taken before any other use. The
            // copy is stored directly, so the clone skips its own lookup.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeUpgradeLogTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeUpgradeLogTempTable clone = new MeUpgradeLogTempTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeUpgradeLogTempTable(string formName) {
            this.formName = formName;
        }
        
        private MeUpgradeLogTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The table is fetched only when nothing is cached yet, which happens once per
                // proxy.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Upgrade_Log_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Upgrade_Log_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeUpgradeLogTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeUpgradeLogTempTable();
                }
                return instance;
            }
        }
    }
}

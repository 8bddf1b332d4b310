/*
 * Typed proxy for the ME_UpgradeTableHistory table. The first WrappedTable read pulls the table
 * from the dictionary, or from the form named at construction, and caches it in wrappedTable.
 * Clone and Clone(arg) place a copied table in a fresh proxy, and _Instance returns one shared
 * dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeUpgradeTableHistoryTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Decides between the dictionary table (null) and a form's table. Only the first
        /// WrappedTable access reads it.
        /// </summary>
        private string formName;
        
        private static MeUpgradeTableHistoryTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeUpgradeTableHistoryTable Clone() {
            MeUpgradeTableHistoryTable clone = new MeUpgradeTableHistoryTable();
            // WrappedTable is used instead of the field so the source is resolved even if this
            // proxy was never read. The clone's null formName never matters because its table is
            // already assigned.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeUpgradeTableHistoryTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeUpgradeTableHistoryTable clone = new MeUpgradeTableHistoryTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeUpgradeTableHistoryTable(string formName) {
            this.formName = formName;
        }
        
        private MeUpgradeTableHistoryTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Cache check: the lookup runs at most once for each proxy.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_UpgradeTableHistory"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_UpgradeTableHistory"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeUpgradeTableHistoryTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeUpgradeTableHistoryTable();
                }
                return instance;
            }
        }
    }
}

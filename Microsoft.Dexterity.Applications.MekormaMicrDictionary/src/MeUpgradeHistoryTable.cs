/*
 * Proxy over the ME_UpgradeHistory table. WrappedTable finds the table lazily, in the dictionary
 * when no form name was given and in that form otherwise, and then keeps it. The Clone methods
 * give new proxies a copied table, and _Instance shares one dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeUpgradeHistoryTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Read only on the first WrappedTable access. A null value means the table comes from the
        /// dictionary rather than a form.
        /// </summary>
        private string formName;
        
        private static MeUpgradeHistoryTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeUpgradeHistoryTable Clone() {
            MeUpgradeHistoryTable clone = new MeUpgradeHistoryTable();
            // The source table is resolved through WrappedTable before copying. The clone then
            // never needs its own lookup, despite its null formName.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeUpgradeHistoryTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeUpgradeHistoryTable clone = new MeUpgradeHistoryTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeUpgradeHistoryTable(string formName) {
            this.formName = formName;
        }
        
        private MeUpgradeHistoryTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The cached table is returned on every later read, so the lookup cost is paid
                // once.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_UpgradeHistory"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_UpgradeHistory"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeUpgradeHistoryTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeUpgradeHistoryTable();
                }
                return instance;
            }
        }
    }
}

/*
 * Proxies the Dexterity table "UPR_Transaction_HIST". Each proxy fetches its table on the first
 * read of WrappedTable, from the dictionary or from the form named at construction, and caches the
 * handle. Clone returns a new proxy already holding a cloned handle, and _Instance returns one
 * shared dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class UprTransactionHistTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Set only through the internal constructor; unused once wrappedTable is cached.
        /// </summary>
        private string formName;
        
        private static UprTransactionHistTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// The clone's formName stays null, which is harmless because its handle is already set.
        /// </summary>
        public UprTransactionHistTable Clone() {
            UprTransactionHistTable clone = new UprTransactionHistTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public UprTransactionHistTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            UprTransactionHistTable clone = new UprTransactionHistTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal UprTransactionHistTable(string formName) {
            this.formName = formName;
        }
        
        private UprTransactionHistTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    // Top-level dictionary lookup by the fixed table name.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["UPR_Transaction_HIST"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["UPR_Transaction_HIST"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Underscore-prefixed names fail CLS rules, hence the attribute.
        /// </summary>
        [System.CLSCompliant(false)]
        public static UprTransactionHistTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new UprTransactionHistTable();
                }
                return instance;
            }
        }
    }
}

/*
 * Exposes the UPR_Check_HIST table via a proxy that binds to the table on first read and caches
 * it. Which constructor built the proxy decides whether the dictionary's table or a form's table
 * is fetched; Clone duplicates the resolved table into a fresh proxy, and _Instance shares one
 * dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class UprCheckHistTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static UprCheckHistTable instance;
        
        /// <summary>
        /// Stays null until first resolved; Clone assigns it directly, skipping the lookup in the
        /// new proxy.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public UprCheckHistTable Clone() {
            UprCheckHistTable clone = new UprCheckHistTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Calls WrappedTable before cloning, so cloning an unresolved proxy triggers its lookup
        /// first.
        /// </summary>
        public UprCheckHistTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            UprCheckHistTable clone = new UprCheckHistTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal UprCheckHistTable(string formName) {
            this.formName = formName;
        }
        
        private UprCheckHistTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["UPR_Check_HIST"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["UPR_Check_HIST"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static UprCheckHistTable _Instance {
            get {
                // Created lazily, then reused on every later call.
                if ((instance == null)) {
                    instance = new UprCheckHistTable();
                }
                return instance;
            }
        }
    }
}

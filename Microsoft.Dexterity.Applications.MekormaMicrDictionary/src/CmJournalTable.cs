/*
 * Wraps the CM_Journal table in a TableProxy. The getter for WrappedTable finds the Bridge table
 * once, from a named form or the dictionary, and returns the cached table afterwards. Both Clone
 * overloads give the new proxy its table directly.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class CmJournalTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Set only through the internal constructor; null for the shared and cloned proxies.
        /// </summary>
        private string formName;
        
        private static CmJournalTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public CmJournalTable Clone() {
            CmJournalTable clone = new CmJournalTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Same as Clone, with the reference value forwarded to the wrapped table's Clone.
        /// </summary>
        public CmJournalTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            CmJournalTable clone = new CmJournalTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal CmJournalTable(string formName) {
            this.formName = formName;
        }
        
        private CmJournalTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Only the first read performs the lookup.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["CM_Journal"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["CM_Journal"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static CmJournalTable _Instance {
            get {
                // Lazily creates the one shared, form-less proxy.
                if ((instance == null)) {
                    instance = new CmJournalTable();
                }
                return instance;
            }
        }
    }
}

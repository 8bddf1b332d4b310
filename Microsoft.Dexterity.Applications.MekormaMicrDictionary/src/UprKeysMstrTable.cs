/*
 * Binds the UPR_Keys_MSTR table to a typed proxy when it is first needed. WrappedTable looks up
 * and stores the table, choosing the dictionary or a named form; Clone builds new proxies from a
 * cloned copy, and _Instance returns a single shared proxy bound to the dictionary.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class UprKeysMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static UprKeysMstrTable instance;
        
        /// <summary>
        /// Filled lazily by WrappedTable or directly by Clone, then reused.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public UprKeysMstrTable Clone() {
            UprKeysMstrTable clone = new UprKeysMstrTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public UprKeysMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            UprKeysMstrTable clone = new UprKeysMstrTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal UprKeysMstrTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, the case the getter resolves against root.Dictionary.
        /// </summary>
        private UprKeysMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["UPR_Keys_MSTR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["UPR_Keys_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Turned off because the public name begins with an underscore, which the CLS does not
        /// allow.
        /// </summary>
        [System.CLSCompliant(false)]
        public static UprKeysMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new UprKeysMstrTable();
                }
                return instance;
            }
        }
    }
}

/*
 * Provides lazy, cached access to the UPR_Dup_Checks table. The first read of WrappedTable binds
 * the proxy to the table in either root.Dictionary or a named form; Clone hands a cloned copy to a
 * new proxy, and _Instance keeps a single shared proxy made without a form name.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class UprDupChecksTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static UprDupChecksTable instance;
        
        /// <summary>
        /// Written once, by the getter or by a Clone method, and then returned as is.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Forces this proxy to resolve its own table, so the new proxy starts with a table already
        /// set.
        /// </summary>
        public UprDupChecksTable Clone() {
            UprDupChecksTable clone = new UprDupChecksTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public UprDupChecksTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            UprDupChecksTable clone = new UprDupChecksTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal UprDupChecksTable(string formName) {
            this.formName = formName;
        }
        
        private UprDupChecksTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["UPR_Dup_Checks"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["UPR_Dup_Checks"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static UprDupChecksTable _Instance {
            get {
                // Built with the private constructor, so formName is null and the dictionary-level
                // table is used.
                if ((instance == null)) {
                    instance = new UprDupChecksTable();
                }
                return instance;
            }
        }
    }
}

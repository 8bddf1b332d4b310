/*
 * Wraps the CM_Checkbook_MSTR table for Bridge code, resolving the table the first time
 * WrappedTable is read and caching the result in wrappedTable. Proxies built with a form name use
 * that form's table; the shared _Instance and all clones have no form name.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class CmCheckbookMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Decides where WrappedTable looks; null selects root.Dictionary.Tables.
        /// </summary>
        private string formName;
        
        private static CmCheckbookMstrTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public CmCheckbookMstrTable Clone() {
            CmCheckbookMstrTable clone = new CmCheckbookMstrTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Passes the reference value to the wrapped table's Clone and wraps what it returns.
        /// </summary>
        public CmCheckbookMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            CmCheckbookMstrTable clone = new CmCheckbookMstrTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Binds a proxy to a form's table rather than the dictionary's.
        /// </summary>
        internal CmCheckbookMstrTable(string formName) {
            this.formName = formName;
        }
        
        private CmCheckbookMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Resolved once per proxy, so the form-or-dictionary choice holds for its
                // lifetime.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["CM_Checkbook_MSTR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["CM_Checkbook_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static CmCheckbookMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new CmCheckbookMstrTable();
                }
                return instance;
            }
        }
    }
}

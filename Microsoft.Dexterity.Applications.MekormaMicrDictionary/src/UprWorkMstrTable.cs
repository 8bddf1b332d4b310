/*
 * Typed wrapper that feeds TableProxy the UPR_WORK_MSTR table through the WrappedTable override.
 * The table is looked up by name on first read, in the dictionary when no form name was given or
 * in that form's tables otherwise, and cached. _Instance lazily creates one shared proxy; Clone
 * produces separate proxies preloaded with a cloned Table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class UprWorkMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static UprWorkMstrTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public UprWorkMstrTable Clone() {
            UprWorkMstrTable clone = new UprWorkMstrTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public UprWorkMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            UprWorkMstrTable clone = new UprWorkMstrTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Binds the proxy to the named form's copy of the table; the form is looked up in
        /// root.Dictionary.Forms on the first WrappedTable read, not here.
        /// </summary>
        internal UprWorkMstrTable(string formName) {
            this.formName = formName;
        }
        
        private UprWorkMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["UPR_WORK_MSTR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["UPR_WORK_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static UprWorkMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new UprWorkMstrTable();
                }
                return instance;
            }
        }
    }
}

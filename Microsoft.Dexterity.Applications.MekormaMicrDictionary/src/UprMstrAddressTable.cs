/*
 * Gives access to the uprMstrAddress table through a proxy that resolves the table once and caches
 * it. The constructor used decides whether the lookup searches root.Dictionary or a named form;
 * Clone copies the resolved table into a new proxy, and _Instance keeps one shared
 * dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class UprMstrAddressTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null selects the dictionary's table; a value selects that form's table.
        /// </summary>
        private string formName;
        
        private static UprMstrAddressTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public UprMstrAddressTable Clone() {
            UprMstrAddressTable clone = new UprMstrAddressTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Reads WrappedTable first, so this proxy's lookup runs before arg is passed to Clone.
        /// </summary>
        public UprMstrAddressTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            UprMstrAddressTable clone = new UprMstrAddressTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal UprMstrAddressTable(string formName) {
            this.formName = formName;
        }
        
        private UprMstrAddressTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["uprMstrAddress"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["uprMstrAddress"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static UprMstrAddressTable _Instance {
            get {
                // First access creates the proxy; every later access returns the same object.
                if ((instance == null)) {
                    instance = new UprMstrAddressTable();
                }
                return instance;
            }
        }
    }
}

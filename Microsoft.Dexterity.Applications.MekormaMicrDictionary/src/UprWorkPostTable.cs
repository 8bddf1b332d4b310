/*
 * Typed proxy for the UPR_WORK_Post table, supplying TableProxy with its Table through
 * WrappedTable. The getter resolves the table by name the first time it is read, from
 * root.Dictionary.Tables or a named form's Tables, and caches it. _Instance provides one shared
 * dictionary-level proxy created lazily, and each Clone call yields a new proxy over a cloned
 * Table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class UprWorkPostTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static UprWorkPostTable instance;
        
        /// <summary>
        /// Null until the first WrappedTable read or until Clone assigns it; nothing in this class
        /// resets it, so formName is not read again afterwards.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public UprWorkPostTable Clone() {
            UprWorkPostTable clone = new UprWorkPostTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Passes the reference value to the wrapped Table's Clone overload after WrappedTable has
        /// resolved this proxy's own table.
        /// </summary>
        public UprWorkPostTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            UprWorkPostTable clone = new UprWorkPostTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal UprWorkPostTable(string formName) {
            this.formName = formName;
        }
        
        private UprWorkPostTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["UPR_WORK_Post"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["UPR_WORK_Post"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static UprWorkPostTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new UprWorkPostTable();
                }
                return instance;
            }
        }
    }
}

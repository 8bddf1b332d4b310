/*
 * Gives typed access to the Dexterity table "UPR_MSTR". Each proxy resolves its table once, from
 * the dictionary or from the form named at construction, and reuses that handle afterwards. Clones
 * start with a copied handle, and the static _Instance is shared.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class UprMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        /// <summary>
        /// Backing field for _Instance; created on first read and kept in this static field
        /// afterwards.
        /// </summary>
        private static UprMstrTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public UprMstrTable Clone() {
            UprMstrTable clone = new UprMstrTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Overload that forwards a table reference value to the wrapped table's Clone.
        /// </summary>
        public UprMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            UprMstrTable clone = new UprMstrTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal UprMstrTable(string formName) {
            this.formName = formName;
        }
        
        private UprMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    // With no form name, the table comes from the dictionary's top-level Tables
                    // collection.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["UPR_MSTR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["UPR_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static UprMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new UprMstrTable();
                }
                return instance;
            }
        }
    }
}

/*
 * Provides typed access to the dictionary table "POP_ReceiptLine". The Bridge table is fetched on
 * first demand and cached. A form name passed to the internal constructor points the fetch at that
 * form's tables, while the private constructor leaves it at the dictionary's tables. _Instance
 * holds one shared, dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class PopReceiptLineTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static PopReceiptLineTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// The clone starts with a null form name, but its cache is filled here, so the getter
        /// returns that copy directly.
        /// </summary>
        public PopReceiptLineTable Clone() {
            PopReceiptLineTable clone = new PopReceiptLineTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public PopReceiptLineTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PopReceiptLineTable clone = new PopReceiptLineTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal PopReceiptLineTable(string formName) {
            this.formName = formName;
        }
        
        private PopReceiptLineTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The first access resolves the table, and later accesses return the cached one.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["POP_ReceiptLine"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["POP_ReceiptLine"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static PopReceiptLineTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PopReceiptLineTable();
                }
                return instance;
            }
        }
    }
}

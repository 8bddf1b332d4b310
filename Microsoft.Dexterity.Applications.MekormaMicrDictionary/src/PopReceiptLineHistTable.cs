/*
 * Exposes the dictionary table "POP_ReceiptLineHist" as a typed proxy. Its Bridge table is
 * resolved lazily, from the dictionary when no form name was stored or from that form's tables
 * otherwise, and the result is kept for every later call. Clones are handed a copy of the resolved
 * table, and _Instance shares one dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class PopReceiptLineHistTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static PopReceiptLineHistTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public PopReceiptLineHistTable Clone() {
            PopReceiptLineHistTable clone = new PopReceiptLineHistTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// The argument is passed to the wrapped table's Clone, and the returned table becomes the
        /// new proxy's cache.
        /// </summary>
        public PopReceiptLineHistTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PopReceiptLineHistTable clone = new PopReceiptLineHistTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal PopReceiptLineHistTable(string formName) {
            this.formName = formName;
        }
        
        private PopReceiptLineHistTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    // A null form name picks the dictionary-level table. _Instance always leaves
                    // it null.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["POP_ReceiptLineHist"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["POP_ReceiptLineHist"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Not CLS-compliant because the property name begins with an underscore.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PopReceiptLineHistTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PopReceiptLineHistTable();
                }
                return instance;
            }
        }
    }
}

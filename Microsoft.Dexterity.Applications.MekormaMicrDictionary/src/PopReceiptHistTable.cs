/*
 * Acts as a typed proxy for the dictionary table "POP_ReceiptHist". The underlying table is
 * located on first use and then cached, so later calls reuse the same Bridge table. The stored
 * form name chooses between the form's tables and the dictionary's tables. The static _Instance
 * always takes the dictionary branch.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class PopReceiptHistTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        /// <summary>
        /// Backing field for _Instance; it stays null until the first read of that property.
        /// </summary>
        private static PopReceiptHistTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public PopReceiptHistTable Clone() {
            PopReceiptHistTable clone = new PopReceiptHistTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public PopReceiptHistTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PopReceiptHistTable clone = new PopReceiptHistTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Scopes this proxy to the named form. The actual lookup is deferred to the first read of
        /// WrappedTable.
        /// </summary>
        internal PopReceiptHistTable(string formName) {
            this.formName = formName;
        }
        
        private PopReceiptHistTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Cached after the first pass, so the form-name check runs at most once per
                // instance.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["POP_ReceiptHist"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["POP_ReceiptHist"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static PopReceiptHistTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PopReceiptHistTable();
                }
                return instance;
            }
        }
    }
}

/*
 * Wraps the "MC_PM_Transactions" dictionary table in a typed proxy. The underlying table is found
 * on the first read of WrappedTable and kept in a field. Whether the search covers the
 * dictionary's tables or a form's tables depends on whether the proxy was given a form name. The
 * static _Instance has no form name, so it resolves the table from the dictionary-level list.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class McPmTransactionsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static McPmTransactionsTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Reading WrappedTable here makes this proxy resolve its own table before the copy is
        /// made.
        /// </summary>
        public McPmTransactionsTable Clone() {
            McPmTransactionsTable clone = new McPmTransactionsTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public McPmTransactionsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            McPmTransactionsTable clone = new McPmTransactionsTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal McPmTransactionsTable(string formName) {
            this.formName = formName;
        }
        
        private McPmTransactionsTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    // A null form name selects the dictionary-level table rather than one owned by
                    // a form.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MC_PM_Transactions"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MC_PM_Transactions"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static McPmTransactionsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new McPmTransactionsTable();
                }
                return instance;
            }
        }
    }
}

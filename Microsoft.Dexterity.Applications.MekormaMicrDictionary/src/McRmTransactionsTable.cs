/*
 * Exposes the "MC_RM_Transactions" table through a proxy that looks up its Dexterity table when
 * first needed and then reuses it. A proxy created with a form name searches that form's tables.
 * The shared _Instance and every clone carry no form name.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class McRmTransactionsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static McRmTransactionsTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public McRmTransactionsTable Clone() {
            McRmTransactionsTable clone = new McRmTransactionsTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Works like the parameterless Clone, except the copied table comes from the wrapped
        /// table's Clone overload that takes the given reference value.
        /// </summary>
        public McRmTransactionsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            McRmTransactionsTable clone = new McRmTransactionsTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal McRmTransactionsTable(string formName) {
            this.formName = formName;
        }
        
        private McRmTransactionsTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MC_RM_Transactions"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MC_RM_Transactions"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static McRmTransactionsTable _Instance {
            get {
                // The single shared proxy is created on the first read and returned on every later
                // read.
                if ((instance == null)) {
                    instance = new McRmTransactionsTable();
                }
                return instance;
            }
        }
    }
}

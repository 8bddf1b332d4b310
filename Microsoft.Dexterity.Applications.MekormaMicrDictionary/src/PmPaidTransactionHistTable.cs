/*
 * Wraps the dictionary table "PM_Paid_Transaction_HIST" in a typed proxy whose underlying Bridge
 * table is found on first access and then reused. A form name given at construction limits the
 * lookup to that form's tables. The parameterless path, used by _Instance, goes to the
 * dictionary-wide table, and clones arrive with their table already set.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class PmPaidTransactionHistTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance; it stays null until that property is first read.
        /// </summary>
        private static PmPaidTransactionHistTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public PmPaidTransactionHistTable Clone() {
            PmPaidTransactionHistTable clone = new PmPaidTransactionHistTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public PmPaidTransactionHistTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PmPaidTransactionHistTable clone = new PmPaidTransactionHistTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal PmPaidTransactionHistTable(string formName) {
            this.formName = formName;
        }
        
        private PmPaidTransactionHistTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    // A null form name, which only the private constructor leaves, picks the
                    // dictionary-level table.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["PM_Paid_Transaction_HIST"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Paid_Transaction_HIST"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static PmPaidTransactionHistTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PmPaidTransactionHistTable();
                }
                return instance;
            }
        }
    }
}

/*
 * Gives typed access to the dictionary table "ME_PM_Payment_WORK_Sorted_Sequence_TEMP" through a
 * TableProxy subclass. Each proxy resolves its Bridge table on the first WrappedTable read and
 * keeps it for later reads. The table comes from a named form's tables when a form name was
 * supplied, and from the dictionary's global tables otherwise. _Instance lazily creates a shared
 * global proxy. Clone returns new proxies that already hold a cloned table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MePmPaymentWorkSortedSequenceTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MePmPaymentWorkSortedSequenceTempTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MePmPaymentWorkSortedSequenceTempTable Clone() {
            MePmPaymentWorkSortedSequenceTempTable clone = new MePmPaymentWorkSortedSequenceTempTable();
            // The source table is resolved before it is cloned. The clone is created with a null
            // formName but with wrappedTable already filled, so its getter returns the clone
            // directly.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MePmPaymentWorkSortedSequenceTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MePmPaymentWorkSortedSequenceTempTable clone = new MePmPaymentWorkSortedSequenceTempTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MePmPaymentWorkSortedSequenceTempTable(string formName) {
            this.formName = formName;
        }
        
        private MePmPaymentWorkSortedSequenceTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Only the first read searches the dictionary; the result is cached for this
                // instance.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_PM_Payment_WORK_Sorted_Sequence_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_PM_Payment_WORK_Sorted_Sequence_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Lazily built and shared; with no form name it always reads the global table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MePmPaymentWorkSortedSequenceTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MePmPaymentWorkSortedSequenceTempTable();
                }
                return instance;
            }
        }
    }
}

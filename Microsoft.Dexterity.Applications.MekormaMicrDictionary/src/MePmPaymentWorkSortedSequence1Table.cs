/*
 * Gives typed access to the dictionary table "ME_PM_Payment_WORK_Sorted_Sequence_1" through a
 * TableProxy subclass. WrappedTable resolves the Bridge table on first read and keeps it. The
 * lookup goes to the dictionary's global tables when no form name is set, or to that named form's
 * tables when one is. A shared global proxy is created on demand, and Clone returns proxies that
 * start with a cloned table already cached.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MePmPaymentWorkSortedSequence1Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MePmPaymentWorkSortedSequence1Table instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MePmPaymentWorkSortedSequence1Table Clone() {
            MePmPaymentWorkSortedSequence1Table clone = new MePmPaymentWorkSortedSequence1Table();
            // The source's table is resolved first, then cloned into the new proxy. Because that
            // table is cached, the clone skips the lookup its null formName would otherwise
            // trigger.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MePmPaymentWorkSortedSequence1Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MePmPaymentWorkSortedSequence1Table clone = new MePmPaymentWorkSortedSequence1Table();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MePmPaymentWorkSortedSequence1Table(string formName) {
            this.formName = formName;
        }
        
        private MePmPaymentWorkSortedSequence1Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Runs the lookup only while wrappedTable is null; every later read reuses the
                // cached table.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_PM_Payment_WORK_Sorted_Sequence_1"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_PM_Payment_WORK_Sorted_Sequence_1"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Created on first access and then shared; it has no form name, so it uses the global
        /// table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MePmPaymentWorkSortedSequence1Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new MePmPaymentWorkSortedSequence1Table();
                }
                return instance;
            }
        }
    }
}

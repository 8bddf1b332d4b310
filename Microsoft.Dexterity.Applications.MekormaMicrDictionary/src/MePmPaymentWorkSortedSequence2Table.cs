/*
 * Gives typed access to the dictionary table "ME_PM_Payment_WORK_Sorted_Sequence_2" through a
 * TableProxy subclass. Each proxy resolves its Bridge table once, in WrappedTable, and caches it.
 * The table is taken from the form named at construction, or from the global dictionary when no
 * form is named. _Instance lazily provides a shared global proxy. Clone gives back new proxies
 * whose table is already cloned, so no lookup is needed.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MePmPaymentWorkSortedSequence2Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MePmPaymentWorkSortedSequence2Table instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MePmPaymentWorkSortedSequence2Table Clone() {
            MePmPaymentWorkSortedSequence2Table clone = new MePmPaymentWorkSortedSequence2Table();
            // WrappedTable is read so the source table exists before cloning. The copy's table is
            // set directly, so it never performs a lookup of its own.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MePmPaymentWorkSortedSequence2Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MePmPaymentWorkSortedSequence2Table clone = new MePmPaymentWorkSortedSequence2Table();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// A form name makes this proxy work with that form's copy of the table rather than the
        /// global table.
        /// </summary>
        internal MePmPaymentWorkSortedSequence2Table(string formName) {
            this.formName = formName;
        }
        
        private MePmPaymentWorkSortedSequence2Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_PM_Payment_WORK_Sorted_Sequence_2"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_PM_Payment_WORK_Sorted_Sequence_2"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Lazily created with no form name, then reused for every later read.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MePmPaymentWorkSortedSequence2Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new MePmPaymentWorkSortedSequence2Table();
                }
                return instance;
            }
        }
    }
}

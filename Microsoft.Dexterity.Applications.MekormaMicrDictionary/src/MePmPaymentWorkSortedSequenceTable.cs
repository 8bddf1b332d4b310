/*
 * Gives typed access to the dictionary table "ME_PM_Payment_WORK_Sorted_Sequence" through a
 * TableProxy subclass. On the first WrappedTable read, the proxy finds its Bridge table either in
 * a named form or in the global tables, and caches it. The shared _Instance proxy is made on first
 * use and always targets the global table. Both Clone overloads return proxies that carry a cloned
 * table from the start.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MePmPaymentWorkSortedSequenceTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MePmPaymentWorkSortedSequenceTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MePmPaymentWorkSortedSequenceTable Clone() {
            MePmPaymentWorkSortedSequenceTable clone = new MePmPaymentWorkSortedSequenceTable();
            // This resolves the current proxy's table, then hands the clone a copy. Because the
            // clone's wrappedTable is already set, its formName is never used for a lookup.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MePmPaymentWorkSortedSequenceTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MePmPaymentWorkSortedSequenceTable clone = new MePmPaymentWorkSortedSequenceTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MePmPaymentWorkSortedSequenceTable(string formName) {
            this.formName = formName;
        }
        
        private MePmPaymentWorkSortedSequenceTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The null check limits the dictionary search to the first read; later reads
                // return the cached table.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_PM_Payment_WORK_Sorted_Sequence"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_PM_Payment_WORK_Sorted_Sequence"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Constructed once on demand and shared, over the global table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MePmPaymentWorkSortedSequenceTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MePmPaymentWorkSortedSequenceTable();
                }
                return instance;
            }
        }
    }
}

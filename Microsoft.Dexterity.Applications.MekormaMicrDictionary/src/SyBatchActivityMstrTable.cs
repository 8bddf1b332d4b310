/*
 * Gives typed access to "SY_Batch_Activity_MSTR" through a proxy that resolves the Table lazily
 * and holds it in wrappedTable. When constructed with a form name, it reads that form's table;
 * otherwise it reads the dictionary-level table. The lazily built _Instance is shared, and each
 * Clone call returns a separate proxy around a cloned Table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class SyBatchActivityMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static SyBatchActivityMstrTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Resolves WrappedTable on this object before cloning it. The copy is put straight into
        /// the new proxy's field, so its getter does no lookup.
        /// </summary>
        public SyBatchActivityMstrTable Clone() {
            SyBatchActivityMstrTable clone = new SyBatchActivityMstrTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public SyBatchActivityMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyBatchActivityMstrTable clone = new SyBatchActivityMstrTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal SyBatchActivityMstrTable(string formName) {
            this.formName = formName;
        }
        
        private SyBatchActivityMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs once per proxy. If it throws, nothing is cached, and the next
                // read repeats it.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SY_Batch_Activity_MSTR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Batch_Activity_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SyBatchActivityMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SyBatchActivityMstrTable();
                }
                return instance;
            }
        }
    }
}

/*
 * Typed proxy over the pmEditCheckBatchPrepaymentTemp table. Reading WrappedTable resolves the
 * table by name once, in the given form or in the dictionary when no form name was set, and caches
 * it. The Clone overloads wrap copies of that table in new proxies, and _Instance lazily creates
 * one proxy shared by all callers.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class PmEditCheckBatchPrepaymentTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static PmEditCheckBatchPrepaymentTempTable instance;
        
        /// <summary>
        /// Holds the resolved table. Clone sets it on each copy so that the copy skips resolution.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public PmEditCheckBatchPrepaymentTempTable Clone() {
            PmEditCheckBatchPrepaymentTempTable clone = new PmEditCheckBatchPrepaymentTempTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// The supplied table reference goes to the wrapped table's Clone, and the copy is wrapped
        /// in a fresh proxy.
        /// </summary>
        public PmEditCheckBatchPrepaymentTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PmEditCheckBatchPrepaymentTempTable clone = new PmEditCheckBatchPrepaymentTempTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal PmEditCheckBatchPrepaymentTempTable(string formName) {
            this.formName = formName;
        }
        
        private PmEditCheckBatchPrepaymentTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["pmEditCheckBatchPrepaymentTemp"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pmEditCheckBatchPrepaymentTemp"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Dictionary-scoped, since it is created without a form name.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PmEditCheckBatchPrepaymentTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PmEditCheckBatchPrepaymentTempTable();
                }
                return instance;
            }
        }
    }
}

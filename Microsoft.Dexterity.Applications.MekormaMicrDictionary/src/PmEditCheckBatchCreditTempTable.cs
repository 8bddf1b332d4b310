/*
 * Wraps the pmEditCheckBatchCreditTemp table as a typed proxy. WrappedTable resolves the table on
 * first use and caches it, taking it from one form's tables when a form name was given and from
 * the dictionary otherwise. The Clone overloads give proxies over copies of it, and _Instance
 * gives one shared dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class PmEditCheckBatchCreditTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Only the internal constructor sets this; proxies from Clone or _Instance leave it null.
        /// </summary>
        private string formName;
        
        private static PmEditCheckBatchCreditTempTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Reads WrappedTable, so it resolves the source's table first if that has not yet
        /// happened.
        /// </summary>
        public PmEditCheckBatchCreditTempTable Clone() {
            PmEditCheckBatchCreditTempTable clone = new PmEditCheckBatchCreditTempTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public PmEditCheckBatchCreditTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PmEditCheckBatchCreditTempTable clone = new PmEditCheckBatchCreditTempTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal PmEditCheckBatchCreditTempTable(string formName) {
            this.formName = formName;
        }
        
        private PmEditCheckBatchCreditTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["pmEditCheckBatchCreditTemp"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pmEditCheckBatchCreditTemp"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Built lazily with no form name.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PmEditCheckBatchCreditTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PmEditCheckBatchCreditTempTable();
                }
                return instance;
            }
        }
    }
}

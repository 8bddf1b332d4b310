/*
 * Gives typed access to the pmEditCheckBatchDebitTemp table. The proxy finds its table by name on
 * the first WrappedTable read, in a named form or in the dictionary, and caches it. Clone returns
 * new proxies wrapping copies, and _Instance returns a shared proxy made with no form name, so it
 * uses the dictionary-level table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class PmEditCheckBatchDebitTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static PmEditCheckBatchDebitTempTable instance;
        
        /// <summary>
        /// Cached table, assigned on first resolution or directly by Clone.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public PmEditCheckBatchDebitTempTable Clone() {
            PmEditCheckBatchDebitTempTable clone = new PmEditCheckBatchDebitTempTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public PmEditCheckBatchDebitTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PmEditCheckBatchDebitTempTable clone = new PmEditCheckBatchDebitTempTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Form-scoped proxy; the form's table is fetched on first use.
        /// </summary>
        internal PmEditCheckBatchDebitTempTable(string formName) {
            this.formName = formName;
        }
        
        private PmEditCheckBatchDebitTempTable() {
        }
        
        /// <summary>
        /// The cache check runs first, so a table that is already set is returned without another
        /// lookup.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["pmEditCheckBatchDebitTemp"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pmEditCheckBatchDebitTemp"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static PmEditCheckBatchDebitTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PmEditCheckBatchDebitTempTable();
                }
                return instance;
            }
        }
    }
}

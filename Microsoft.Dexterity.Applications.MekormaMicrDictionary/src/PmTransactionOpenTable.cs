/*
 * Gives typed access to the dictionary table "PM_Transaction_OPEN" through a proxy that defers its
 * table lookup until first use. The stored form name decides whether the form's tables or the
 * dictionary's tables are searched. That decision is made once, because the result is cached in a
 * field that cloning can also preset.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class PmTransactionOpenTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static PmTransactionOpenTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public PmTransactionOpenTable Clone() {
            PmTransactionOpenTable clone = new PmTransactionOpenTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public PmTransactionOpenTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PmTransactionOpenTable clone = new PmTransactionOpenTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// The form name is only stored here. Resolving the form and its table waits until
        /// WrappedTable is first read.
        /// </summary>
        internal PmTransactionOpenTable(string formName) {
            this.formName = formName;
        }
        
        private PmTransactionOpenTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // A preset cache, such as one a clone receives, skips both lookups below.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["PM_Transaction_OPEN"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Transaction_OPEN"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static PmTransactionOpenTable _Instance {
            get {
                // Lazily creates the single static proxy and returns that same object on every
                // later read.
                if ((instance == null)) {
                    instance = new PmTransactionOpenTable();
                }
                return instance;
            }
        }
    }
}

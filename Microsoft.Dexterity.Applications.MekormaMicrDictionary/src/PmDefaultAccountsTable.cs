/*
 * Typed proxy for the PM_Default_Accounts table. WrappedTable resolves the table by name on first
 * access and caches it, choosing the form's table when a form name was given. Clone builds new
 * proxies over copies, and _Instance returns one lazily created proxy bound to the
 * dictionary-level table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class PmDefaultAccountsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Picks the scope of the lookup: null means the dictionary, non-null means that form. It
        /// is set only in the internal constructor.
        /// </summary>
        private string formName;
        
        private static PmDefaultAccountsTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public PmDefaultAccountsTable Clone() {
            PmDefaultAccountsTable clone = new PmDefaultAccountsTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// The clone gets a table copied with the given reference and a null formName, which has no
        /// effect because its table is already set.
        /// </summary>
        public PmDefaultAccountsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PmDefaultAccountsTable clone = new PmDefaultAccountsTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal PmDefaultAccountsTable(string formName) {
            this.formName = formName;
        }
        
        private PmDefaultAccountsTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["PM_Default_Accounts"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Default_Accounts"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static PmDefaultAccountsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PmDefaultAccountsTable();
                }
                return instance;
            }
        }
    }
}

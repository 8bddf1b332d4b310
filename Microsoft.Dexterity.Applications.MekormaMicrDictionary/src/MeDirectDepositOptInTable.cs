/*
 * Gives typed access to the ME_Direct_Deposit_Opt_In table. The Bridge table is found by name when
 * WrappedTable is first read and is kept afterwards. The lookup goes through a form's tables when
 * a form name was given to the internal constructor and through the dictionary's tables otherwise.
 * Clones and the shared _Instance carry no form name.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeDirectDepositOptInTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Only the internal constructor sets this; when it is null, the dictionary-level table is
        /// used.
        /// </summary>
        private string formName;
        
        private static MeDirectDepositOptInTable instance;
        
        /// <summary>
        /// Holds the resolved table; once it is non-null, no further lookup happens.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeDirectDepositOptInTable Clone() {
            MeDirectDepositOptInTable clone = new MeDirectDepositOptInTable();
            // Reading WrappedTable resolves this proxy's table if needed before it is cloned into
            // the new proxy.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeDirectDepositOptInTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeDirectDepositOptInTable clone = new MeDirectDepositOptInTable();
            // Identical to Clone() except that arg is forwarded to the Bridge table's Clone.
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeDirectDepositOptInTable(string formName) {
            this.formName = formName;
        }
        
        private MeDirectDepositOptInTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Direct_Deposit_Opt_In"];
                    }
                    else {
                        // Form-scoped: the same table name is looked up within the named form.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Direct_Deposit_Opt_In"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeDirectDepositOptInTable _Instance {
            get {
                if ((instance == null)) {
                    // Lazily constructed through the private constructor, so formName stays null.
                    instance = new MeDirectDepositOptInTable();
                }
                return instance;
            }
        }
    }
}

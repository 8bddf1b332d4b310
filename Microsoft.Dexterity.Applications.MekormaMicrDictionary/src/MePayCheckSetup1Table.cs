/*
 * Gives typed access to the dictionary table "ME_Pay_Check_Setup_1" through a TableProxy subclass.
 * Each instance resolves its Bridge table once, on the first read of WrappedTable, from either the
 * global tables or one named form's tables. A lazily created shared instance covers the global
 * case, and Clone produces more proxies over cloned tables.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MePayCheckSetup1Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MePayCheckSetup1Table instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MePayCheckSetup1Table Clone() {
            MePayCheckSetup1Table clone = new MePayCheckSetup1Table();
            // The clone's wrappedTable is filled here, so its null formName is never consulted and
            // no lookup repeats.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MePayCheckSetup1Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MePayCheckSetup1Table clone = new MePayCheckSetup1Table();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// A non-null formName makes the getter search that form's tables instead of the
        /// dictionary-wide list.
        /// </summary>
        internal MePayCheckSetup1Table(string formName) {
            this.formName = formName;
        }
        
        private MePayCheckSetup1Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Pay_Check_Setup_1"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Pay_Check_Setup_1"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Built on first access and reused afterwards; it always reads the global table, since
        /// formName stays null.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MePayCheckSetup1Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new MePayCheckSetup1Table();
                }
                return instance;
            }
        }
    }
}

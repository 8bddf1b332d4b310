/*
 * Gives typed access to the dictionary table "ME_PM_Checks_Batch_Parameters" through a TableProxy
 * subclass. The WrappedTable getter resolves the Bridge table on first read and then keeps it. It
 * searches the dictionary-wide table list when formName is null, and otherwise the tables of that
 * named form. _Instance lazily creates one shared global proxy. Each Clone overload returns a new
 * proxy whose table is already cloned and cached.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MePmChecksBatchParametersTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MePmChecksBatchParametersTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MePmChecksBatchParametersTable Clone() {
            MePmChecksBatchParametersTable clone = new MePmChecksBatchParametersTable();
            // Reading WrappedTable here makes sure the source is resolved before cloning. The new
            // proxy then holds the clone and never does a lookup of its own.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MePmChecksBatchParametersTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MePmChecksBatchParametersTable clone = new MePmChecksBatchParametersTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Supplying a form name binds this proxy to that form's copy of the table instead of the
        /// global one.
        /// </summary>
        internal MePmChecksBatchParametersTable(string formName) {
            this.formName = formName;
        }
        
        private MePmChecksBatchParametersTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_PM_Checks_Batch_Parameters"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_PM_Checks_Batch_Parameters"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Lazily constructed and then reused, always over the global table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MePmChecksBatchParametersTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MePmChecksBatchParametersTable();
                }
                return instance;
            }
        }
    }
}

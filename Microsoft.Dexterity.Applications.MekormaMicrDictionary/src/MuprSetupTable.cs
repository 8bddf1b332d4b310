/*
 * Gives typed access to the MUPR_Setup table. The table behind each proxy is looked up by name
 * when WrappedTable is first read, from the dictionary or from a named form, and then cached.
 * Clone makes new proxies over copies, and _Instance returns a shared dictionary-scoped proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MuprSetupTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MuprSetupTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MuprSetupTable Clone() {
            MuprSetupTable clone = new MuprSetupTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// The copy's table comes from the wrapped table's Clone, called with this reference.
        /// </summary>
        public MuprSetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MuprSetupTable clone = new MuprSetupTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Form-scoped variant; formName is kept for the deferred lookup.
        /// </summary>
        internal MuprSetupTable(string formName) {
            this.formName = formName;
        }
        
        private MuprSetupTable() {
        }
        
        /// <summary>
        /// The null check on the cache comes first, so formName only matters on the first read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MUPR_Setup"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MUPR_Setup"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MuprSetupTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MuprSetupTable();
                }
                return instance;
            }
        }
    }
}

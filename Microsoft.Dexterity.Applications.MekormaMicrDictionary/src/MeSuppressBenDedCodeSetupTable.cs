/*
 * Typed handle on the ME_Suppress_Ben_Ded_Code_Setup table. Access goes through WrappedTable,
 * which resolves the table the first time from either the dictionary or one form and stores it.
 * Clone copies that stored table into a new proxy, and _Instance lazily creates one shared proxy
 * at dictionary level.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeSuppressBenDedCodeSetupTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Chooses the form whose copy of the table is used. Null means the dictionary-level table,
        /// and only the first WrappedTable read looks at it.
        /// </summary>
        private string formName;
        
        private static MeSuppressBenDedCodeSetupTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeSuppressBenDedCodeSetupTable Clone() {
            MeSuppressBenDedCodeSetupTable clone = new MeSuppressBenDedCodeSetupTable();
            // WrappedTable is read here so the source table is resolved before Clone copies it.
            // The new proxy's wrappedTable is set directly and bypasses formName.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeSuppressBenDedCodeSetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeSuppressBenDedCodeSetupTable clone = new MeSuppressBenDedCodeSetupTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeSuppressBenDedCodeSetupTable(string formName) {
            this.formName = formName;
        }
        
        private MeSuppressBenDedCodeSetupTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Skip the lookup when a table is already cached, either from an earlier read or
                // assigned by Clone.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Suppress_Ben_Ded_Code_Setup"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Suppress_Ben_Ded_Code_Setup"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeSuppressBenDedCodeSetupTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeSuppressBenDedCodeSetupTable();
                }
                return instance;
            }
        }
    }
}

/*
 * Wraps the dictionary table "ME_CfgStubs_Payables_Checkbook_SETUP" in a proxy. The underlying
 * Table is looked up on the first read of WrappedTable and kept, either from the dictionary itself
 * when formName is null or from the tables of the form that formName names. _Instance and both
 * Clone overloads are built with the parameterless constructor, so their formName is null.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCfgStubsPayablesCheckbookSetupTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeCfgStubsPayablesCheckbookSetupTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Reading WrappedTable first resolves this proxy's own table, and the copy receives that
        /// table directly, skipping any lookup of its own.
        /// </summary>
        public MeCfgStubsPayablesCheckbookSetupTable Clone() {
            MeCfgStubsPayablesCheckbookSetupTable clone = new MeCfgStubsPayablesCheckbookSetupTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeCfgStubsPayablesCheckbookSetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCfgStubsPayablesCheckbookSetupTable clone = new MeCfgStubsPayablesCheckbookSetupTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeCfgStubsPayablesCheckbookSetupTable(string formName) {
            this.formName = formName;
        }
        
        private MeCfgStubsPayablesCheckbookSetupTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // For example, formName "F" resolves
                // Forms["F"].Tables["ME_CfgStubs_Payables_Checkbook_SETUP"]; after the first
                // non-null result, formName no longer matters.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_CfgStubs_Payables_Checkbook_SETUP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CfgStubs_Payables_Checkbook_SETUP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Created lazily, then returned on every later access; it wraps the dictionary-level
        /// table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeCfgStubsPayablesCheckbookSetupTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCfgStubsPayablesCheckbookSetupTable();
                }
                return instance;
            }
        }
    }
}

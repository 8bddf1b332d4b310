/*
 * Exposes the Dexterity table "ME_CfgStubs_Payables_Checkbook_SETUP_3" through a proxy that finds
 * the table on first access and keeps it. With a form name, the lookup goes to that form's table;
 * without one, to the dictionary-level table. _Instance and clones carry no form name.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCfgStubsPayablesCheckbookSetup3Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        /// <summary>
        /// Shared proxy created lazily by _Instance.
        /// </summary>
        private static MeCfgStubsPayablesCheckbookSetup3Table instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeCfgStubsPayablesCheckbookSetup3Table Clone() {
            // The clone is built with a null formName, but since its cache is set here, no lookup
            // ever depends on it.
            MeCfgStubsPayablesCheckbookSetup3Table clone = new MeCfgStubsPayablesCheckbookSetup3Table();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeCfgStubsPayablesCheckbookSetup3Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCfgStubsPayablesCheckbookSetup3Table clone = new MeCfgStubsPayablesCheckbookSetup3Table();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeCfgStubsPayablesCheckbookSetup3Table(string formName) {
            this.formName = formName;
        }
        
        private MeCfgStubsPayablesCheckbookSetup3Table() {
        }
        
        /// <summary>
        /// The first read chooses a lookup from formName and stores it; later reads skip the
        /// lookup.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_CfgStubs_Payables_Checkbook_SETUP_3"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CfgStubs_Payables_Checkbook_SETUP_3"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeCfgStubsPayablesCheckbookSetup3Table _Instance {
            get {
                // Built with the parameterless constructor, so the shared proxy always uses the
                // dictionary-level table.
                if ((instance == null)) {
                    instance = new MeCfgStubsPayablesCheckbookSetup3Table();
                }
                return instance;
            }
        }
    }
}

/*
 * Exposes the Dexterity table "ME_CfgStubs_Payables_Checkbook_SETUP_1" through a proxy that
 * resolves the table on first use and caches it. If a form name was supplied, that form's table is
 * used; otherwise the dictionary-level table is used. _Instance and all clones have no form name.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCfgStubsPayablesCheckbookSetup1Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null means the dictionary-level table; only the internal constructor sets it.
        /// </summary>
        private string formName;
        
        private static MeCfgStubsPayablesCheckbookSetup1Table instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeCfgStubsPayablesCheckbookSetup1Table Clone() {
            // WrappedTable is read first, so an unresolved source is resolved before it is copied.
            MeCfgStubsPayablesCheckbookSetup1Table clone = new MeCfgStubsPayablesCheckbookSetup1Table();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeCfgStubsPayablesCheckbookSetup1Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCfgStubsPayablesCheckbookSetup1Table clone = new MeCfgStubsPayablesCheckbookSetup1Table();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeCfgStubsPayablesCheckbookSetup1Table(string formName) {
            this.formName = formName;
        }
        
        private MeCfgStubsPayablesCheckbookSetup1Table() {
        }
        
        /// <summary>
        /// Deferring the lookup to the first read means creating a proxy does no dictionary access.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_CfgStubs_Payables_Checkbook_SETUP_1"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CfgStubs_Payables_Checkbook_SETUP_1"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeCfgStubsPayablesCheckbookSetup1Table _Instance {
            get {
                // The parameterless constructor means the shared proxy never resolves a form's
                // table.
                if ((instance == null)) {
                    instance = new MeCfgStubsPayablesCheckbookSetup1Table();
                }
                return instance;
            }
        }
    }
}

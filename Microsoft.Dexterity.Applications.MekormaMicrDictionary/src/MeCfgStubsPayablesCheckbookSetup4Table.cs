/*
 * Wraps the Dexterity table "ME_CfgStubs_Payables_Checkbook_SETUP_4" in a proxy that resolves the
 * table when first needed and caches it. A supplied form name makes it read that form's table
 * rather than the dictionary-level one. The shared _Instance and every clone have no form name.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCfgStubsPayablesCheckbookSetup4Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null selects the dictionary-level table.
        /// </summary>
        private string formName;
        
        private static MeCfgStubsPayablesCheckbookSetup4Table instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeCfgStubsPayablesCheckbookSetup4Table Clone() {
            // Reading WrappedTable resolves the source first if needed; the cloned table is then
            // placed straight into the new proxy's cache.
            MeCfgStubsPayablesCheckbookSetup4Table clone = new MeCfgStubsPayablesCheckbookSetup4Table();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeCfgStubsPayablesCheckbookSetup4Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCfgStubsPayablesCheckbookSetup4Table clone = new MeCfgStubsPayablesCheckbookSetup4Table();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeCfgStubsPayablesCheckbookSetup4Table(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null; used by _Instance and both Clone methods.
        /// </summary>
        private MeCfgStubsPayablesCheckbookSetup4Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_CfgStubs_Payables_Checkbook_SETUP_4"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CfgStubs_Payables_Checkbook_SETUP_4"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Because the public name begins with an underscore, it is marked not CLS-compliant.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeCfgStubsPayablesCheckbookSetup4Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCfgStubsPayablesCheckbookSetup4Table();
                }
                return instance;
            }
        }
    }
}

/*
 * Wraps the dictionary table "ME_CfgStubs_Payables_Checkbook_SETUP_8" in a proxy. WrappedTable
 * looks the table up on first read and caches it, taking it from the dictionary itself when
 * formName is null or from that form's tables otherwise. The shared _Instance and both Clone
 * overloads use the parameterless constructor, so formName stays null for them.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCfgStubsPayablesCheckbookSetup8Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeCfgStubsPayablesCheckbookSetup8Table instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// The copy's wrappedTable is filled from this proxy's resolved table, so the copy never
        /// runs its own lookup and its null formName is never read.
        /// </summary>
        public MeCfgStubsPayablesCheckbookSetup8Table Clone() {
            MeCfgStubsPayablesCheckbookSetup8Table clone = new MeCfgStubsPayablesCheckbookSetup8Table();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeCfgStubsPayablesCheckbookSetup8Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCfgStubsPayablesCheckbookSetup8Table clone = new MeCfgStubsPayablesCheckbookSetup8Table();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeCfgStubsPayablesCheckbookSetup8Table(string formName) {
            this.formName = formName;
        }
        
        private MeCfgStubsPayablesCheckbookSetup8Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Once set, the cached table wins and formName is not read again; a null lookup
                // result is not cached, so the lookup repeats.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_CfgStubs_Payables_Checkbook_SETUP_8"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CfgStubs_Payables_Checkbook_SETUP_8"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Built on first access and reused after; its null formName selects the dictionary-level
        /// table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeCfgStubsPayablesCheckbookSetup8Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCfgStubsPayablesCheckbookSetup8Table();
                }
                return instance;
            }
        }
    }
}

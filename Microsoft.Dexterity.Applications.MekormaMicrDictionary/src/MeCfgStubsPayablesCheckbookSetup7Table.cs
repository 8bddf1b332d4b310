/*
 * Exposes the Dexterity table "ME_CfgStubs_Payables_Checkbook_SETUP_7" through a proxy that
 * resolves the table on first access and caches it. With a form name it reads that form's table,
 * otherwise the dictionary-level table. The shared _Instance and every clone carry no form name.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCfgStubsPayablesCheckbookSetup7Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null means the dictionary-level table; it is set only by the internal constructor.
        /// </summary>
        private string formName;
        
        private static MeCfgStubsPayablesCheckbookSetup7Table instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeCfgStubsPayablesCheckbookSetup7Table Clone() {
            // WrappedTable is read before copying, so an unresolved source is resolved first.
            MeCfgStubsPayablesCheckbookSetup7Table clone = new MeCfgStubsPayablesCheckbookSetup7Table();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeCfgStubsPayablesCheckbookSetup7Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCfgStubsPayablesCheckbookSetup7Table clone = new MeCfgStubsPayablesCheckbookSetup7Table();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeCfgStubsPayablesCheckbookSetup7Table(string formName) {
            this.formName = formName;
        }
        
        private MeCfgStubsPayablesCheckbookSetup7Table() {
        }
        
        /// <summary>
        /// The first read picks the lookup from formName and stores the result; later reads return
        /// the stored table.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_CfgStubs_Payables_Checkbook_SETUP_7"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CfgStubs_Payables_Checkbook_SETUP_7"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeCfgStubsPayablesCheckbookSetup7Table _Instance {
            get {
                // Created with the parameterless constructor, so this shared proxy never resolves
                // a form's table.
                if ((instance == null)) {
                    instance = new MeCfgStubsPayablesCheckbookSetup7Table();
                }
                return instance;
            }
        }
    }
}

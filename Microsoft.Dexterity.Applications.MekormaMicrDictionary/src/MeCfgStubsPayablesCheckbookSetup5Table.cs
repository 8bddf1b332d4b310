/*
 * Exposes the Dexterity table "ME_CfgStubs_Payables_Checkbook_SETUP_5" through a proxy that looks
 * the table up on first use and caches it. If a form name was given, that form's table is used
 * instead of the dictionary-level one. _Instance and every clone carry no form name.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCfgStubsPayablesCheckbookSetup5Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeCfgStubsPayablesCheckbookSetup5Table instance;
        
        /// <summary>
        /// Lazy cache filled on the first WrappedTable read; formName is ignored after that.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeCfgStubsPayablesCheckbookSetup5Table Clone() {
            MeCfgStubsPayablesCheckbookSetup5Table clone = new MeCfgStubsPayablesCheckbookSetup5Table();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Same as Clone, except arg is passed to the wrapped table's Clone.
        /// </summary>
        public MeCfgStubsPayablesCheckbookSetup5Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCfgStubsPayablesCheckbookSetup5Table clone = new MeCfgStubsPayablesCheckbookSetup5Table();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeCfgStubsPayablesCheckbookSetup5Table(string formName) {
            this.formName = formName;
        }
        
        private MeCfgStubsPayablesCheckbookSetup5Table() {
        }
        
        /// <summary>
        /// Resolving on first read means constructing a proxy does no dictionary lookup.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_CfgStubs_Payables_Checkbook_SETUP_5"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CfgStubs_Payables_Checkbook_SETUP_5"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeCfgStubsPayablesCheckbookSetup5Table _Instance {
            get {
                // The parameterless constructor makes this shared proxy always resolve the
                // dictionary-level table.
                if ((instance == null)) {
                    instance = new MeCfgStubsPayablesCheckbookSetup5Table();
                }
                return instance;
            }
        }
    }
}

/*
 * Wraps the Dexterity table "ME_CfgStubs_Payables_Checkbook_SETUP_6" in a proxy that finds the
 * table when first used and keeps it. A form name, when supplied, points the lookup at that form's
 * table instead of the dictionary-level one. The static _Instance and all clones have no form
 * name.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCfgStubsPayablesCheckbookSetup6Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        /// <summary>
        /// Shared proxy built on first request by _Instance.
        /// </summary>
        private static MeCfgStubsPayablesCheckbookSetup6Table instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeCfgStubsPayablesCheckbookSetup6Table Clone() {
            // The clone keeps a null formName, which does no harm because its cache is filled
            // before any lookup could use it.
            MeCfgStubsPayablesCheckbookSetup6Table clone = new MeCfgStubsPayablesCheckbookSetup6Table();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeCfgStubsPayablesCheckbookSetup6Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCfgStubsPayablesCheckbookSetup6Table clone = new MeCfgStubsPayablesCheckbookSetup6Table();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Only code in this assembly can bind a proxy to a form; the name is kept for the first
        /// lookup.
        /// </summary>
        internal MeCfgStubsPayablesCheckbookSetup6Table(string formName) {
            this.formName = formName;
        }
        
        private MeCfgStubsPayablesCheckbookSetup6Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_CfgStubs_Payables_Checkbook_SETUP_6"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CfgStubs_Payables_Checkbook_SETUP_6"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// The underscore at the start of this public name breaks CLS naming rules.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeCfgStubsPayablesCheckbookSetup6Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCfgStubsPayablesCheckbookSetup6Table();
                }
                return instance;
            }
        }
    }
}

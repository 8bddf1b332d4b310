/*
 * Wraps the Dexterity table "ME_CfgStubs_Payables_Checkbook_SETUP_2" in a proxy that looks the
 * table up lazily and caches it. A form name, when given, selects that form's table over the
 * dictionary-level one. The shared _Instance and every clone carry no form name.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCfgStubsPayablesCheckbookSetup2Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeCfgStubsPayablesCheckbookSetup2Table instance;
        
        /// <summary>
        /// Cache for WrappedTable; after it is filled, formName is not read again.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeCfgStubsPayablesCheckbookSetup2Table Clone() {
            MeCfgStubsPayablesCheckbookSetup2Table clone = new MeCfgStubsPayablesCheckbookSetup2Table();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Like Clone, but arg is handed to the wrapped table's Clone.
        /// </summary>
        public MeCfgStubsPayablesCheckbookSetup2Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCfgStubsPayablesCheckbookSetup2Table clone = new MeCfgStubsPayablesCheckbookSetup2Table();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Only code in this assembly can bind a proxy to a form; the name is used on first table
        /// access.
        /// </summary>
        internal MeCfgStubsPayablesCheckbookSetup2Table(string formName) {
            this.formName = formName;
        }
        
        private MeCfgStubsPayablesCheckbookSetup2Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_CfgStubs_Payables_Checkbook_SETUP_2"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CfgStubs_Payables_Checkbook_SETUP_2"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// A public name starting with an underscore is not CLS-compliant.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeCfgStubsPayablesCheckbookSetup2Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCfgStubsPayablesCheckbookSetup2Table();
                }
                return instance;
            }
        }
    }
}

/*
 * Wraps the dictionary table "ME_CfgStubs_Payroll_Checkbook_SETUP_4" in a proxy. The underlying
 * Table is found on the first read of WrappedTable and kept, taken from the dictionary when
 * formName is null or from that form's tables otherwise. _Instance and both Clone overloads go
 * through the parameterless constructor, so formName stays null for them.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCfgStubsPayrollCheckbookSetup4Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeCfgStubsPayrollCheckbookSetup4Table instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// WrappedTable is resolved on this proxy first; the copy then holds that table from the
        /// start and performs no lookup of its own.
        /// </summary>
        public MeCfgStubsPayrollCheckbookSetup4Table Clone() {
            MeCfgStubsPayrollCheckbookSetup4Table clone = new MeCfgStubsPayrollCheckbookSetup4Table();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeCfgStubsPayrollCheckbookSetup4Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCfgStubsPayrollCheckbookSetup4Table clone = new MeCfgStubsPayrollCheckbookSetup4Table();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeCfgStubsPayrollCheckbookSetup4Table(string formName) {
            this.formName = formName;
        }
        
        private MeCfgStubsPayrollCheckbookSetup4Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // For example, formName "F" resolves
                // Forms["F"].Tables["ME_CfgStubs_Payroll_Checkbook_SETUP_4"]; once stored, the
                // table is reused and formName no longer matters.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_CfgStubs_Payroll_Checkbook_SETUP_4"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CfgStubs_Payroll_Checkbook_SETUP_4"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Made lazily and then reused; its null formName selects the dictionary-level table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeCfgStubsPayrollCheckbookSetup4Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCfgStubsPayrollCheckbookSetup4Table();
                }
                return instance;
            }
        }
    }
}

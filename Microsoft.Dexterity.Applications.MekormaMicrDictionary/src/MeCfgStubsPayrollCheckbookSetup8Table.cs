/*
 * Wraps the dictionary table "ME_CfgStubs_Payroll_Checkbook_SETUP_8" in a proxy. The underlying
 * Table is looked up on the first read of WrappedTable and kept, taken from the dictionary when
 * formName is null or from that form's tables otherwise. _Instance and both Clone overloads go
 * through the parameterless constructor, so their formName is null.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCfgStubsPayrollCheckbookSetup8Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeCfgStubsPayrollCheckbookSetup8Table instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// WrappedTable is resolved on this proxy first; the copy then holds that table from the
        /// start and does no lookup of its own.
        /// </summary>
        public MeCfgStubsPayrollCheckbookSetup8Table Clone() {
            MeCfgStubsPayrollCheckbookSetup8Table clone = new MeCfgStubsPayrollCheckbookSetup8Table();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeCfgStubsPayrollCheckbookSetup8Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCfgStubsPayrollCheckbookSetup8Table clone = new MeCfgStubsPayrollCheckbookSetup8Table();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeCfgStubsPayrollCheckbookSetup8Table(string formName) {
            this.formName = formName;
        }
        
        private MeCfgStubsPayrollCheckbookSetup8Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // For example, formName "F" gives
                // Forms["F"].Tables["ME_CfgStubs_Payroll_Checkbook_SETUP_8"]; once a table is
                // stored, formName is no longer read.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_CfgStubs_Payroll_Checkbook_SETUP_8"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CfgStubs_Payroll_Checkbook_SETUP_8"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Built lazily and then shared; because formName is null it wraps the dictionary-level
        /// table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeCfgStubsPayrollCheckbookSetup8Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCfgStubsPayrollCheckbookSetup8Table();
                }
                return instance;
            }
        }
    }
}

/*
 * Wraps the dictionary table "ME_CfgStubs_Payroll_Checkbook_SETUP" in a proxy. WrappedTable
 * resolves the table on first read and caches it, from the dictionary when formName is null or
 * from the named form's tables otherwise. The shared _Instance and both Clone overloads are made
 * with the parameterless constructor, leaving formName null.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCfgStubsPayrollCheckbookSetupTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeCfgStubsPayrollCheckbookSetupTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// The copy is handed this proxy's resolved table up front, so its WrappedTable skips the
        /// lookup and its null formName is never read.
        /// </summary>
        public MeCfgStubsPayrollCheckbookSetupTable Clone() {
            MeCfgStubsPayrollCheckbookSetupTable clone = new MeCfgStubsPayrollCheckbookSetupTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeCfgStubsPayrollCheckbookSetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCfgStubsPayrollCheckbookSetupTable clone = new MeCfgStubsPayrollCheckbookSetupTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeCfgStubsPayrollCheckbookSetupTable(string formName) {
            this.formName = formName;
        }
        
        private MeCfgStubsPayrollCheckbookSetupTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // A cached table is returned directly; a null lookup result leaves the field null,
                // so the next read looks the table up again.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_CfgStubs_Payroll_Checkbook_SETUP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CfgStubs_Payroll_Checkbook_SETUP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Created on first access, then the same object is returned; with a null formName it uses
        /// the dictionary-level table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeCfgStubsPayrollCheckbookSetupTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCfgStubsPayrollCheckbookSetupTable();
                }
                return instance;
            }
        }
    }
}

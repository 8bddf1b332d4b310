/*
 * Wraps the dictionary table "ME_CfgStubs_Payroll_Checkbook_SETUP_1" in a proxy. WrappedTable
 * finds the table on first read and caches it, taking it from the dictionary when formName is null
 * or from the named form's tables otherwise. The shared _Instance and both Clone overloads go
 * through the parameterless constructor, so formName remains null for them.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCfgStubsPayrollCheckbookSetup1Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeCfgStubsPayrollCheckbookSetup1Table instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// The new proxy gets this proxy's resolved table at creation, so its own WrappedTable
        /// returns that table without a lookup.
        /// </summary>
        public MeCfgStubsPayrollCheckbookSetup1Table Clone() {
            MeCfgStubsPayrollCheckbookSetup1Table clone = new MeCfgStubsPayrollCheckbookSetup1Table();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeCfgStubsPayrollCheckbookSetup1Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCfgStubsPayrollCheckbookSetup1Table clone = new MeCfgStubsPayrollCheckbookSetup1Table();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeCfgStubsPayrollCheckbookSetup1Table(string formName) {
            this.formName = formName;
        }
        
        private MeCfgStubsPayrollCheckbookSetup1Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The cached table is returned as is once set; a null lookup result leaves the
                // field null, so the next read looks the table up again.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_CfgStubs_Payroll_Checkbook_SETUP_1"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CfgStubs_Payroll_Checkbook_SETUP_1"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Made on first access and reused afterwards; with formName null it wraps the
        /// dictionary-level table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeCfgStubsPayrollCheckbookSetup1Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCfgStubsPayrollCheckbookSetup1Table();
                }
                return instance;
            }
        }
    }
}

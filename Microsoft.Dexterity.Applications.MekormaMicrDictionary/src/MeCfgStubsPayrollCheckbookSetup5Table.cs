/*
 * Wraps the dictionary table "ME_CfgStubs_Payroll_Checkbook_SETUP_5" in a proxy. WrappedTable
 * looks the table up on first read and caches it, from the dictionary when formName is null or
 * from the named form's tables otherwise. The shared _Instance and both Clone overloads use the
 * parameterless constructor, leaving formName null.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCfgStubsPayrollCheckbookSetup5Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeCfgStubsPayrollCheckbookSetup5Table instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// The copy receives this proxy's already resolved table, so its own WrappedTable never
        /// reaches the lookup branch.
        /// </summary>
        public MeCfgStubsPayrollCheckbookSetup5Table Clone() {
            MeCfgStubsPayrollCheckbookSetup5Table clone = new MeCfgStubsPayrollCheckbookSetup5Table();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeCfgStubsPayrollCheckbookSetup5Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCfgStubsPayrollCheckbookSetup5Table clone = new MeCfgStubsPayrollCheckbookSetup5Table();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeCfgStubsPayrollCheckbookSetup5Table(string formName) {
            this.formName = formName;
        }
        
        private MeCfgStubsPayrollCheckbookSetup5Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // A cached table is returned directly; if the lookup yields null, the field stays
                // null and the next read tries again.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_CfgStubs_Payroll_Checkbook_SETUP_5"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CfgStubs_Payroll_Checkbook_SETUP_5"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Built on first access and shared after that; with formName null it wraps the
        /// dictionary-level table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeCfgStubsPayrollCheckbookSetup5Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCfgStubsPayrollCheckbookSetup5Table();
                }
                return instance;
            }
        }
    }
}

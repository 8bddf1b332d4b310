/*
 * Wraps the dictionary table "ME_CfgStubs_Payroll_Checkbook_SETUP_7" in a proxy. WrappedTable
 * finds the table on first read and caches it, using the dictionary when formName is null and the
 * named form's tables otherwise. The shared _Instance and both Clone overloads use the
 * parameterless constructor, so formName remains null for them.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCfgStubsPayrollCheckbookSetup7Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeCfgStubsPayrollCheckbookSetup7Table instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// The new proxy is given this proxy's resolved table at creation, so its WrappedTable
        /// returns that table with no lookup.
        /// </summary>
        public MeCfgStubsPayrollCheckbookSetup7Table Clone() {
            MeCfgStubsPayrollCheckbookSetup7Table clone = new MeCfgStubsPayrollCheckbookSetup7Table();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeCfgStubsPayrollCheckbookSetup7Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCfgStubsPayrollCheckbookSetup7Table clone = new MeCfgStubsPayrollCheckbookSetup7Table();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeCfgStubsPayrollCheckbookSetup7Table(string formName) {
            this.formName = formName;
        }
        
        private MeCfgStubsPayrollCheckbookSetup7Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The cached table is returned as is once set; a null lookup result is not stored,
                // so the next read repeats the lookup.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_CfgStubs_Payroll_Checkbook_SETUP_7"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CfgStubs_Payroll_Checkbook_SETUP_7"];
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
        public static MeCfgStubsPayrollCheckbookSetup7Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCfgStubsPayrollCheckbookSetup7Table();
                }
                return instance;
            }
        }
    }
}

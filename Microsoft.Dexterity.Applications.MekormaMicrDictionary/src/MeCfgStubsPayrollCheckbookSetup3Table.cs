/*
 * Wraps the dictionary table "ME_CfgStubs_Payroll_Checkbook_SETUP_3" in a proxy. WrappedTable
 * resolves the table on first read and caches it, using the dictionary directly when formName is
 * null and the named form's tables otherwise. The shared _Instance and both Clone overloads are
 * made with the parameterless constructor, so their formName is null.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCfgStubsPayrollCheckbookSetup3Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeCfgStubsPayrollCheckbookSetup3Table instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// The copy is handed this proxy's resolved table up front, so its WrappedTable skips the
        /// lookup and its null formName is never read.
        /// </summary>
        public MeCfgStubsPayrollCheckbookSetup3Table Clone() {
            MeCfgStubsPayrollCheckbookSetup3Table clone = new MeCfgStubsPayrollCheckbookSetup3Table();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeCfgStubsPayrollCheckbookSetup3Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCfgStubsPayrollCheckbookSetup3Table clone = new MeCfgStubsPayrollCheckbookSetup3Table();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeCfgStubsPayrollCheckbookSetup3Table(string formName) {
            this.formName = formName;
        }
        
        private MeCfgStubsPayrollCheckbookSetup3Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Once a table is cached it is returned unchanged; a null lookup result is not
                // kept, so the lookup repeats on the next read.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_CfgStubs_Payroll_Checkbook_SETUP_3"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CfgStubs_Payroll_Checkbook_SETUP_3"];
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
        public static MeCfgStubsPayrollCheckbookSetup3Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCfgStubsPayrollCheckbookSetup3Table();
                }
                return instance;
            }
        }
    }
}

/*
 * Wraps the dictionary table "ME_CfgStubs_Payroll_Checkbook_SETUP_2" in a proxy. The Table behind
 * it is looked up the first time WrappedTable is read and then cached, from the dictionary when
 * formName is null or from the tables of form formName otherwise. _Instance and both Clone
 * overloads use the parameterless constructor, leaving formName null.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCfgStubsPayrollCheckbookSetup2Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeCfgStubsPayrollCheckbookSetup2Table instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Reading WrappedTable resolves this proxy's table before copying, and the copy starts
        /// with that table already set, so it never does a lookup.
        /// </summary>
        public MeCfgStubsPayrollCheckbookSetup2Table Clone() {
            MeCfgStubsPayrollCheckbookSetup2Table clone = new MeCfgStubsPayrollCheckbookSetup2Table();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeCfgStubsPayrollCheckbookSetup2Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCfgStubsPayrollCheckbookSetup2Table clone = new MeCfgStubsPayrollCheckbookSetup2Table();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeCfgStubsPayrollCheckbookSetup2Table(string formName) {
            this.formName = formName;
        }
        
        private MeCfgStubsPayrollCheckbookSetup2Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Example: formName "F" gives
                // Forms["F"].Tables["ME_CfgStubs_Payroll_Checkbook_SETUP_2"]; after a non-null
                // result is stored, formName is not consulted again.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_CfgStubs_Payroll_Checkbook_SETUP_2"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CfgStubs_Payroll_Checkbook_SETUP_2"];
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
        public static MeCfgStubsPayrollCheckbookSetup2Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCfgStubsPayrollCheckbookSetup2Table();
                }
                return instance;
            }
        }
    }
}

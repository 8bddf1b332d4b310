/*
 * Wraps the dictionary table "ME_CfgStubs_Payroll_Checkbook_SETUP_6" in a proxy. The Table behind
 * it is resolved the first time WrappedTable is read and then cached, from the dictionary when
 * formName is null or from form formName's tables otherwise. _Instance and both Clone overloads
 * are built with the parameterless constructor, so their formName is null.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCfgStubsPayrollCheckbookSetup6Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeCfgStubsPayrollCheckbookSetup6Table instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Reading WrappedTable resolves this proxy's table first, and the copy starts with that
        /// table set, so it never does its own lookup.
        /// </summary>
        public MeCfgStubsPayrollCheckbookSetup6Table Clone() {
            MeCfgStubsPayrollCheckbookSetup6Table clone = new MeCfgStubsPayrollCheckbookSetup6Table();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeCfgStubsPayrollCheckbookSetup6Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCfgStubsPayrollCheckbookSetup6Table clone = new MeCfgStubsPayrollCheckbookSetup6Table();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeCfgStubsPayrollCheckbookSetup6Table(string formName) {
            this.formName = formName;
        }
        
        private MeCfgStubsPayrollCheckbookSetup6Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Example: formName "F" resolves
                // Forms["F"].Tables["ME_CfgStubs_Payroll_Checkbook_SETUP_6"]; after a non-null
                // result is stored, formName is ignored.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_CfgStubs_Payroll_Checkbook_SETUP_6"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CfgStubs_Payroll_Checkbook_SETUP_6"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Created lazily, then returned unchanged; its null formName means the dictionary-level
        /// table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeCfgStubsPayrollCheckbookSetup6Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCfgStubsPayrollCheckbookSetup6Table();
                }
                return instance;
            }
        }
    }
}

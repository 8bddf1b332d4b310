/*
 * Provides a typed proxy for the "ME_CfgStubs_Payroll_Checkbook_SETUP" table. Its Bridge table is
 * resolved on demand from the dictionary or, when a form name was supplied, from that form. A
 * single lazily created shared instance serves dictionary-level access. Clones copy the resolved
 * table and skip the lookup entirely.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    
    
    /// <summary>
    /// Provides access to the ME_CfgStubs_Payroll_Checkbook_SETUP table.
    /// </summary>
    public class MeCfgStubsPayrollCheckbookSetupTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		private string formName;
        
        private MeCfgStubsPayrollCheckbookSetupTable() {
        }
		
		public MeCfgStubsPayrollCheckbookSetupTable Clone() {
           MeCfgStubsPayrollCheckbookSetupTable t = new MeCfgStubsPayrollCheckbookSetupTable();
		   t.wrappedTable = this.WrappedTable.Clone();
		   return t;
        }
		
		public MeCfgStubsPayrollCheckbookSetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
		   MeCfgStubsPayrollCheckbookSetupTable t = new MeCfgStubsPayrollCheckbookSetupTable();
		   t.wrappedTable = this.WrappedTable.Clone(arg);
		   return t;
	    }
		
		internal MeCfgStubsPayrollCheckbookSetupTable(string formName) {
			this.formName = formName;
		}
		
        private static MeCfgStubsPayrollCheckbookSetupTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The lookup runs only while the field is null. formName is set only by the constructor,
        /// so each later read returns the same Bridge table object.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
					if (this.formName == null){
						this.wrappedTable = root.Dictionary.Tables["ME_CfgStubs_Payroll_Checkbook_SETUP"];
					}
					else{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CfgStubs_Payroll_Checkbook_SETUP"];
					}
				}
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Created on its first read with no form name, so it always refers to the dictionary-level
        /// table. Every later read returns that same proxy object.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static MeCfgStubsPayrollCheckbookSetupTable _Instance {
            get {
                if ((MeCfgStubsPayrollCheckbookSetupTable.instance==null)) {
                    MeCfgStubsPayrollCheckbookSetupTable.instance = new MeCfgStubsPayrollCheckbookSetupTable();
                }
                return MeCfgStubsPayrollCheckbookSetupTable.instance;
            }
        }
    }
}

/*
 * Wraps the "ME_CfgStubs_Payables_Checkbook_SETUP" table in a typed proxy. Its Bridge table is
 * found by name when WrappedTable is first read and cached in a private field. The shared
 * _Instance and both Clone overloads use the parameterless constructor, so they carry no form
 * name. The form-name constructor points the lookup at a form's own copy of the table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    
    
    /// <summary>
    /// Provides access to the ME_CfgStubs_Payables_Checkbook_SETUP table.
    /// </summary>
    public class MeCfgStubsPayablesCheckbookSetupTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		private string formName;
        
        private MeCfgStubsPayablesCheckbookSetupTable() {
        }
		
		/// <summary>
		/// Reading WrappedTable resolves this proxy's own table first if that has not happened yet,
		/// so a proxy that has never been used can still be cloned. The copy then goes straight
		/// into the new proxy's field.
		/// </summary>
		public MeCfgStubsPayablesCheckbookSetupTable Clone() {
           MeCfgStubsPayablesCheckbookSetupTable t = new MeCfgStubsPayablesCheckbookSetupTable();
		   t.wrappedTable = this.WrappedTable.Clone();
		   return t;
        }
		
		public MeCfgStubsPayablesCheckbookSetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
		   MeCfgStubsPayablesCheckbookSetupTable t = new MeCfgStubsPayablesCheckbookSetupTable();
		   t.wrappedTable = this.WrappedTable.Clone(arg);
		   return t;
	    }
		
		/// <summary>
		/// Binds the proxy to a named form. WrappedTable then returns that form's table instead of
		/// the dictionary table.
		/// </summary>
		internal MeCfgStubsPayablesCheckbookSetupTable(string formName) {
			this.formName = formName;
		}
		
        private static MeCfgStubsPayablesCheckbookSetupTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
					if (this.formName == null){
						this.wrappedTable = root.Dictionary.Tables["ME_CfgStubs_Payables_Checkbook_SETUP"];
					}
					else{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CfgStubs_Payables_Checkbook_SETUP"];
					}
				}
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static MeCfgStubsPayablesCheckbookSetupTable _Instance {
            get {
                if ((MeCfgStubsPayablesCheckbookSetupTable.instance==null)) {
                    MeCfgStubsPayablesCheckbookSetupTable.instance = new MeCfgStubsPayablesCheckbookSetupTable();
                }
                return MeCfgStubsPayablesCheckbookSetupTable.instance;
            }
        }
    }
}

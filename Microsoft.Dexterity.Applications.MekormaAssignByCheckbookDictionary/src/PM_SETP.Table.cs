/*
 * Gives lazy access to the PM_SETP table: dictionary-wide when formName is null, or scoped to the
 * named form otherwise. The Table found on the first read is cached.
 */
namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary {
    
    
    /// <summary>
    /// Provides access to the PM_SETP table.
    /// </summary>
    public class PmSetpTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		private string formName;
        
        private PmSetpTable() {
        }
		
		public PmSetpTable Clone() {
           PmSetpTable t = new PmSetpTable();
		   t.wrappedTable = this.WrappedTable.Clone();
		   return t;
        }
		
		public PmSetpTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
		   // The result is a separate proxy holding a copy of the Table made with arg. Changing
		   // its position does not move this proxy.
		   PmSetpTable t = new PmSetpTable();
		   t.wrappedTable = this.WrappedTable.Clone(arg);
		   return t;
	    }
		
		internal PmSetpTable(string formName) {
			this.formName = formName;
		}
		
        private static PmSetpTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs only once per proxy. For example, _Instance resolves
                // root.Dictionary.Tables["PM_SETP"] on its first use and then returns the stored
                // field.
                if ((this.wrappedTable == null)) {
					if (this.formName == null){
						this.wrappedTable = root.Dictionary.Tables["PM_SETP"];
					}
					else{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_SETP"];
					}
				}
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static PmSetpTable _Instance {
            get {
                if ((PmSetpTable.instance==null)) {
                    // The shared proxy is made without a form name, so it never uses the branch
                    // below.
                    PmSetpTable.instance = new PmSetpTable();
                }
                return PmSetpTable.instance;
            }
        }
    }
}

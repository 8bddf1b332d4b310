/*
 * Lazily binds the CM_Checkbook_MSTR table, either the dictionary-wide one or the copy owned by a
 * named form, and caches it so the lookup runs once per proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary {
    
    
    /// <summary>
    /// Provides access to the CM_Checkbook_MSTR table.
    /// </summary>
    public class CmCheckbookMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		private string formName;
        
        private CmCheckbookMstrTable() {
        }
		
		public CmCheckbookMstrTable Clone() {
           CmCheckbookMstrTable t = new CmCheckbookMstrTable();
		   t.wrappedTable = this.WrappedTable.Clone();
		   return t;
        }
		
		public CmCheckbookMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
		   // The clone is a new proxy rather than _Instance. Its wrappedTable is set right away,
		   // so its own getter never looks at formName.
		   CmCheckbookMstrTable t = new CmCheckbookMstrTable();
		   t.wrappedTable = this.WrappedTable.Clone(arg);
		   return t;
	    }
		
		internal CmCheckbookMstrTable(string formName) {
			this.formName = formName;
		}
		
        private static CmCheckbookMstrTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The cache check comes first, so formName only matters on the first read.
                // Changing formName afterwards would have no effect on a proxy that has already
                // resolved its table.
                if ((this.wrappedTable == null)) {
					if (this.formName == null){
						this.wrappedTable = root.Dictionary.Tables["CM_Checkbook_MSTR"];
					}
					else{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["CM_Checkbook_MSTR"];
					}
				}
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static CmCheckbookMstrTable _Instance {
            get {
                // The private constructor leaves formName null, so the shared instance reads
                // root.Dictionary.Tables and not a form's table.
                if ((CmCheckbookMstrTable.instance==null)) {
                    CmCheckbookMstrTable.instance = new CmCheckbookMstrTable();
                }
                return CmCheckbookMstrTable.instance;
            }
        }
    }
}

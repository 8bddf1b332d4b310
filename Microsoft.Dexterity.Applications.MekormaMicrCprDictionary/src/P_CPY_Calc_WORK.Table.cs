/*
 * Wraps the P_CPY_Calc_WORK table in a TableProxy that finds the Bridge table on first use, either
 * in the dictionary or in a named form, and caches it. Clones and the shared _Instance have no
 * form name.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    
    
    /// <summary>
    /// Provides access to the P_CPY_Calc_WORK table.
    /// </summary>
    public class PCpyCalcWorkTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		private string formName;
        
        private PCpyCalcWorkTable() {
        }
		
		/// <summary>
		/// WrappedTable is read first, so the copy wraps a clone of whichever table this proxy
		/// resolved, while the copy's own formName stays null.
		/// </summary>
		public PCpyCalcWorkTable Clone() {
           PCpyCalcWorkTable t = new PCpyCalcWorkTable();
		   t.wrappedTable = this.WrappedTable.Clone();
		   return t;
        }
		
		public PCpyCalcWorkTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
		   PCpyCalcWorkTable t = new PCpyCalcWorkTable();
		   t.wrappedTable = this.WrappedTable.Clone(arg);
		   return t;
	    }
		
		internal PCpyCalcWorkTable(string formName) {
			this.formName = formName;
		}
		
        private static PCpyCalcWorkTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Runs once per proxy. With no form name the dictionary table is used; otherwise
                // the same-named table on that form is used.
                if ((this.wrappedTable == null)) {
					if (this.formName == null){
						this.wrappedTable = root.Dictionary.Tables["P_CPY_Calc_WORK"];
					}
					else{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["P_CPY_Calc_WORK"];
					}
				}
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static PCpyCalcWorkTable _Instance {
            get {
                // Built lazily with the private constructor, so the shared proxy always resolves
                // the dictionary-level table.
                if ((PCpyCalcWorkTable.instance==null)) {
                    PCpyCalcWorkTable.instance = new PCpyCalcWorkTable();
                }
                return PCpyCalcWorkTable.instance;
            }
        }
    }
}

/*
 * Gives Bridge access to the P_CPY_Control table through a TableProxy whose underlying table is
 * looked up on first use and then cached. A proxy made with a form name reads that form's copy of
 * the table; the shared _Instance and every clone carry no form name.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    
    
    /// <summary>
    /// Provides access to the P_CPY_Control table.
    /// </summary>
    public class PCpyControlTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		/// <summary>
		/// Set only by the internal constructor; null means the dictionary-level table.
		/// </summary>
		private string formName;
        
        private PCpyControlTable() {
        }
		
		public PCpyControlTable Clone() {
           PCpyControlTable t = new PCpyControlTable();
		   t.wrappedTable = this.WrappedTable.Clone();
		   return t;
        }
		
		public PCpyControlTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
		   PCpyControlTable t = new PCpyControlTable();
		   t.wrappedTable = this.WrappedTable.Clone(arg);
		   return t;
	    }
		
		internal PCpyControlTable(string formName) {
			this.formName = formName;
		}
		
        private static PCpyControlTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Once wrappedTable is set this branch is skipped, so the lookup target cannot
                // change afterwards.
                if ((this.wrappedTable == null)) {
					if (this.formName == null){
						this.wrappedTable = root.Dictionary.Tables["P_CPY_Control"];
					}
					else{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["P_CPY_Control"];
					}
				}
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static PCpyControlTable _Instance {
            get {
                // The first access creates the proxy; later calls return that same object.
                if ((PCpyControlTable.instance==null)) {
                    PCpyControlTable.instance = new PCpyControlTable();
                }
                return PCpyControlTable.instance;
            }
        }
    }
}

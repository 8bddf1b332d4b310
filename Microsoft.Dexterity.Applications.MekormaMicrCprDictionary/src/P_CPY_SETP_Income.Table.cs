/*
 * Wraps the P_CPY_SETP_Income table for Bridge callers. The WrappedTable getter finds the table
 * once, from a form when a form name was supplied or from the dictionary otherwise, and keeps it
 * for later reads.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    
    
    /// <summary>
    /// Provides access to the P_CPY_SETP_Income table.
    /// </summary>
    public class PCpySetpIncomeTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		private string formName;
        
        private PCpySetpIncomeTable() {
        }
		
		/// <summary>
		/// Forces resolution of this proxy's table before cloning it into a new proxy built by the
		/// private constructor.
		/// </summary>
		public PCpySetpIncomeTable Clone() {
           PCpySetpIncomeTable t = new PCpySetpIncomeTable();
		   t.wrappedTable = this.WrappedTable.Clone();
		   return t;
        }
		
		public PCpySetpIncomeTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
		   PCpySetpIncomeTable t = new PCpySetpIncomeTable();
		   t.wrappedTable = this.WrappedTable.Clone(arg);
		   return t;
	    }
		
		/// <summary>
		/// Binds the proxy to the table as it appears on the named form.
		/// </summary>
		internal PCpySetpIncomeTable(string formName) {
			this.formName = formName;
		}
		
        private static PCpySetpIncomeTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
					if (this.formName == null){
						this.wrappedTable = root.Dictionary.Tables["P_CPY_SETP_Income"];
					}
					else{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["P_CPY_SETP_Income"];
					}
				}
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static PCpySetpIncomeTable _Instance {
            get {
                // Shared proxy with no form name, so it resolves the dictionary's table.
                if ((PCpySetpIncomeTable.instance==null)) {
                    PCpySetpIncomeTable.instance = new PCpySetpIncomeTable();
                }
                return PCpySetpIncomeTable.instance;
            }
        }
    }
}

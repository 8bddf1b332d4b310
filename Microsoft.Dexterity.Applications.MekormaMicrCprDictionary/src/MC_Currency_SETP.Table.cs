/*
 * Exposes the MC_Currency_SETP table as a proxy that finds the table in the dictionary on first
 * use and keeps it. A stored form name limits the search to that form. Clones and the shared
 * instance are built without a form name, and a clone's table is assigned directly.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    
    
    /// <summary>
    /// Provides access to the MC_Currency_SETP table.
    /// </summary>
    public class McCurrencySetpTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		private string formName;
        
        private McCurrencySetpTable() {
        }
		
		public McCurrencySetpTable Clone() {
           McCurrencySetpTable t = new McCurrencySetpTable();
		   t.wrappedTable = this.WrappedTable.Clone();
		   return t;
        }
		
		/// <summary>
		/// The new proxy is built with the private constructor and given the cloned table at once.
		/// </summary>
		public McCurrencySetpTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
		   McCurrencySetpTable t = new McCurrencySetpTable();
		   t.wrappedTable = this.WrappedTable.Clone(arg);
		   return t;
	    }
		
		internal McCurrencySetpTable(string formName) {
			this.formName = formName;
		}
		
        private static McCurrencySetpTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
					// This branch is taken by the singleton and by any proxy made without a form
					// name.
					if (this.formName == null){
						this.wrappedTable = root.Dictionary.Tables["MC_Currency_SETP"];
					}
					else{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MC_Currency_SETP"];
					}
				}
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static McCurrencySetpTable _Instance {
            get {
                if ((McCurrencySetpTable.instance==null)) {
                    McCurrencySetpTable.instance = new McCurrencySetpTable();
                }
                return McCurrencySetpTable.instance;
            }
        }
    }
}

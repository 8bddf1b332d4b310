/*
 * Provides a TableProxy over SY_Company_MSTR whose Bridge table is looked up by name the first
 * time WrappedTable is read and reused afterwards. Form-bound proxies come from the internal
 * constructor, while _Instance and clones carry no form name.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    
    
    /// <summary>
    /// Provides access to the SY_Company_MSTR table.
    /// </summary>
    public class SyCompanyMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		/// <summary>
		/// Chooses the lookup source in WrappedTable: a form's tables when set, the dictionary's
		/// when null.
		/// </summary>
		private string formName;
        
        private SyCompanyMstrTable() {
        }
		
		public SyCompanyMstrTable Clone() {
           SyCompanyMstrTable t = new SyCompanyMstrTable();
		   t.wrappedTable = this.WrappedTable.Clone();
		   return t;
        }
		
		/// <summary>
		/// Like the parameterless Clone, but the reference value is handed to the wrapped table's
		/// Clone.
		/// </summary>
		public SyCompanyMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
		   SyCompanyMstrTable t = new SyCompanyMstrTable();
		   t.wrappedTable = this.WrappedTable.Clone(arg);
		   return t;
	    }
		
		internal SyCompanyMstrTable(string formName) {
			this.formName = formName;
		}
		
        private static SyCompanyMstrTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Cached after the first lookup, so the choice between form and dictionary is made
                // only once.
                if ((this.wrappedTable == null)) {
					if (this.formName == null){
						this.wrappedTable = root.Dictionary.Tables["SY_Company_MSTR"];
					}
					else{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Company_MSTR"];
					}
				}
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static SyCompanyMstrTable _Instance {
            get {
                // Lazily creates one shared proxy on first access.
                if ((SyCompanyMstrTable.instance==null)) {
                    SyCompanyMstrTable.instance = new SyCompanyMstrTable();
                }
                return SyCompanyMstrTable.instance;
            }
        }
    }
}

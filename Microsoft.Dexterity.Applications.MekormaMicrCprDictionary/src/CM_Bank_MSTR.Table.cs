/*
 * Gives access to the CM_Bank_MSTR table, resolving it from the dictionary on first use and
 * caching it. A form name, when given, scopes the lookup to that form. There are two Clone
 * overloads: one clones the table with no argument and one with a table reference. Each puts the
 * cloned table into a new proxy that therefore skips its own lookup.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    
    
    /// <summary>
    /// Provides access to the CM_Bank_MSTR table.
    /// </summary>
    public class CmBankMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		private string formName;
        
        private CmBankMstrTable() {
        }
		
		/// <summary>
		/// WrappedTable is read first, so this proxy resolves its own table before the copy is
		/// taken.
		/// </summary>
		public CmBankMstrTable Clone() {
           CmBankMstrTable t = new CmBankMstrTable();
		   t.wrappedTable = this.WrappedTable.Clone();
		   return t;
        }
		
		public CmBankMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
		   CmBankMstrTable t = new CmBankMstrTable();
		   t.wrappedTable = this.WrappedTable.Clone(arg);
		   return t;
	    }
		
		/// <summary>
		/// This only records the name; the form is not consulted until WrappedTable is first read.
		/// </summary>
		internal CmBankMstrTable(string formName) {
			this.formName = formName;
		}
		
        private static CmBankMstrTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Both branches fill the cache, so the dictionary is searched at most once per
                // proxy.
                if ((this.wrappedTable == null)) {
					if (this.formName == null){
						this.wrappedTable = root.Dictionary.Tables["CM_Bank_MSTR"];
					}
					else{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["CM_Bank_MSTR"];
					}
				}
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static CmBankMstrTable _Instance {
            get {
                if ((CmBankMstrTable.instance==null)) {
                    CmBankMstrTable.instance = new CmBankMstrTable();
                }
                return CmBankMstrTable.instance;
            }
        }
    }
}

/*
 * Exposes the PM_Address_MSTR table through a proxy that finds the underlying Table on first use
 * and keeps it. A null formName means the dictionary-wide table, and a set formName means that
 * form's copy. _Instance gives one shared dictionary-wide proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary {
    
    
    /// <summary>
    /// Provides access to the PM_Address_MSTR table.
    /// </summary>
    public class PmAddressMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		private string formName;
        
        private PmAddressMstrTable() {
        }
		
		public PmAddressMstrTable Clone() {
           PmAddressMstrTable t = new PmAddressMstrTable();
		   t.wrappedTable = this.WrappedTable.Clone();
		   return t;
        }
		
		public PmAddressMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
		   PmAddressMstrTable t = new PmAddressMstrTable();
		   // Cloning goes through WrappedTable, so a proxy that was never read is resolved first,
		   // and only then is its Table copied with arg.
		   t.wrappedTable = this.WrappedTable.Clone(arg);
		   return t;
	    }
		
		internal PmAddressMstrTable(string formName) {
			this.formName = formName;
		}
		
        private static PmAddressMstrTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The null test makes the lookup run once. A clone arrives with this field already
                // filled, so it skips both branches.
                if ((this.wrappedTable == null)) {
					if (this.formName == null){
						this.wrappedTable = root.Dictionary.Tables["PM_Address_MSTR"];
					}
					else{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Address_MSTR"];
					}
				}
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static PmAddressMstrTable _Instance {
            get {
                if ((PmAddressMstrTable.instance==null)) {
                    PmAddressMstrTable.instance = new PmAddressMstrTable();
                }
                return PmAddressMstrTable.instance;
            }
        }
    }
}

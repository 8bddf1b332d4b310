/*
 * Provides the PM_Vendor_MSTR table through a proxy that resolves the Table the first time it is
 * needed. It uses the global dictionary table when formName is null and the named form's table
 * otherwise, and keeps the result.
 */
namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary {
    
    
    /// <summary>
    /// Provides access to the PM_Vendor_MSTR table.
    /// </summary>
    public class PmVendorMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		private string formName;
        
        private PmVendorMstrTable() {
        }
		
		public PmVendorMstrTable Clone() {
           PmVendorMstrTable t = new PmVendorMstrTable();
		   t.wrappedTable = this.WrappedTable.Clone();
		   return t;
        }
		
		public PmVendorMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
		   PmVendorMstrTable t = new PmVendorMstrTable();
		   t.wrappedTable = this.WrappedTable.Clone(arg);
		   return t;
	    }
		
		/// <summary>
		/// Form-scoped proxies come from here. The name is stored but not used until WrappedTable
		/// is first read.
		/// </summary>
		internal PmVendorMstrTable(string formName) {
			this.formName = formName;
		}
		
        private static PmVendorMstrTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
					if (this.formName == null){
						this.wrappedTable = root.Dictionary.Tables["PM_Vendor_MSTR"];
					}
					else{
						// The same table name is looked up inside the form's own table collection,
						// so this proxy reads that form's table rather than the dictionary's.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Vendor_MSTR"];
					}
				}
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static PmVendorMstrTable _Instance {
            get {
                if ((PmVendorMstrTable.instance==null)) {
                    // The instance is created the first time _Instance is read and returned on
                    // every later read.
                    PmVendorMstrTable.instance = new PmVendorMstrTable();
                }
                return PmVendorMstrTable.instance;
            }
        }
    }
}

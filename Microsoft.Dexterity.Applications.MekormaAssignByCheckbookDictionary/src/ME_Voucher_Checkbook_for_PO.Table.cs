/*
 * Proxies the ME_Voucher_Checkbook_for_PO table. It caches the Table on first access, taking it
 * from the dictionary when formName is null or from that form when it is set. Callers share
 * _Instance for dictionary-level access, use the internal constructor for form-level access, and
 * use Clone for an extra independent handle.
 */
namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary {
    
    
    /// <summary>
    /// Provides access to the ME_Voucher_Checkbook_for_PO table.
    /// </summary>
    public class MeVoucherCheckbookForPoTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		private string formName;
        
        private MeVoucherCheckbookForPoTable() {
        }
		
		public MeVoucherCheckbookForPoTable Clone() {
           MeVoucherCheckbookForPoTable t = new MeVoucherCheckbookForPoTable();
		   // The parameterless overload copies the resolved Table as is. The overload below passes
		   // a TableReferenceValue to the copy.
		   t.wrappedTable = this.WrappedTable.Clone();
		   return t;
        }
		
		public MeVoucherCheckbookForPoTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
		   MeVoucherCheckbookForPoTable t = new MeVoucherCheckbookForPoTable();
		   t.wrappedTable = this.WrappedTable.Clone(arg);
		   return t;
	    }
		
		internal MeVoucherCheckbookForPoTable(string formName) {
			this.formName = formName;
		}
		
        private static MeVoucherCheckbookForPoTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Every use of the proxy reaches the table through this getter. After the first call the
        /// stored field is returned, so the dictionary lookup is not repeated.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
					if (this.formName == null){
						this.wrappedTable = root.Dictionary.Tables["ME_Voucher_Checkbook_for_PO"];
					}
					else{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Voucher_Checkbook_for_PO"];
					}
				}
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static MeVoucherCheckbookForPoTable _Instance {
            get {
                // The private constructor leaves formName null, so the shared object never reads a
                // form-scoped table.
                if ((MeVoucherCheckbookForPoTable.instance==null)) {
                    MeVoucherCheckbookForPoTable.instance = new MeVoucherCheckbookForPoTable();
                }
                return MeVoucherCheckbookForPoTable.instance;
            }
        }
    }
}

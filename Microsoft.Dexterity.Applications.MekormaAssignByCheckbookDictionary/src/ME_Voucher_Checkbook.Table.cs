/*
 * Resolves the ME_Voucher_Checkbook table lazily, from the whole dictionary when no form name was
 * given or from the named form otherwise. It then reuses that Table for every later call on the
 * same proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary {
    
    
    /// <summary>
    /// Provides access to the ME_Voucher_Checkbook table.
    /// </summary>
    public class MeVoucherCheckbookTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		private string formName;
        
        private MeVoucherCheckbookTable() {
        }
		
		public MeVoucherCheckbookTable Clone() {
           MeVoucherCheckbookTable t = new MeVoucherCheckbookTable();
		   t.wrappedTable = this.WrappedTable.Clone();
		   return t;
        }
		
		public MeVoucherCheckbookTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
		   MeVoucherCheckbookTable t = new MeVoucherCheckbookTable();
		   t.wrappedTable = this.WrappedTable.Clone(arg);
		   return t;
	    }
		
		/// <summary>
		/// The form name is only stored here. It is not checked until the first WrappedTable read,
		/// so a wrong name surfaces at that point and not at construction.
		/// </summary>
		internal MeVoucherCheckbookTable(string formName) {
			this.formName = formName;
		}
		
        private static MeVoucherCheckbookTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
					if (this.formName == null){
						this.wrappedTable = root.Dictionary.Tables["ME_Voucher_Checkbook"];
					}
					else{
						// The table name stays the same in both branches. Only the container
						// differs: here it is the form's table collection rather than the
						// dictionary's.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Voucher_Checkbook"];
					}
				}
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static MeVoucherCheckbookTable _Instance {
            get {
                if ((MeVoucherCheckbookTable.instance==null)) {
                    // The instance is created on the first _Instance read and then returned on
                    // every later read.
                    MeVoucherCheckbookTable.instance = new MeVoucherCheckbookTable();
                }
                return MeVoucherCheckbookTable.instance;
            }
        }
    }
}

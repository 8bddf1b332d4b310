/*
 * Lazily attaches to the PM_Mass_Voucher_TEMP table, taking it from the whole dictionary when no
 * form name was given or from the named form otherwise. The Table is cached in the proxy after the
 * first lookup.
 */
namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary {
    
    
    /// <summary>
    /// Provides access to the PM_Mass_Voucher_TEMP table.
    /// </summary>
    public class PmMassVoucherTempTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		private string formName;
        
        private PmMassVoucherTempTable() {
        }
		
		public PmMassVoucherTempTable Clone() {
           PmMassVoucherTempTable t = new PmMassVoucherTempTable();
		   // The copy comes from the Table itself, not from a new lookup, so the clone reads the
		   // same table this proxy resolved, whether dictionary-wide or form-scoped.
		   t.wrappedTable = this.WrappedTable.Clone();
		   return t;
        }
		
		public PmMassVoucherTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
		   PmMassVoucherTempTable t = new PmMassVoucherTempTable();
		   t.wrappedTable = this.WrappedTable.Clone(arg);
		   return t;
	    }
		
		/// <summary>
		/// This constructor is the only way to set a form name. Instances from _Instance or Clone
		/// always keep it null.
		/// </summary>
		internal PmMassVoucherTempTable(string formName) {
			this.formName = formName;
		}
		
        private static PmMassVoucherTempTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
					if (this.formName == null){
						this.wrappedTable = root.Dictionary.Tables["PM_Mass_Voucher_TEMP"];
					}
					else{
						// Here the form is chosen by name before the table is chosen by name. Both
						// names must exist in root.Dictionary for the lookup to succeed.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Mass_Voucher_TEMP"];
					}
				}
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static PmMassVoucherTempTable _Instance {
            get {
                if ((PmMassVoucherTempTable.instance==null)) {
                    PmMassVoucherTempTable.instance = new PmMassVoucherTempTable();
                }
                return PmMassVoucherTempTable.instance;
            }
        }
    }
}

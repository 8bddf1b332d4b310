/*
 * Exposes the "PM_Payment_WORK" table as a typed proxy. The Bridge table is looked up by name on
 * first use, in the form named at construction or else in the dictionary, and cached for later
 * reads. Clone overloads produce new proxies that already hold a copy of the resolved table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    
    
    /// <summary>
    /// Provides access to the PM_Payment_WORK table.
    /// </summary>
    public class PmPaymentWorkTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		private string formName;
        
        private PmPaymentWorkTable() {
        }
		
		public PmPaymentWorkTable Clone() {
           PmPaymentWorkTable t = new PmPaymentWorkTable();
		   t.wrappedTable = this.WrappedTable.Clone();
		   return t;
        }
		
		/// <summary>
		/// Forwards the reference value to the Bridge clone. The result's table is set here, so its
		/// null form name plays no part.
		/// </summary>
		public PmPaymentWorkTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
		   PmPaymentWorkTable t = new PmPaymentWorkTable();
		   t.wrappedTable = this.WrappedTable.Clone(arg);
		   return t;
	    }
		
		/// <summary>
		/// Binds the proxy to a form. WrappedTable will then return that form's "PM_Payment_WORK"
		/// table.
		/// </summary>
		internal PmPaymentWorkTable(string formName) {
			this.formName = formName;
		}
		
        private static PmPaymentWorkTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
					if (this.formName == null){
						this.wrappedTable = root.Dictionary.Tables["PM_Payment_WORK"];
					}
					else{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Payment_WORK"];
					}
				}
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Lazily created with no form name, so it resolves the dictionary-level table.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static PmPaymentWorkTable _Instance {
            get {
                if ((PmPaymentWorkTable.instance==null)) {
                    PmPaymentWorkTable.instance = new PmPaymentWorkTable();
                }
                return PmPaymentWorkTable.instance;
            }
        }
    }
}

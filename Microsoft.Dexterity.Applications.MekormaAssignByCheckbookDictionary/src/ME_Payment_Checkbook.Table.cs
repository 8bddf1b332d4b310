/*
 * Gives access to the ME_Payment_Checkbook table through a proxy that looks up the real Table on
 * first use. A null form name selects the dictionary-wide table, and a non-null one selects that
 * form's copy. Clones and the shared _Instance are separate proxies, each holding its own Table
 * reference.
 */
namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary {
    
    
    /// <summary>
    /// Provides access to the ME_Payment_Checkbook table.
    /// </summary>
    public class MePaymentCheckbookTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		private string formName;
        
        private MePaymentCheckbookTable() {
        }
		
		public MePaymentCheckbookTable Clone() {
           MePaymentCheckbookTable t = new MePaymentCheckbookTable();
		   t.wrappedTable = this.WrappedTable.Clone();
		   return t;
        }
		
		/// <summary>
		/// The arg value goes unchanged to the underlying Table's Clone. The returned proxy is
		/// fresh, so the caller can position it independently of the source.
		/// </summary>
		public MePaymentCheckbookTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
		   MePaymentCheckbookTable t = new MePaymentCheckbookTable();
		   t.wrappedTable = this.WrappedTable.Clone(arg);
		   return t;
	    }
		
		internal MePaymentCheckbookTable(string formName) {
			this.formName = formName;
		}
		
        private static MePaymentCheckbookTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The first touch of root.Dictionary runs root's static constructor, which builds
                // the dictionary root and validates the assembly version. That setup therefore
                // happens on the first table access through any proxy.
                if ((this.wrappedTable == null)) {
					if (this.formName == null){
						this.wrappedTable = root.Dictionary.Tables["ME_Payment_Checkbook"];
					}
					else{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Payment_Checkbook"];
					}
				}
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static MePaymentCheckbookTable _Instance {
            get {
                if ((MePaymentCheckbookTable.instance==null)) {
                    MePaymentCheckbookTable.instance = new MePaymentCheckbookTable();
                }
                return MePaymentCheckbookTable.instance;
            }
        }
    }
}

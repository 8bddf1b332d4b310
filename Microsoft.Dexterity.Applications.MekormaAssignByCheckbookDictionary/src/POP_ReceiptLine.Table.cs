/*
 * Wraps the POP_ReceiptLine table, fetching the underlying Table on the first read and caching it.
 * The table comes from the dictionary when no form name was given and from the named form when one
 * was.
 */
namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary {
    
    
    /// <summary>
    /// Provides access to the POP_ReceiptLine table.
    /// </summary>
    public class PopReceiptLineTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		private string formName;
        
        private PopReceiptLineTable() {
        }
		
		public PopReceiptLineTable Clone() {
           PopReceiptLineTable t = new PopReceiptLineTable();
		   // This copies the Table already resolved for this proxy. The clone therefore targets
		   // the same dictionary-wide or form-scoped table even though its own formName is null.
		   t.wrappedTable = this.WrappedTable.Clone();
		   return t;
        }
		
		public PopReceiptLineTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
		   PopReceiptLineTable t = new PopReceiptLineTable();
		   t.wrappedTable = this.WrappedTable.Clone(arg);
		   return t;
	    }
		
		internal PopReceiptLineTable(string formName) {
			this.formName = formName;
		}
		
        private static PopReceiptLineTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Only the first read does a lookup. If no form name was given it reads the
                // dictionary-wide table, and otherwise it reads that form's table.
                if ((this.wrappedTable == null)) {
					if (this.formName == null){
						this.wrappedTable = root.Dictionary.Tables["POP_ReceiptLine"];
					}
					else{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["POP_ReceiptLine"];
					}
				}
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static PopReceiptLineTable _Instance {
            get {
                if ((PopReceiptLineTable.instance==null)) {
                    // The shared proxy comes from the private constructor, so formName stays null
                    // and it reads the dictionary-wide table.
                    PopReceiptLineTable.instance = new PopReceiptLineTable();
                }
                return PopReceiptLineTable.instance;
            }
        }
    }
}

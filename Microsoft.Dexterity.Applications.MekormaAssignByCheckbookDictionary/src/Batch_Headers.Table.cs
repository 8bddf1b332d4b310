/*
 * Wraps the Batch_Headers table of the dictionary reached through root, resolving the underlying
 * Table on first use and caching it in this proxy. A proxy built with no form name reads the
 * dictionary-wide table, and one built with a form name reads that form's copy. The shared
 * _Instance always reads the dictionary-wide table.
 */
namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary {
    
    
    /// <summary>
    /// Provides access to the Batch_Headers table.
    /// </summary>
    public class BatchHeadersTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		private string formName;
        
        private BatchHeadersTable() {
        }
		
		public BatchHeadersTable Clone() {
           BatchHeadersTable t = new BatchHeadersTable();
		   // Reading WrappedTable first resolves this proxy's own table. The clone receives a copy
		   // of that Table and keeps a null form name, which does no harm because its table is
		   // already set.
		   t.wrappedTable = this.WrappedTable.Clone();
		   return t;
        }
		
		public BatchHeadersTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
		   BatchHeadersTable t = new BatchHeadersTable();
		   t.wrappedTable = this.WrappedTable.Clone(arg);
		   return t;
	    }
		
		internal BatchHeadersTable(string formName) {
			this.formName = formName;
		}
		
        private static BatchHeadersTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
					if (this.formName == null){
						this.wrappedTable = root.Dictionary.Tables["Batch_Headers"];
					}
					else{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Batch_Headers"];
					}
				}
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static BatchHeadersTable _Instance {
            get {
                if ((BatchHeadersTable.instance==null)) {
                    BatchHeadersTable.instance = new BatchHeadersTable();
                }
                return BatchHeadersTable.instance;
            }
        }
    }
}

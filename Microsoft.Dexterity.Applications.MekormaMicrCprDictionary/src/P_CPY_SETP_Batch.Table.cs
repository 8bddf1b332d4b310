/*
 * Exposes the P_CPY_SETP_Batch table as a TableProxy, resolving the Bridge table lazily and
 * caching it in wrappedTable. The form name given to the internal constructor decides whether the
 * table comes from that form or from the dictionary.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    
    
    /// <summary>
    /// Provides access to the P_CPY_SETP_Batch table.
    /// </summary>
    public class PCpySetpBatchTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		private string formName;
        
        private PCpySetpBatchTable() {
        }
		
		/// <summary>
		/// The clone's table is set directly, so its null formName never triggers a second lookup.
		/// </summary>
		public PCpySetpBatchTable Clone() {
           PCpySetpBatchTable t = new PCpySetpBatchTable();
		   t.wrappedTable = this.WrappedTable.Clone();
		   return t;
        }
		
		/// <summary>
		/// Passes the reference value through to the wrapped table's own Clone overload.
		/// </summary>
		public PCpySetpBatchTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
		   PCpySetpBatchTable t = new PCpySetpBatchTable();
		   t.wrappedTable = this.WrappedTable.Clone(arg);
		   return t;
	    }
		
		internal PCpySetpBatchTable(string formName) {
			this.formName = formName;
		}
		
        private static PCpySetpBatchTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Example: for the shared _Instance formName is null, so the table is taken from
                // root.Dictionary.Tables.
                if ((this.wrappedTable == null)) {
					if (this.formName == null){
						this.wrappedTable = root.Dictionary.Tables["P_CPY_SETP_Batch"];
					}
					else{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["P_CPY_SETP_Batch"];
					}
				}
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static PCpySetpBatchTable _Instance {
            get {
                if ((PCpySetpBatchTable.instance==null)) {
                    PCpySetpBatchTable.instance = new PCpySetpBatchTable();
                }
                return PCpySetpBatchTable.instance;
            }
        }
    }
}

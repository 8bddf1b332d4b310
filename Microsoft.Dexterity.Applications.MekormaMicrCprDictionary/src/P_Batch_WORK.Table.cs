/*
 * Gives typed access to the "P_Batch_WORK" table. A proxy resolves its Bridge table lazily, from a
 * named form or from the dictionary, and caches it in a field. Cloning copies the resolved table
 * into a fresh proxy. A single shared instance is created on first access for dictionary-level
 * use.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    
    
    /// <summary>
    /// Provides access to the P_Batch_WORK table.
    /// </summary>
    public class PBatchWorkTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		private string formName;
        
        private PBatchWorkTable() {
        }
		
		/// <summary>
		/// Reads WrappedTable so the source table is resolved before copying. The copy is stored
		/// directly in the new proxy.
		/// </summary>
		public PBatchWorkTable Clone() {
           PBatchWorkTable t = new PBatchWorkTable();
		   t.wrappedTable = this.WrappedTable.Clone();
		   return t;
        }
		
		public PBatchWorkTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
		   PBatchWorkTable t = new PBatchWorkTable();
		   t.wrappedTable = this.WrappedTable.Clone(arg);
		   return t;
	    }
		
		internal PBatchWorkTable(string formName) {
			this.formName = formName;
		}
		
        private static PBatchWorkTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Only the first read does a lookup. A form name selects the form's table; a null name
        /// selects the dictionary's.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
					if (this.formName == null){
						this.wrappedTable = root.Dictionary.Tables["P_Batch_WORK"];
					}
					else{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["P_Batch_WORK"];
					}
				}
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Created once, on first read, with no form name. Each later read returns the same proxy.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static PBatchWorkTable _Instance {
            get {
                if ((PBatchWorkTable.instance==null)) {
                    PBatchWorkTable.instance = new PBatchWorkTable();
                }
                return PBatchWorkTable.instance;
            }
        }
    }
}

/*
 * Provides a typed proxy for the "ME_Error_Log" table. The Bridge table is found by name, on the
 * form given at construction or else in the dictionary, the first time WrappedTable is read. It is
 * kept in a field after that. Clones receive a copied table up front.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    
    
    /// <summary>
    /// Provides access to the ME_Error_Log table.
    /// </summary>
    public class MeErrorLogTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		private string formName;
        
        private MeErrorLogTable() {
        }
		
		public MeErrorLogTable Clone() {
           MeErrorLogTable t = new MeErrorLogTable();
		   t.wrappedTable = this.WrappedTable.Clone();
		   return t;
        }
		
		/// <summary>
		/// Clones with a reference value. The resulting proxy's table is set here rather than
		/// through the lookup in WrappedTable.
		/// </summary>
		public MeErrorLogTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
		   MeErrorLogTable t = new MeErrorLogTable();
		   t.wrappedTable = this.WrappedTable.Clone(arg);
		   return t;
	    }
		
		internal MeErrorLogTable(string formName) {
			this.formName = formName;
		}
		
        private static MeErrorLogTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
					// The dictionary branch runs for _Instance and for any other proxy built
					// without a form name.
					if (this.formName == null){
						this.wrappedTable = root.Dictionary.Tables["ME_Error_Log"];
					}
					else{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Error_Log"];
					}
				}
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Created once, on first read, by the private constructor. It always targets the
        /// dictionary table.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static MeErrorLogTable _Instance {
            get {
                if ((MeErrorLogTable.instance==null)) {
                    MeErrorLogTable.instance = new MeErrorLogTable();
                }
                return MeErrorLogTable.instance;
            }
        }
    }
}

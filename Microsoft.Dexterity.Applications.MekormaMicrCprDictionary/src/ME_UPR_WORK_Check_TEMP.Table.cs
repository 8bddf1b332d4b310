/*
 * Wraps the "ME_UPR_WORK_Check_TEMP" table in a typed proxy. Its Bridge table is resolved on first
 * use, from a named form when one was supplied, otherwise from the dictionary, and is then cached.
 * Clones copy that table into a new proxy. A shared instance is created lazily for
 * dictionary-level use.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    
    
    /// <summary>
    /// Provides access to the ME_UPR_WORK_Check_TEMP table.
    /// </summary>
    public class MeUprWorkCheckTempTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		/// <summary>
		/// Set only by the internal constructor. It decides whether WrappedTable searches a form's
		/// tables or the dictionary's.
		/// </summary>
		private string formName;
        
        private MeUprWorkCheckTempTable() {
        }
		
		public MeUprWorkCheckTempTable Clone() {
           MeUprWorkCheckTempTable t = new MeUprWorkCheckTempTable();
		   t.wrappedTable = this.WrappedTable.Clone();
		   return t;
        }
		
		/// <summary>
		/// Passes the reference value to the Bridge clone. The returned proxy holds its table from
		/// the start.
		/// </summary>
		public MeUprWorkCheckTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
		   MeUprWorkCheckTempTable t = new MeUprWorkCheckTempTable();
		   t.wrappedTable = this.WrappedTable.Clone(arg);
		   return t;
	    }
		
		internal MeUprWorkCheckTempTable(string formName) {
			this.formName = formName;
		}
		
        private static MeUprWorkCheckTempTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
					// The dictionary branch runs for any proxy with a null form name whose table
					// is still unresolved.
					if (this.formName == null){
						this.wrappedTable = root.Dictionary.Tables["ME_UPR_WORK_Check_TEMP"];
					}
					else{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_UPR_WORK_Check_TEMP"];
					}
				}
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static MeUprWorkCheckTempTable _Instance {
            get {
                if ((MeUprWorkCheckTempTable.instance==null)) {
                    MeUprWorkCheckTempTable.instance = new MeUprWorkCheckTempTable();
                }
                return MeUprWorkCheckTempTable.instance;
            }
        }
    }
}

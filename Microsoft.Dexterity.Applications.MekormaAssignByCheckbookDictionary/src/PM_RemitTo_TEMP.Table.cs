/*
 * Wraps the PM_RemitTo_TEMP table. The first WrappedTable read fetches the Table, from the
 * dictionary or from a named form depending on whether formName was set, and stores it for reuse.
 */
namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary {
    
    
    /// <summary>
    /// Provides access to the PM_RemitTo_TEMP table.
    /// </summary>
    public class PmRemitToTempTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		private string formName;
        
        private PmRemitToTempTable() {
        }
		
		public PmRemitToTempTable Clone() {
           PmRemitToTempTable t = new PmRemitToTempTable();
		   // WrappedTable is read before the copy is made, so cloning an unresolved proxy resolves
		   // it as a side effect.
		   t.wrappedTable = this.WrappedTable.Clone();
		   return t;
        }
		
		public PmRemitToTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
		   PmRemitToTempTable t = new PmRemitToTempTable();
		   t.wrappedTable = this.WrappedTable.Clone(arg);
		   return t;
	    }
		
		internal PmRemitToTempTable(string formName) {
			this.formName = formName;
		}
		
        private static PmRemitToTempTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The field is checked before formName. Once a Table is stored, the branch below
                // never runs again for this proxy.
                if ((this.wrappedTable == null)) {
					if (this.formName == null){
						this.wrappedTable = root.Dictionary.Tables["PM_RemitTo_TEMP"];
					}
					else{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_RemitTo_TEMP"];
					}
				}
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static PmRemitToTempTable _Instance {
            get {
                if ((PmRemitToTempTable.instance==null)) {
                    // _Instance is built with the private constructor, so it always targets the
                    // dictionary-wide PM_RemitTo_TEMP and never a form's copy.
                    PmRemitToTempTable.instance = new PmRemitToTempTable();
                }
                return PmRemitToTempTable.instance;
            }
        }
    }
}

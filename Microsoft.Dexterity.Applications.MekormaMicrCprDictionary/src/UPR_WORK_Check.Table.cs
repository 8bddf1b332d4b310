/*
 * Wraps the UPR_WORK_Check table in a TableProxy with a lazily resolved, cached Bridge table. The
 * internal constructor ties a proxy to a form's copy of the table. The private constructor, used
 * by _Instance and both Clone overloads, sets no form name.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    
    
    /// <summary>
    /// Provides access to the UPR_WORK_Check table.
    /// </summary>
    public class UprWorkCheckTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		private string formName;
        
        private UprWorkCheckTable() {
        }
		
		/// <summary>
		/// The copy keeps a clone of the resolved table, not a form name.
		/// </summary>
		public UprWorkCheckTable Clone() {
           UprWorkCheckTable t = new UprWorkCheckTable();
		   t.wrappedTable = this.WrappedTable.Clone();
		   return t;
        }
		
		/// <summary>
		/// Same steps, with the reference value given to the wrapped table's Clone.
		/// </summary>
		public UprWorkCheckTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
		   UprWorkCheckTable t = new UprWorkCheckTable();
		   t.wrappedTable = this.WrappedTable.Clone(arg);
		   return t;
	    }
		
		internal UprWorkCheckTable(string formName) {
			this.formName = formName;
		}
		
        private static UprWorkCheckTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // With formName null the lookup goes to root.Dictionary.Tables; otherwise it goes
                // to that form's Tables.
                if ((this.wrappedTable == null)) {
					if (this.formName == null){
						this.wrappedTable = root.Dictionary.Tables["UPR_WORK_Check"];
					}
					else{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["UPR_WORK_Check"];
					}
				}
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static UprWorkCheckTable _Instance {
            get {
                if ((UprWorkCheckTable.instance==null)) {
                    UprWorkCheckTable.instance = new UprWorkCheckTable();
                }
                return UprWorkCheckTable.instance;
            }
        }
    }
}

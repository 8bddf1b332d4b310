/*
 * Gives access to the SY_Location_MSTR table as a TableProxy. The Bridge table is found on the
 * first read of WrappedTable, in a named form's tables or in the dictionary's, and kept in
 * wrappedTable; Clone builds new proxies around clones of that table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    
    
    /// <summary>
    /// Provides access to the SY_Location_MSTR table.
    /// </summary>
    public class SyLocationMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		/// <summary>
		/// Null unless the internal constructor supplied a form.
		/// </summary>
		private string formName;
        
        private SyLocationMstrTable() {
        }
		
		/// <summary>
		/// Resolving WrappedTable before the copy means the new proxy never needs to repeat the
		/// lookup.
		/// </summary>
		public SyLocationMstrTable Clone() {
           SyLocationMstrTable t = new SyLocationMstrTable();
		   t.wrappedTable = this.WrappedTable.Clone();
		   return t;
        }
		
		public SyLocationMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
		   SyLocationMstrTable t = new SyLocationMstrTable();
		   t.wrappedTable = this.WrappedTable.Clone(arg);
		   return t;
	    }
		
		internal SyLocationMstrTable(string formName) {
			this.formName = formName;
		}
		
        private static SyLocationMstrTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Skipped once a table is cached, so later reads cost no dictionary lookup.
                if ((this.wrappedTable == null)) {
					if (this.formName == null){
						this.wrappedTable = root.Dictionary.Tables["SY_Location_MSTR"];
					}
					else{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Location_MSTR"];
					}
				}
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static SyLocationMstrTable _Instance {
            get {
                // The shared instance has no form name and so always uses the dictionary table.
                if ((SyLocationMstrTable.instance==null)) {
                    SyLocationMstrTable.instance = new SyLocationMstrTable();
                }
                return SyLocationMstrTable.instance;
            }
        }
    }
}

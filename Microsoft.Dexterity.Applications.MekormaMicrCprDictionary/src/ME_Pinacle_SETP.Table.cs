/*
 * Wraps the "ME_Pinacle_SETP" table as a typed proxy. It finds its Bridge table by name the first
 * time WrappedTable is read, in a named form if one was given, otherwise in the dictionary. It
 * then returns that same table object on each later read. Clones and the shared _Instance are
 * built without a form name.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    
    
    /// <summary>
    /// Provides access to the ME_Pinacle_SETP table.
    /// </summary>
    public class MePinacleSetpTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		private string formName;
        
        private MePinacleSetpTable() {
        }
		
		public MePinacleSetpTable Clone() {
           MePinacleSetpTable t = new MePinacleSetpTable();
		   t.wrappedTable = this.WrappedTable.Clone();
		   return t;
        }
		
		/// <summary>
		/// Like Clone(), but the Bridge clone receives the reference value. The returned proxy
		/// already holds its table.
		/// </summary>
		public MePinacleSetpTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
		   MePinacleSetpTable t = new MePinacleSetpTable();
		   t.wrappedTable = this.WrappedTable.Clone(arg);
		   return t;
	    }
		
		internal MePinacleSetpTable(string formName) {
			this.formName = formName;
		}
		
        private static MePinacleSetpTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
					if (this.formName == null){
						this.wrappedTable = root.Dictionary.Tables["ME_Pinacle_SETP"];
					}
					else{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Pinacle_SETP"];
					}
				}
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// The first read creates the proxy with no form name. Every later read returns the same
        /// object, which resolves the dictionary-level table.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static MePinacleSetpTable _Instance {
            get {
                if ((MePinacleSetpTable.instance==null)) {
                    MePinacleSetpTable.instance = new MePinacleSetpTable();
                }
                return MePinacleSetpTable.instance;
            }
        }
    }
}

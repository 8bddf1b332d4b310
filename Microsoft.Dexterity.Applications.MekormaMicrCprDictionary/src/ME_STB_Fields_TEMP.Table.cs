/*
 * Gives a typed proxy for the "ME_STB_Fields_TEMP" table. Its Bridge table is resolved on demand,
 * using the form named at construction or the dictionary when no name was given. The result is
 * cached in a field. Clone overloads copy the resolved table into a new proxy, and one shared
 * instance handles dictionary-level access.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    
    
    /// <summary>
    /// Provides access to the ME_STB_Fields_TEMP table.
    /// </summary>
    public class MeStbFieldsTempTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		/// <summary>
		/// Null selects the dictionary table. Any other value selects that form's
		/// "ME_STB_Fields_TEMP" table.
		/// </summary>
		private string formName;
        
        private MeStbFieldsTempTable() {
        }
		
		/// <summary>
		/// Reads WrappedTable so the source is resolved before copying. The clone's field is then
		/// filled directly and bypasses its own lookup.
		/// </summary>
		public MeStbFieldsTempTable Clone() {
           MeStbFieldsTempTable t = new MeStbFieldsTempTable();
		   t.wrappedTable = this.WrappedTable.Clone();
		   return t;
        }
		
		public MeStbFieldsTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
		   MeStbFieldsTempTable t = new MeStbFieldsTempTable();
		   t.wrappedTable = this.WrappedTable.Clone(arg);
		   return t;
	    }
		
		internal MeStbFieldsTempTable(string formName) {
			this.formName = formName;
		}
		
        private static MeStbFieldsTempTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Example: a proxy made with form name "F" returns
        /// root.Dictionary.Forms["F"].Tables["ME_STB_Fields_TEMP"] on every read after the first.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
					if (this.formName == null){
						this.wrappedTable = root.Dictionary.Tables["ME_STB_Fields_TEMP"];
					}
					else{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_STB_Fields_TEMP"];
					}
				}
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static MeStbFieldsTempTable _Instance {
            get {
                if ((MeStbFieldsTempTable.instance==null)) {
                    MeStbFieldsTempTable.instance = new MeStbFieldsTempTable();
                }
                return MeStbFieldsTempTable.instance;
            }
        }
    }
}

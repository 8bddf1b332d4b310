/*
 * Exposes the "ME_Check_Setup" table as a typed proxy. Its Bridge table is fetched by name, from a
 * form or from the dictionary, the first time WrappedTable is read, and is reused after that.
 * Clone overloads produce independent proxies that already hold a cloned table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    
    
    /// <summary>
    /// Provides access to the ME_Check_Setup table.
    /// </summary>
    public class MeCheckSetupTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		private string formName;
        
        private MeCheckSetupTable() {
        }
		
		public MeCheckSetupTable Clone() {
           MeCheckSetupTable t = new MeCheckSetupTable();
		   t.wrappedTable = this.WrappedTable.Clone();
		   return t;
        }
		
		/// <summary>
		/// The reference value is passed unchanged to the Bridge clone. Like the plain overload,
		/// the result has no form name but never needs one, because its table is already set.
		/// </summary>
		public MeCheckSetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
		   MeCheckSetupTable t = new MeCheckSetupTable();
		   t.wrappedTable = this.WrappedTable.Clone(arg);
		   return t;
	    }
		
		internal MeCheckSetupTable(string formName) {
			this.formName = formName;
		}
		
        private static MeCheckSetupTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// For example, with formName "X" the getter returns
        /// root.Dictionary.Forms["X"].Tables["ME_Check_Setup"], and with formName null it returns
        /// root.Dictionary.Tables["ME_Check_Setup"].
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
					if (this.formName == null){
						this.wrappedTable = root.Dictionary.Tables["ME_Check_Setup"];
					}
					else{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Check_Setup"];
					}
				}
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static MeCheckSetupTable _Instance {
            get {
                if ((MeCheckSetupTable.instance==null)) {
                    MeCheckSetupTable.instance = new MeCheckSetupTable();
                }
                return MeCheckSetupTable.instance;
            }
        }
    }
}

/*
 * Wraps the "ME_Logo_Setup" table as a typed proxy whose Bridge table is resolved on first use and
 * then cached. Resolution uses a form's table when a form name was passed to the internal
 * constructor, otherwise the dictionary's. One shared instance exists for dictionary-level access.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    
    
    /// <summary>
    /// Provides access to the ME_Logo_Setup table.
    /// </summary>
    public class MeLogoSetupTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		private string formName;
        
        private MeLogoSetupTable() {
        }
		
		/// <summary>
		/// The copy is made from WrappedTable, not from the field, so a proxy whose table is still
		/// unresolved gets resolved before cloning.
		/// </summary>
		public MeLogoSetupTable Clone() {
           MeLogoSetupTable t = new MeLogoSetupTable();
		   t.wrappedTable = this.WrappedTable.Clone();
		   return t;
        }
		
		public MeLogoSetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
		   MeLogoSetupTable t = new MeLogoSetupTable();
		   t.wrappedTable = this.WrappedTable.Clone(arg);
		   return t;
	    }
		
		/// <summary>
		/// Only code in this assembly can bind a proxy to a form. Such a proxy resolves the form's
		/// own "ME_Logo_Setup" table.
		/// </summary>
		internal MeLogoSetupTable(string formName) {
			this.formName = formName;
		}
		
        private static MeLogoSetupTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The null check makes the name lookup happen at most once while it succeeds.
                if ((this.wrappedTable == null)) {
					if (this.formName == null){
						this.wrappedTable = root.Dictionary.Tables["ME_Logo_Setup"];
					}
					else{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Logo_Setup"];
					}
				}
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static MeLogoSetupTable _Instance {
            get {
                if ((MeLogoSetupTable.instance==null)) {
                    MeLogoSetupTable.instance = new MeLogoSetupTable();
                }
                return MeLogoSetupTable.instance;
            }
        }
    }
}

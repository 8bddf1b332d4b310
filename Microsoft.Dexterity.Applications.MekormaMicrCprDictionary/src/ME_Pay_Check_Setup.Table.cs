/*
 * Provides typed access to the "ME_Pay_Check_Setup" table. A proxy resolves its Bridge table by
 * name on first use, from the form given to the internal constructor or else from the dictionary,
 * and keeps it. Cloning copies the resolved table into a fresh proxy. A shared instance covers the
 * dictionary-level table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    
    
    /// <summary>
    /// Provides access to the ME_Pay_Check_Setup table.
    /// </summary>
    public class MePayCheckSetupTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		private string formName;
        
        private MePayCheckSetupTable() {
        }
		
		/// <summary>
		/// The new proxy is built with the parameterless constructor, but its table is assigned
		/// right away from a copy of this proxy's resolved table.
		/// </summary>
		public MePayCheckSetupTable Clone() {
           MePayCheckSetupTable t = new MePayCheckSetupTable();
		   t.wrappedTable = this.WrappedTable.Clone();
		   return t;
        }
		
		public MePayCheckSetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
		   MePayCheckSetupTable t = new MePayCheckSetupTable();
		   t.wrappedTable = this.WrappedTable.Clone(arg);
		   return t;
	    }
		
		internal MePayCheckSetupTable(string formName) {
			this.formName = formName;
		}
		
        private static MePayCheckSetupTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Once the field is set, the lookup below is skipped. The branch taken on that first read
        /// decides which table the proxy uses for its whole life.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
					if (this.formName == null){
						this.wrappedTable = root.Dictionary.Tables["ME_Pay_Check_Setup"];
					}
					else{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Pay_Check_Setup"];
					}
				}
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static MePayCheckSetupTable _Instance {
            get {
                if ((MePayCheckSetupTable.instance==null)) {
                    MePayCheckSetupTable.instance = new MePayCheckSetupTable();
                }
                return MePayCheckSetupTable.instance;
            }
        }
    }
}

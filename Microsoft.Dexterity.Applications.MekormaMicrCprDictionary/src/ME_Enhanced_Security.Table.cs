/*
 * Gives typed access to the "ME_Enhanced_Security" table through a proxy. The proxy looks up its
 * Bridge table lazily, from the form named at construction or, lacking one, from the dictionary.
 * It caches the result for all later use. The shared _Instance and clones are both built without a
 * form name.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    
    
    /// <summary>
    /// Provides access to the ME_Enhanced_Security table.
    /// </summary>
    public class MeEnhancedSecurityTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		/// <summary>
		/// Null unless the internal constructor was used. It chooses which branch of the
		/// WrappedTable lookup runs.
		/// </summary>
		private string formName;
        
        private MeEnhancedSecurityTable() {
        }
		
		/// <summary>
		/// Forces resolution of this proxy's table before copying it. The returned proxy holds the
		/// copy directly, so it never consults its own null formName.
		/// </summary>
		public MeEnhancedSecurityTable Clone() {
           MeEnhancedSecurityTable t = new MeEnhancedSecurityTable();
		   t.wrappedTable = this.WrappedTable.Clone();
		   return t;
        }
		
		public MeEnhancedSecurityTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
		   MeEnhancedSecurityTable t = new MeEnhancedSecurityTable();
		   t.wrappedTable = this.WrappedTable.Clone(arg);
		   return t;
	    }
		
		internal MeEnhancedSecurityTable(string formName) {
			this.formName = formName;
		}
		
        private static MeEnhancedSecurityTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
					if (this.formName == null){
						this.wrappedTable = root.Dictionary.Tables["ME_Enhanced_Security"];
					}
					else{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Enhanced_Security"];
					}
				}
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Lazily creates one process-wide proxy, bound to the dictionary-level table, on first
        /// access.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static MeEnhancedSecurityTable _Instance {
            get {
                if ((MeEnhancedSecurityTable.instance==null)) {
                    MeEnhancedSecurityTable.instance = new MeEnhancedSecurityTable();
                }
                return MeEnhancedSecurityTable.instance;
            }
        }
    }
}

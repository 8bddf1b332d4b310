/*
 * Provides typed access to the "MSO_Integration_SETP" table. A proxy fetches its Bridge table by
 * name when WrappedTable is first read, from the form given at construction or from the
 * dictionary, and keeps it. Clones and the shared _Instance use the parameterless constructor.
 * Clones are handed a copied table directly.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    
    
    /// <summary>
    /// Provides access to the MSO_Integration_SETP table.
    /// </summary>
    public class MsoIntegrationSetpTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		private string formName;
        
        private MsoIntegrationSetpTable() {
        }
		
		/// <summary>
		/// Resolves this proxy's table if needed, then copies it. The new proxy never runs its own
		/// lookup.
		/// </summary>
		public MsoIntegrationSetpTable Clone() {
           MsoIntegrationSetpTable t = new MsoIntegrationSetpTable();
		   t.wrappedTable = this.WrappedTable.Clone();
		   return t;
        }
		
		public MsoIntegrationSetpTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
		   MsoIntegrationSetpTable t = new MsoIntegrationSetpTable();
		   t.wrappedTable = this.WrappedTable.Clone(arg);
		   return t;
	    }
		
		internal MsoIntegrationSetpTable(string formName) {
			this.formName = formName;
		}
		
        private static MsoIntegrationSetpTable instance;

        /// <summary>
        /// Filled once by WrappedTable or by a Clone overload. After that, reads return this
        /// object.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
					if (this.formName == null){
						this.wrappedTable = root.Dictionary.Tables["MSO_Integration_SETP"];
					}
					else{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MSO_Integration_SETP"];
					}
				}
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// The first read creates the shared proxy. Every later read returns it, bound to the
        /// dictionary-level table.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static MsoIntegrationSetpTable _Instance {
            get {
                if ((MsoIntegrationSetpTable.instance==null)) {
                    MsoIntegrationSetpTable.instance = new MsoIntegrationSetpTable();
                }
                return MsoIntegrationSetpTable.instance;
            }
        }
    }
}

/*
 * Provides typed access to the "ME_Signature_Setup" table. The proxy looks up its Bridge table
 * lazily by name, from a named form or from the dictionary, and caches it. Clones get a copied
 * table set directly. A single shared instance, created on first access, serves the
 * dictionary-level table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    
    
    /// <summary>
    /// Provides access to the ME_Signature_Setup table.
    /// </summary>
    public class MeSignatureSetupTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		private string formName;
        
        private MeSignatureSetupTable() {
        }
		
		public MeSignatureSetupTable Clone() {
           MeSignatureSetupTable t = new MeSignatureSetupTable();
		   t.wrappedTable = this.WrappedTable.Clone();
		   return t;
        }
		
		/// <summary>
		/// The reference value goes straight to the Bridge clone. The new proxy gets the copy
		/// without running its own lookup.
		/// </summary>
		public MeSignatureSetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
		   MeSignatureSetupTable t = new MeSignatureSetupTable();
		   t.wrappedTable = this.WrappedTable.Clone(arg);
		   return t;
	    }
		
		/// <summary>
		/// Only assembly code can create a proxy bound to a form. WrappedTable then looks in that
		/// form's tables instead of the dictionary's.
		/// </summary>
		internal MeSignatureSetupTable(string formName) {
			this.formName = formName;
		}
		
        private static MeSignatureSetupTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
					if (this.formName == null){
						this.wrappedTable = root.Dictionary.Tables["ME_Signature_Setup"];
					}
					else{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Signature_Setup"];
					}
				}
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Lazily creates the shared proxy with a null form name. Later reads return the same
        /// object.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static MeSignatureSetupTable _Instance {
            get {
                if ((MeSignatureSetupTable.instance==null)) {
                    MeSignatureSetupTable.instance = new MeSignatureSetupTable();
                }
                return MeSignatureSetupTable.instance;
            }
        }
    }
}

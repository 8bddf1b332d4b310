/*
 * Gives typed access to the "ME_CfgStubs_MSTR" dictionary table through a proxy that looks up its
 * Bridge table by name the first time WrappedTable is read and then keeps it. If a form name was
 * given, the lookup finds that form's table of the same name instead of the dictionary-level one.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    
    
    /// <summary>
    /// Provides access to the ME_CfgStubs_MSTR table.
    /// </summary>
    public class MeCfgStubsMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		private string formName;
        
        private MeCfgStubsMstrTable() {
        }
		
		public MeCfgStubsMstrTable Clone() {
           MeCfgStubsMstrTable t = new MeCfgStubsMstrTable();
		   t.wrappedTable = this.WrappedTable.Clone();
		   return t;
        }
		
		/// <summary>
		/// Works like Clone(), but hands the reference value to the Bridge clone. The new proxy
		/// gets its table assigned here, so its own lazy lookup never runs.
		/// </summary>
		public MeCfgStubsMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
		   MeCfgStubsMstrTable t = new MeCfgStubsMstrTable();
		   t.wrappedTable = this.WrappedTable.Clone(arg);
		   return t;
	    }
		
		internal MeCfgStubsMstrTable(string formName) {
			this.formName = formName;
		}
		
        private static MeCfgStubsMstrTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
					// A null form name, as on the shared _Instance, selects the table at
					// dictionary level.
					if (this.formName == null){
						this.wrappedTable = root.Dictionary.Tables["ME_CfgStubs_MSTR"];
					}
					else{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CfgStubs_MSTR"];
					}
				}
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static MeCfgStubsMstrTable _Instance {
            get {
                if ((MeCfgStubsMstrTable.instance==null)) {
                    MeCfgStubsMstrTable.instance = new MeCfgStubsMstrTable();
                }
                return MeCfgStubsMstrTable.instance;
            }
        }
    }
}

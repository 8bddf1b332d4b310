/*
 * Exposes the Dexterity table "ME_CfgStubs_MSTR_2" through a proxy that looks the table up on
 * first access and caches it. A supplied form name makes it use that form's table instead of the
 * dictionary-level one. The shared _Instance and every clone have no form name.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCfgStubsMstr2Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeCfgStubsMstr2Table instance;
        
        /// <summary>
        /// Lazy cache; once set, formName is ignored.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeCfgStubsMstr2Table Clone() {
            MeCfgStubsMstr2Table clone = new MeCfgStubsMstr2Table();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Same as Clone, except arg goes to the wrapped table's Clone.
        /// </summary>
        public MeCfgStubsMstr2Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCfgStubsMstr2Table clone = new MeCfgStubsMstr2Table();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeCfgStubsMstr2Table(string formName) {
            this.formName = formName;
        }
        
        private MeCfgStubsMstr2Table() {
        }
        
        /// <summary>
        /// The first read picks a global or form-level lookup from formName, stores the result, and
        /// returns the cached table from then on.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_CfgStubs_MSTR_2"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CfgStubs_MSTR_2"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeCfgStubsMstr2Table _Instance {
            get {
                // Created with the parameterless constructor, so this shared proxy always resolves
                // the dictionary-level table.
                if ((instance == null)) {
                    instance = new MeCfgStubsMstr2Table();
                }
                return instance;
            }
        }
    }
}

/*
 * Exposes the Dexterity table "ME_CfgSetup1" through a proxy that resolves the table on first
 * access and caches it. A supplied form name redirects the lookup to that form's table. The shared
 * _Instance and every clone have no form name.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCfgSetup1Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null means the dictionary-level table is used.
        /// </summary>
        private string formName;
        
        private static MeCfgSetup1Table instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeCfgSetup1Table Clone() {
            MeCfgSetup1Table clone = new MeCfgSetup1Table();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Like Clone, but arg is handed to the wrapped table's Clone.
        /// </summary>
        public MeCfgSetup1Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCfgSetup1Table clone = new MeCfgSetup1Table();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeCfgSetup1Table(string formName) {
            this.formName = formName;
        }
        
        private MeCfgSetup1Table() {
        }
        
        /// <summary>
        /// Resolving here instead of in a constructor means creating a proxy performs no dictionary
        /// lookup.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_CfgSetup1"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CfgSetup1"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// The public name starts with an underscore, which is not CLS-compliant.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeCfgSetup1Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCfgSetup1Table();
                }
                return instance;
            }
        }
    }
}

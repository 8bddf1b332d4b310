/*
 * Wraps the Dexterity table "ME_CfgSetup2" in a proxy that looks it up lazily and caches it. If a
 * form name was given, that form's table is used instead of the dictionary-level one. _Instance
 * and clones carry no form name.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCfgSetup2Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeCfgSetup2Table instance;
        
        /// <summary>
        /// Cache for WrappedTable; after the first read, formName is not consulted again.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeCfgSetup2Table Clone() {
            // A clone built with the private constructor keeps a null formName, but its cache is
            // filled here, so no lookup ever uses it.
            MeCfgSetup2Table clone = new MeCfgSetup2Table();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeCfgSetup2Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCfgSetup2Table clone = new MeCfgSetup2Table();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Only callers in this assembly can target a form's table this way.
        /// </summary>
        internal MeCfgSetup2Table(string formName) {
            this.formName = formName;
        }
        
        private MeCfgSetup2Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_CfgSetup2"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CfgSetup2"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeCfgSetup2Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCfgSetup2Table();
                }
                return instance;
            }
        }
    }
}

/*
 * Wraps the Dexterity table "ME_CfgStubs_MSTR_1" in a proxy that resolves the table when first
 * needed and caches it. With a form name it reads that form's table, otherwise the
 * dictionary-level table. _Instance and all clones carry no form name.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCfgStubsMstr1Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null selects the dictionary-level table; it is set only by the internal constructor.
        /// </summary>
        private string formName;
        
        private static MeCfgStubsMstr1Table instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeCfgStubsMstr1Table Clone() {
            // Reading WrappedTable resolves the source first if needed; the copy then goes
            // straight into the clone's cache.
            MeCfgStubsMstr1Table clone = new MeCfgStubsMstr1Table();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeCfgStubsMstr1Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCfgStubsMstr1Table clone = new MeCfgStubsMstr1Table();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Stores the form name for the first lookup; only code in this assembly can call it.
        /// </summary>
        internal MeCfgStubsMstr1Table(string formName) {
            this.formName = formName;
        }
        
        private MeCfgStubsMstr1Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_CfgStubs_MSTR_1"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CfgStubs_MSTR_1"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Because the public name begins with an underscore, it is marked not CLS-compliant.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeCfgStubsMstr1Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCfgStubsMstr1Table();
                }
                return instance;
            }
        }
    }
}

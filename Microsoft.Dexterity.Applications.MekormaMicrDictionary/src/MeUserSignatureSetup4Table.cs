/*
 * Proxies the ME_UserSignatureSetup_4 table through a Table reference that is resolved lazily. The
 * first read of WrappedTable looks the table up, in the named form's tables if a form name was
 * given or in the dictionary's tables if not, and caches it for later reads. Clones start with a
 * cloned table, and _Instance is one shared object built without a form name.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeUserSignatureSetup4Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeUserSignatureSetup4Table instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeUserSignatureSetup4Table Clone() {
            MeUserSignatureSetup4Table clone = new MeUserSignatureSetup4Table();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeUserSignatureSetup4Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeUserSignatureSetup4Table clone = new MeUserSignatureSetup4Table();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Binds this proxy to the table held by the given form; the name is only read on the first
        /// WrappedTable access.
        /// </summary>
        internal MeUserSignatureSetup4Table(string formName) {
            this.formName = formName;
        }
        
        private MeUserSignatureSetup4Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_UserSignatureSetup_4"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_UserSignatureSetup_4"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeUserSignatureSetup4Table _Instance {
            get {
                if ((instance == null)) {
                    // Created through the private constructor, so the shared instance always
                    // resolves the dictionary-level table.
                    instance = new MeUserSignatureSetup4Table();
                }
                return instance;
            }
        }
    }
}

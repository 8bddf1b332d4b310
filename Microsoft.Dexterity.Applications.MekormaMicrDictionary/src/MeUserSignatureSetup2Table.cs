/*
 * Gives typed access to the ME_UserSignatureSetup_2 table. On first use WrappedTable finds the
 * table in the dictionary, or in the form given to the internal constructor, and caches it. Clone
 * and Clone(arg) carry a copied table into fresh proxies, and _Instance lazily builds one shared
 * dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeUserSignatureSetup2Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null selects the dictionary-level table, and a name selects that form's table. Only the
        /// first WrappedTable read uses it.
        /// </summary>
        private string formName;
        
        private static MeUserSignatureSetup2Table instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeUserSignatureSetup2Table Clone() {
            MeUserSignatureSetup2Table clone = new MeUserSignatureSetup2Table();
            // Going through WrappedTable resolves the source before copying. The copy is assigned
            // directly, so the clone's null formName is bypassed.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeUserSignatureSetup2Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeUserSignatureSetup2Table clone = new MeUserSignatureSetup2Table();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeUserSignatureSetup2Table(string formName) {
            this.formName = formName;
        }
        
        private MeUserSignatureSetup2Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The first read performs the lookup. Every later read returns the cached table.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_UserSignatureSetup_2"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_UserSignatureSetup_2"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Shared proxy made with no form name, so it reads the dictionary's table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeUserSignatureSetup2Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeUserSignatureSetup2Table();
                }
                return instance;
            }
        }
    }
}

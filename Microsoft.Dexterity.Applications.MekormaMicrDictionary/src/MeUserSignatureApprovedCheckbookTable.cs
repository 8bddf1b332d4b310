/*
 * Wraps the ME_UserSignatureApprovedCheckbook table for typed access. WrappedTable resolves the
 * table on first use, from the dictionary when no form is named and from that form's tables
 * otherwise, and caches it. Clone and Clone(arg) hand a copied table to a fresh proxy, and
 * _Instance returns one shared proxy built lazily at dictionary level.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeUserSignatureApprovedCheckbookTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Chooses between the dictionary table (null) and a form's own table. Only the first
        /// WrappedTable access reads it.
        /// </summary>
        private string formName;
        
        private static MeUserSignatureApprovedCheckbookTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeUserSignatureApprovedCheckbookTable Clone() {
            MeUserSignatureApprovedCheckbookTable clone = new MeUserSignatureApprovedCheckbookTable();
            // Reading WrappedTable ensures the source table is resolved before copying. The
            // clone's field is set directly, so its null formName never triggers a lookup.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeUserSignatureApprovedCheckbookTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeUserSignatureApprovedCheckbookTable clone = new MeUserSignatureApprovedCheckbookTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeUserSignatureApprovedCheckbookTable(string formName) {
            this.formName = formName;
        }
        
        private MeUserSignatureApprovedCheckbookTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs once per proxy. Later reads reuse the cached table.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_UserSignatureApprovedCheckbook"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_UserSignatureApprovedCheckbook"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Created through the private constructor with no form name, so this proxy reads from the
        /// dictionary.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeUserSignatureApprovedCheckbookTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeUserSignatureApprovedCheckbookTable();
                }
                return instance;
            }
        }
    }
}

/*
 * Wraps the ME_CheckbookSignatureSetup_1 table in a typed proxy that finds the table by name
 * lazily and then caches it. formName decides which table is found: null reaches the dictionary's
 * table and a form name reaches that form's table. The two Clone methods resolve the source first
 * and give the new proxy the cloned table, so the new proxy never performs its own lookup.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCheckbookSignatureSetup1Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Set by the internal constructor only; the private constructor leaves it null.
        /// </summary>
        private string formName;
        
        private static MeCheckbookSignatureSetup1Table instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeCheckbookSignatureSetup1Table Clone() {
            MeCheckbookSignatureSetup1Table clone = new MeCheckbookSignatureSetup1Table();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeCheckbookSignatureSetup1Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCheckbookSignatureSetup1Table clone = new MeCheckbookSignatureSetup1Table();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Use when the table must come from a specific form rather than from the dictionary.
        /// </summary>
        internal MeCheckbookSignatureSetup1Table(string formName) {
            this.formName = formName;
        }
        
        private MeCheckbookSignatureSetup1Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Only the first read does a lookup; after that the cached table is returned.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_CheckbookSignatureSetup_1"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CheckbookSignatureSetup_1"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Lazily created, reused dictionary-level proxy.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeCheckbookSignatureSetup1Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCheckbookSignatureSetup1Table();
                }
                return instance;
            }
        }
    }
}

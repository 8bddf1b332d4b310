/*
 * Proxies the ME_Enhanced_Security_6 dictionary table. The Bridge table is fetched by name when
 * first needed and then cached for the proxy's lifetime. With a form name the fetch is scoped to
 * that form; without one it uses the dictionary-level table. Both Clone overloads and the shared
 * _Instance create proxies that have no form name.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeEnhancedSecurity6Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Only the internal constructor sets this; it stays null in clones and in the shared
        /// instance.
        /// </summary>
        private string formName;
        
        private static MeEnhancedSecurity6Table instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeEnhancedSecurity6Table Clone() {
            MeEnhancedSecurity6Table clone = new MeEnhancedSecurity6Table();
            // Because wrappedTable is preset, the clone never resolves the table itself.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeEnhancedSecurity6Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeEnhancedSecurity6Table clone = new MeEnhancedSecurity6Table();
            // Mirrors Clone(), forwarding arg to the Bridge Clone.
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeEnhancedSecurity6Table(string formName) {
            this.formName = formName;
        }
        
        private MeEnhancedSecurity6Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // A null cache means the table is unresolved, which triggers the single lookup.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // For example, _Instance reads the global table here; a proxy with a form
                        // name goes to the else branch instead.
                        this.wrappedTable = root.Dictionary.Tables["ME_Enhanced_Security_6"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Enhanced_Security_6"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeEnhancedSecurity6Table _Instance {
            get {
                if ((instance == null)) {
                    // Created on first access and shared afterwards, always at dictionary level.
                    instance = new MeEnhancedSecurity6Table();
                }
                return instance;
            }
        }
    }
}

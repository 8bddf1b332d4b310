/*
 * Wraps the ME_Enhanced_Security_2 dictionary table, fetching the Bridge table by name on first
 * access and keeping it afterwards. Where it is fetched from depends on formName: a named form's
 * tables or the dictionary's own tables. Clones get a Bridge clone of the resolved table, and
 * _Instance returns a single shared dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeEnhancedSecurity2Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Only the internal constructor sets this; it is null in clones and in the shared
        /// instance.
        /// </summary>
        private string formName;
        
        private static MeEnhancedSecurity2Table instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeEnhancedSecurity2Table Clone() {
            MeEnhancedSecurity2Table clone = new MeEnhancedSecurity2Table();
            // Since the clone's wrappedTable is set directly, the clone never performs its own
            // lookup.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeEnhancedSecurity2Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeEnhancedSecurity2Table clone = new MeEnhancedSecurity2Table();
            // The same as Clone(), with arg forwarded to the Bridge Clone call.
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeEnhancedSecurity2Table(string formName) {
            this.formName = formName;
        }
        
        private MeEnhancedSecurity2Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs once; later calls return the cached reference.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // For example, _Instance takes this branch and reads the global table,
                        // while a form-scoped proxy takes the else branch.
                        this.wrappedTable = root.Dictionary.Tables["ME_Enhanced_Security_2"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Enhanced_Security_2"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeEnhancedSecurity2Table _Instance {
            get {
                if ((instance == null)) {
                    // Lazily created through the private constructor, so formName stays null.
                    instance = new MeEnhancedSecurity2Table();
                }
                return instance;
            }
        }
    }
}

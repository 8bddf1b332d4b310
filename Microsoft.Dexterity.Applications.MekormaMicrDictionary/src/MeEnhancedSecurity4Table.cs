/*
 * Exposes the ME_Enhanced_Security_4 dictionary table through a TableProxy that resolves its
 * Bridge table lazily. The table comes from a named form when formName is set and from the
 * dictionary otherwise, and it is cached after the first lookup. Each Clone overload returns a new
 * proxy holding a Bridge clone; _Instance shares a single dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeEnhancedSecurity4Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Set only by the internal constructor; when it is null, the dictionary-level table is
        /// used.
        /// </summary>
        private string formName;
        
        private static MeEnhancedSecurity4Table instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeEnhancedSecurity4Table Clone() {
            MeEnhancedSecurity4Table clone = new MeEnhancedSecurity4Table();
            // The clone receives an already resolved table, so its getter never runs a lookup.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeEnhancedSecurity4Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeEnhancedSecurity4Table clone = new MeEnhancedSecurity4Table();
            // Mirrors Clone(), with arg passed through to the Bridge Clone.
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeEnhancedSecurity4Table(string formName) {
            this.formName = formName;
        }
        
        private MeEnhancedSecurity4Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Resolution happens once; afterwards the cached reference is returned.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // For example, _Instance reads the global table through this branch, while
                        // a proxy given a form name reads that form's copy.
                        this.wrappedTable = root.Dictionary.Tables["ME_Enhanced_Security_4"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Enhanced_Security_4"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeEnhancedSecurity4Table _Instance {
            get {
                if ((instance == null)) {
                    // The shared proxy is built lazily with no form name and reused from then on.
                    instance = new MeEnhancedSecurity4Table();
                }
                return instance;
            }
        }
    }
}

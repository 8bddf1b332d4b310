/*
 * Wraps the ME_Enhanced_Security_7 table in a TableProxy whose Bridge table is resolved by name on
 * first use and then kept. Resolution uses a named form's tables when formName is set and the
 * dictionary's tables otherwise. Clone builds new proxies around Bridge clones of the resolved
 * table, and _Instance returns one shared dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeEnhancedSecurity7Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null means the dictionary-level table; read only during the first resolution.
        /// </summary>
        private string formName;
        
        private static MeEnhancedSecurity7Table instance;
        
        /// <summary>
        /// Cached table; once it is set, formName has no effect.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeEnhancedSecurity7Table Clone() {
            MeEnhancedSecurity7Table clone = new MeEnhancedSecurity7Table();
            // The clone's wrappedTable is filled in directly, so it skips any lookup.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeEnhancedSecurity7Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeEnhancedSecurity7Table clone = new MeEnhancedSecurity7Table();
            // Identical to Clone(), except that arg is forwarded to the Bridge Clone.
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeEnhancedSecurity7Table(string formName) {
            this.formName = formName;
        }
        
        private MeEnhancedSecurity7Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Enhanced_Security_7"];
                    }
                    else {
                        // With a form name, the lookup goes through Forms, so the proxy reads that
                        // form's copy of the table.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Enhanced_Security_7"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeEnhancedSecurity7Table _Instance {
            get {
                if ((instance == null)) {
                    // The shared proxy is built lazily with a null form name and reused on every
                    // later call.
                    instance = new MeEnhancedSecurity7Table();
                }
                return instance;
            }
        }
    }
}

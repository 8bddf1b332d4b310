/*
 * Gives typed access to the ME_Enhanced_Security_1 table by lazily resolving and caching the
 * Bridge table it wraps. A form name supplied to the internal constructor makes the lookup go
 * through that form; without one, the dictionary-level table is used. Both Clone overloads and the
 * shared _Instance create proxies with no form name.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeEnhancedSecurity1Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null selects the dictionary-level table; read only during the first resolution.
        /// </summary>
        private string formName;
        
        private static MeEnhancedSecurity1Table instance;
        
        /// <summary>
        /// Cached resolved table; once set, it is returned without any lookup.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeEnhancedSecurity1Table Clone() {
            MeEnhancedSecurity1Table clone = new MeEnhancedSecurity1Table();
            // Reading WrappedTable resolves this proxy's table if needed, then hands a Bridge
            // clone of it to the new proxy.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeEnhancedSecurity1Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeEnhancedSecurity1Table clone = new MeEnhancedSecurity1Table();
            // Mirrors Clone(), passing arg through to the Bridge Clone.
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeEnhancedSecurity1Table(string formName) {
            this.formName = formName;
        }
        
        private MeEnhancedSecurity1Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Enhanced_Security_1"];
                    }
                    else {
                        // With a form name, the lookup goes through Forms, so the proxy reads that
                        // form's copy.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Enhanced_Security_1"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeEnhancedSecurity1Table _Instance {
            get {
                if ((instance == null)) {
                    // The shared proxy is built lazily with a null form name and reused on every
                    // later access.
                    instance = new MeEnhancedSecurity1Table();
                }
                return instance;
            }
        }
    }
}

/*
 * Proxies the ME_Enhanced_Security_3 table. The wrapped Bridge table is resolved by name when
 * first needed and is cached per proxy. A non-null form name scopes resolution to that form's
 * tables; otherwise the dictionary-level table is used. Proxies from Clone and from _Instance
 * carry no form name and therefore work at dictionary level.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeEnhancedSecurity3Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null means the dictionary-level table; it is read only before wrappedTable has been
        /// resolved.
        /// </summary>
        private string formName;
        
        private static MeEnhancedSecurity3Table instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeEnhancedSecurity3Table Clone() {
            MeEnhancedSecurity3Table clone = new MeEnhancedSecurity3Table();
            // Presetting wrappedTable lets the clone skip the lookup entirely.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeEnhancedSecurity3Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeEnhancedSecurity3Table clone = new MeEnhancedSecurity3Table();
            // Behaves like Clone(), except that arg goes to the Bridge table's Clone.
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeEnhancedSecurity3Table(string formName) {
            this.formName = formName;
        }
        
        private MeEnhancedSecurity3Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // A null cache marks the table as unresolved and starts the one-time lookup.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Enhanced_Security_3"];
                    }
                    else {
                        // Form-scoped lookup: the named form's own instance of the table is used.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Enhanced_Security_3"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeEnhancedSecurity3Table _Instance {
            get {
                if ((instance == null)) {
                    // Created on first access and reused afterwards, always wrapping the
                    // dictionary-level table.
                    instance = new MeEnhancedSecurity3Table();
                }
                return instance;
            }
        }
    }
}

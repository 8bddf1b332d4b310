/*
 * Wraps the dictionary table "ME_Enhanced_Security_8" in a typed proxy that looks up the
 * underlying Table on the first WrappedTable read and then caches it. A null form name selects the
 * global dictionary table, which is what _Instance and both Clone overloads start from. A non-null
 * form name selects that form's own table of the same name.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeEnhancedSecurity8Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Stays null unless the internal constructor sets it; null means the global table is used.
        /// </summary>
        private string formName;
        
        private static MeEnhancedSecurity8Table instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Reading WrappedTable here resolves this proxy's table first. The copy is then preset on
        /// the new proxy, so the new proxy's null form name is never consulted.
        /// </summary>
        public MeEnhancedSecurity8Table Clone() {
            MeEnhancedSecurity8Table clone = new MeEnhancedSecurity8Table();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeEnhancedSecurity8Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeEnhancedSecurity8Table clone = new MeEnhancedSecurity8Table();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeEnhancedSecurity8Table(string formName) {
            this.formName = formName;
        }
        
        private MeEnhancedSecurity8Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Enhanced_Security_8"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Enhanced_Security_8"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Built once, on the first read, with the private constructor, so the shared instance
        /// always refers to the global table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeEnhancedSecurity8Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeEnhancedSecurity8Table();
                }
                return instance;
            }
        }
    }
}

/*
 * Presents the dictionary table "ME_Enhanced_Security" as a typed proxy whose underlying Table is
 * found on the first WrappedTable access and kept afterwards. With no form name it uses the global
 * dictionary table, as _Instance and the Clone overloads do; with a form name it uses that form's
 * table of the same name.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeEnhancedSecurityTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null selects the global table; only the internal constructor assigns it.
        /// </summary>
        private string formName;
        
        private static MeEnhancedSecurityTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeEnhancedSecurityTable Clone() {
            MeEnhancedSecurityTable clone = new MeEnhancedSecurityTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// The TableReferenceValue is passed to the wrapped table's Clone, and the result becomes
        /// the new proxy's preset table, so the new proxy never performs its own lookup.
        /// </summary>
        public MeEnhancedSecurityTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeEnhancedSecurityTable clone = new MeEnhancedSecurityTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeEnhancedSecurityTable(string formName) {
            this.formName = formName;
        }
        
        private MeEnhancedSecurityTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Enhanced_Security"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Enhanced_Security"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Created lazily with no form name and then reused, so every caller of _Instance shares a
        /// single global-table proxy.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeEnhancedSecurityTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeEnhancedSecurityTable();
                }
                return instance;
            }
        }
    }
}

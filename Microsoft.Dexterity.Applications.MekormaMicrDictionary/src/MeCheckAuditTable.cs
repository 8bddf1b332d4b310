/*
 * Wraps the ME_CheckAudit table behind TableProxy. WrappedTable resolves the table by name on
 * first access, globally or within a named form, and caches it. _Instance returns a shared
 * dictionary-level proxy, and both Clone overloads produce independent proxies around a cloned
 * table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCheckAuditTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null selects the dictionary's table; a name selects that form's copy.
        /// </summary>
        private string formName;
        
        private static MeCheckAuditTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeCheckAuditTable Clone() {
            MeCheckAuditTable clone = new MeCheckAuditTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeCheckAuditTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCheckAuditTable clone = new MeCheckAuditTable();
            // Forwards the reference value and wraps the cloned table in a new proxy.
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeCheckAuditTable(string formName) {
            this.formName = formName;
        }
        
        private MeCheckAuditTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Only an empty cache triggers the lookup, so it runs once per proxy.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_CheckAudit"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CheckAudit"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeCheckAuditTable _Instance {
            get {
                // First access builds the shared proxy; later accesses reuse it.
                if ((instance == null)) {
                    instance = new MeCheckAuditTable();
                }
                return instance;
            }
        }
    }
}

/*
 * Wraps the ME_CheckAuditDetail table for typed access. WrappedTable resolves the table by name on
 * first use, from the dictionary or from the form named at construction, and caches it for later
 * calls. _Instance is one shared proxy with no form name, and both Clone overloads build fresh
 * proxies around a cloned table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCheckAuditDetailTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Set only through the internal constructor; when it stays null, the lookup uses the
        /// dictionary's own tables.
        /// </summary>
        private string formName;
        
        private static MeCheckAuditDetailTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeCheckAuditDetailTable Clone() {
            MeCheckAuditDetailTable clone = new MeCheckAuditDetailTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeCheckAuditDetailTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCheckAuditDetailTable clone = new MeCheckAuditDetailTable();
            // The reference value goes straight to the wrapped table's Clone; this proxy adds
            // nothing to it.
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeCheckAuditDetailTable(string formName) {
            this.formName = formName;
        }
        
        private MeCheckAuditDetailTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The name lookup runs only while nothing is cached, so a clone or a second read
                // reuses the stored table.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_CheckAuditDetail"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CheckAuditDetail"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeCheckAuditDetailTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCheckAuditDetailTable();
                }
                return instance;
            }
        }
    }
}

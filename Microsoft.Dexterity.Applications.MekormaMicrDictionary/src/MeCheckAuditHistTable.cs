/*
 * Wraps the ME_CheckAudit_HIST table for typed access. WrappedTable finds the table by name on
 * first use, from the dictionary or a named form, then returns the cached table. _Instance is a
 * single shared dictionary-level proxy, and Clone returns new proxies around a cloned table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCheckAuditHistTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Picks the table's source: the dictionary when null, the named form otherwise.
        /// </summary>
        private string formName;
        
        private static MeCheckAuditHistTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeCheckAuditHistTable Clone() {
            MeCheckAuditHistTable clone = new MeCheckAuditHistTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeCheckAuditHistTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCheckAuditHistTable clone = new MeCheckAuditHistTable();
            // The reference value is handed to the wrapped table's Clone unchanged.
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeCheckAuditHistTable(string formName) {
            this.formName = formName;
        }
        
        private MeCheckAuditHistTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The name is resolved only on the first read; later reads reuse the cached table.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_CheckAudit_HIST"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CheckAudit_HIST"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeCheckAuditHistTable _Instance {
            get {
                // Lazily created shared proxy with no form name.
                if ((instance == null)) {
                    instance = new MeCheckAuditHistTable();
                }
                return instance;
            }
        }
    }
}

/*
 * Provides typed access to the ME_CheckAudit_HIST_TEMP table through TableProxy. WrappedTable
 * looks the table up on first read, from the dictionary or the form given at construction, and
 * caches it. _Instance shares one dictionary-level proxy, while Clone makes new proxies that each
 * wrap a cloned table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCheckAuditHistTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null for dictionary-level proxies; a form name makes the proxy use that form's table.
        /// </summary>
        private string formName;
        
        private static MeCheckAuditHistTempTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeCheckAuditHistTempTable Clone() {
            MeCheckAuditHistTempTable clone = new MeCheckAuditHistTempTable();
            // The clone's table is preset, so its getter returns it without a lookup.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeCheckAuditHistTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCheckAuditHistTempTable clone = new MeCheckAuditHistTempTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeCheckAuditHistTempTable(string formName) {
            this.formName = formName;
        }
        
        private MeCheckAuditHistTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_CheckAudit_HIST_TEMP"];
                    }
                    else {
                        // Resolves the form by name first, then the table inside it.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CheckAudit_HIST_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeCheckAuditHistTempTable _Instance {
            get {
                // Made on the first read and then shared by every caller.
                if ((instance == null)) {
                    instance = new MeCheckAuditHistTempTable();
                }
                return instance;
            }
        }
    }
}

/*
 * Gives typed access to the ME_CheckAudit_HIST2 table. WrappedTable looks the table up the first
 * time it is read, under the dictionary or the form named at construction, and caches it.
 * _Instance supplies one shared dictionary-level proxy, while Clone builds independent proxies
 * around a cloned table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCheckAuditHisT2Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeCheckAuditHisT2Table instance;
        
        /// <summary>
        /// Holds the resolved table; a clone gets its own instead of sharing this one.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeCheckAuditHisT2Table Clone() {
            MeCheckAuditHisT2Table clone = new MeCheckAuditHisT2Table();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeCheckAuditHisT2Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCheckAuditHisT2Table clone = new MeCheckAuditHisT2Table();
            // Forwards the reference value to the table's Clone and stores the result in the new
            // proxy.
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeCheckAuditHisT2Table(string formName) {
            this.formName = formName;
        }
        
        private MeCheckAuditHisT2Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs only while no table is cached.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_CheckAudit_HIST2"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CheckAudit_HIST2"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeCheckAuditHisT2Table _Instance {
            get {
                if ((instance == null)) {
                    // First read creates the shared proxy, and every later read returns it.
                    instance = new MeCheckAuditHisT2Table();
                }
                return instance;
            }
        }
    }
}

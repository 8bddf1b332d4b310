/*
 * Wraps the ME_CheckAudit_HIST1 table behind TableProxy. WrappedTable resolves the table on first
 * access, from the dictionary or the named form, and reuses it after that. _Instance returns one
 * shared proxy with no form, and both Clone overloads create new proxies owning a cloned table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCheckAuditHisT1Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Chooses between the dictionary's table and a form's copy when the table is first
        /// resolved.
        /// </summary>
        private string formName;
        
        private static MeCheckAuditHisT1Table instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeCheckAuditHisT1Table Clone() {
            MeCheckAuditHisT1Table clone = new MeCheckAuditHisT1Table();
            // Touching WrappedTable first ensures there is a resolved table to clone.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeCheckAuditHisT1Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCheckAuditHisT1Table clone = new MeCheckAuditHisT1Table();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeCheckAuditHisT1Table(string formName) {
            this.formName = formName;
        }
        
        private MeCheckAuditHisT1Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_CheckAudit_HIST1"];
                    }
                    else {
                        // With a form name, the table comes from that form instead of the
                        // dictionary.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CheckAudit_HIST1"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeCheckAuditHisT1Table _Instance {
            get {
                // Built on first read with no form name, then reused.
                if ((instance == null)) {
                    instance = new MeCheckAuditHisT1Table();
                }
                return instance;
            }
        }
    }
}

/*
 * Exposes the ME_CheckAudit_HIST_Archive table as a TableProxy. The table is found on the first
 * WrappedTable read, from the dictionary or a named form, and kept. _Instance hands out one
 * dictionary-level proxy to all callers, and each Clone overload returns a new proxy holding a
 * cloned table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCheckAuditHistArchiveTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null means the dictionary-level table; otherwise the table is taken from this form.
        /// </summary>
        private string formName;
        
        private static MeCheckAuditHistArchiveTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeCheckAuditHistArchiveTable Clone() {
            MeCheckAuditHistArchiveTable clone = new MeCheckAuditHistArchiveTable();
            // The new proxy receives its table up front, so it never resolves one by name.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeCheckAuditHistArchiveTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCheckAuditHistArchiveTable clone = new MeCheckAuditHistArchiveTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Used for form-scoped proxies; the name is kept until the first table lookup.
        /// </summary>
        internal MeCheckAuditHistArchiveTable(string formName) {
            this.formName = formName;
        }
        
        private MeCheckAuditHistArchiveTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_CheckAudit_HIST_Archive"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CheckAudit_HIST_Archive"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeCheckAuditHistArchiveTable _Instance {
            get {
                // Created once on demand and shared from then on.
                if ((instance == null)) {
                    instance = new MeCheckAuditHistArchiveTable();
                }
                return instance;
            }
        }
    }
}

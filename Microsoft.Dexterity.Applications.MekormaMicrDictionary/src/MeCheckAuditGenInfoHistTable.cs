/*
 * Exposes the ME_CheckAuditGenInfo_HIST table as a TableProxy. The table is looked up on the first
 * read of WrappedTable, from the dictionary when no form name was given and from that form
 * otherwise, then cached. The static _Instance hands every caller the same dictionary-level proxy,
 * and Clone returns a separate proxy wrapping a cloned table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCheckAuditGenInfoHistTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        /// <summary>
        /// One proxy shared by every caller of _Instance, created on the first read.
        /// </summary>
        private static MeCheckAuditGenInfoHistTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeCheckAuditGenInfoHistTable Clone() {
            MeCheckAuditGenInfoHistTable clone = new MeCheckAuditGenInfoHistTable();
            // Reading WrappedTable here may resolve and cache this proxy's own table before it is
            // cloned.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeCheckAuditGenInfoHistTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCheckAuditGenInfoHistTable clone = new MeCheckAuditGenInfoHistTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// A form-scoped proxy: its table comes from the named form, not from the dictionary.
        /// </summary>
        internal MeCheckAuditGenInfoHistTable(string formName) {
            this.formName = formName;
        }
        
        private MeCheckAuditGenInfoHistTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_CheckAuditGenInfo_HIST"];
                    }
                    else {
                        // Looks the form up by the stored name and then the table inside it.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CheckAuditGenInfo_HIST"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeCheckAuditGenInfoHistTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCheckAuditGenInfoHistTable();
                }
                return instance;
            }
        }
    }
}

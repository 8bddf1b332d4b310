/*
 * Gives typed access to the ME_CheckAuditDetail_HIST table through the TableProxy base. The
 * WrappedTable getter finds the table on first use, either at dictionary level or inside a named
 * form, and keeps it. _Instance shares one dictionary-level proxy, and each Clone overload returns
 * a new proxy around a clone of the current table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCheckAuditDetailHistTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null selects the dictionary-level table; a name selects that form's own copy of the
        /// table.
        /// </summary>
        private string formName;
        
        private static MeCheckAuditDetailHistTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeCheckAuditDetailHistTable Clone() {
            MeCheckAuditDetailHistTable clone = new MeCheckAuditDetailHistTable();
            // The clone gets its table preset, so its getter skips the name lookup even though its
            // form name stays null.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeCheckAuditDetailHistTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCheckAuditDetailHistTable clone = new MeCheckAuditDetailHistTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeCheckAuditDetailHistTable(string formName) {
            this.formName = formName;
        }
        
        private MeCheckAuditDetailHistTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_CheckAuditDetail_HIST"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CheckAuditDetail_HIST"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeCheckAuditDetailHistTable _Instance {
            get {
                // Created through the private constructor, so the shared proxy resolves the
                // dictionary-level table.
                if ((instance == null)) {
                    instance = new MeCheckAuditDetailHistTable();
                }
                return instance;
            }
        }
    }
}

/*
 * Exposes the ME_CheckAudit_vHIST table through TableProxy. The first WrappedTable read finds the
 * table, from the dictionary or a named form, and stores it for reuse. _Instance gives every
 * caller one dictionary-level proxy, and Clone returns separate proxies each holding a cloned
 * table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCheckAuditVHistTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Decides whether the table comes from the dictionary (null) or from this form.
        /// </summary>
        private string formName;
        
        private static MeCheckAuditVHistTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeCheckAuditVHistTable Clone() {
            MeCheckAuditVHistTable clone = new MeCheckAuditVHistTable();
            // Setting the clone's table directly keeps its getter from resolving a table of its
            // own.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeCheckAuditVHistTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCheckAuditVHistTable clone = new MeCheckAuditVHistTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeCheckAuditVHistTable(string formName) {
            this.formName = formName;
        }
        
        private MeCheckAuditVHistTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_CheckAudit_vHIST"];
                    }
                    else {
                        // A form-scoped proxy reads the table from its form rather than the
                        // dictionary.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CheckAudit_vHIST"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeCheckAuditVHistTable _Instance {
            get {
                // Created on first read with no form name and then shared.
                if ((instance == null)) {
                    instance = new MeCheckAuditVHistTable();
                }
                return instance;
            }
        }
    }
}

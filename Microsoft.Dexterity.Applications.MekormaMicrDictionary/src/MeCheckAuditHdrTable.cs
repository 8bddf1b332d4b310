/*
 * Gives typed access to the ME_CheckAuditHDR table. WrappedTable looks the table up on its first
 * read, globally or inside the form given to the internal constructor, then caches it. _Instance
 * is a shared dictionary-level proxy, and Clone returns new proxies around a cloned table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCheckAuditHdrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeCheckAuditHdrTable instance;
        
        /// <summary>
        /// Null until first resolved; Clone fills it on the new proxy before returning it.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeCheckAuditHdrTable Clone() {
            MeCheckAuditHdrTable clone = new MeCheckAuditHdrTable();
            // The copy's form name stays null, but its preset table means the dictionary lookup
            // never runs for it.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeCheckAuditHdrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCheckAuditHdrTable clone = new MeCheckAuditHdrTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeCheckAuditHdrTable(string formName) {
            this.formName = formName;
        }
        
        private MeCheckAuditHdrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_CheckAuditHDR"];
                    }
                    else {
                        // Form-scoped lookup: the form's table is used, not the dictionary-level
                        // one.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CheckAuditHDR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeCheckAuditHdrTable _Instance {
            get {
                // Lazily created and then shared by every caller.
                if ((instance == null)) {
                    instance = new MeCheckAuditHdrTable();
                }
                return instance;
            }
        }
    }
}

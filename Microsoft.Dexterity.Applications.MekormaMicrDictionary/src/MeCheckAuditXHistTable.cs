/*
 * Gives typed access to the ME_CheckAudit_xHIST table. WrappedTable looks the table up on its
 * first read, from the dictionary or the form passed to the internal constructor, then caches it.
 * _Instance is one shared dictionary-level proxy, and the Clone overloads build new proxies around
 * a cloned table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCheckAuditXHistTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null means the dictionary-level table; a name means that form's table.
        /// </summary>
        private string formName;
        
        private static MeCheckAuditXHistTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeCheckAuditXHistTable Clone() {
            MeCheckAuditXHistTable clone = new MeCheckAuditXHistTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeCheckAuditXHistTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCheckAuditXHistTable clone = new MeCheckAuditXHistTable();
            // Clones with the given reference value; the new proxy owns the result.
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeCheckAuditXHistTable(string formName) {
            this.formName = formName;
        }
        
        private MeCheckAuditXHistTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs only while no table is cached, so clones and repeat reads skip
                // it.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_CheckAudit_xHIST"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CheckAudit_xHIST"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeCheckAuditXHistTable _Instance {
            get {
                // Built once on demand and returned to every later caller.
                if ((instance == null)) {
                    instance = new MeCheckAuditXHistTable();
                }
                return instance;
            }
        }
    }
}

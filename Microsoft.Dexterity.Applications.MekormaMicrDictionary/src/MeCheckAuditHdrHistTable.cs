/*
 * Wraps the ME_CheckAuditHDR_HIST table behind TableProxy. On first use WrappedTable fetches the
 * table by name, at dictionary level or from a named form, and keeps it for later calls. _Instance
 * supplies one shared proxy with no form, and both Clone overloads make independent proxies
 * holding a cloned table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCheckAuditHdrHistTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Decides where the table is found: null means the dictionary, a name means that form.
        /// </summary>
        private string formName;
        
        private static MeCheckAuditHdrHistTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeCheckAuditHdrHistTable Clone() {
            MeCheckAuditHdrHistTable clone = new MeCheckAuditHdrHistTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeCheckAuditHdrHistTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCheckAuditHdrHistTable clone = new MeCheckAuditHdrHistTable();
            // Passes the reference value through to the table's own Clone and wraps the result.
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeCheckAuditHdrHistTable(string formName) {
            this.formName = formName;
        }
        
        private MeCheckAuditHdrHistTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Resolved once; after this the cached table is returned without another lookup.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_CheckAuditHDR_HIST"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CheckAuditHDR_HIST"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// A public identifier starting with an underscore isn't CLS-compliant, hence the
        /// attribute.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeCheckAuditHdrHistTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCheckAuditHdrHistTable();
                }
                return instance;
            }
        }
    }
}

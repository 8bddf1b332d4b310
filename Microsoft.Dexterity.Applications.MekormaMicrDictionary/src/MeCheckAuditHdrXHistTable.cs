/*
 * Exposes the ME_CheckAuditHDR_xHIST table through TableProxy. The first WrappedTable read finds
 * the table by name, from the dictionary or a named form, and stores it. _Instance gives all
 * callers one dictionary-level proxy, and Clone yields a separate proxy around a cloned table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCheckAuditHdrXHistTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null for the shared and cloned proxies; a name for proxies built by the internal
        /// constructor.
        /// </summary>
        private string formName;
        
        private static MeCheckAuditHdrXHistTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeCheckAuditHdrXHistTable Clone() {
            MeCheckAuditHdrXHistTable clone = new MeCheckAuditHdrXHistTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeCheckAuditHdrXHistTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCheckAuditHdrXHistTable clone = new MeCheckAuditHdrXHistTable();
            // Clones with the given reference value and wraps the cloned table in a fresh proxy.
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeCheckAuditHdrXHistTable(string formName) {
            this.formName = formName;
        }
        
        private MeCheckAuditHdrXHistTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The cache check makes the name lookup run at most once per proxy while a table
                // is stored.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_CheckAuditHDR_xHIST"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CheckAuditHDR_xHIST"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// The underscore-led public name isn't CLS-compliant, so it is marked as such.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeCheckAuditHdrXHistTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCheckAuditHdrXHistTable();
                }
                return instance;
            }
        }
    }
}

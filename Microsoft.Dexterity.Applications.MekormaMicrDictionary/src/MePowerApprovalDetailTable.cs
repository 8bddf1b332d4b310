/*
 * Gives typed access to the dictionary table "ME_PowerApprovalDetail" through a TableProxy
 * subclass. Each proxy resolves its Bridge table once, on the first WrappedTable read, from either
 * a named form or the global tables, and then caches it. _Instance provides a lazily created
 * shared proxy for the global table. Clone produces proxies that already carry a cloned table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MePowerApprovalDetailTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MePowerApprovalDetailTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MePowerApprovalDetailTable Clone() {
            MePowerApprovalDetailTable clone = new MePowerApprovalDetailTable();
            // WrappedTable is read so the source is resolved before cloning. The clone's cached
            // table keeps it from ever looking anything up through its null formName.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MePowerApprovalDetailTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MePowerApprovalDetailTable clone = new MePowerApprovalDetailTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MePowerApprovalDetailTable(string formName) {
            this.formName = formName;
        }
        
        private MePowerApprovalDetailTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs only while nothing is cached, so it happens once per proxy.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_PowerApprovalDetail"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_PowerApprovalDetail"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Lazily created, then shared; it has no form name, so it uses the global table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MePowerApprovalDetailTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MePowerApprovalDetailTable();
                }
                return instance;
            }
        }
    }
}

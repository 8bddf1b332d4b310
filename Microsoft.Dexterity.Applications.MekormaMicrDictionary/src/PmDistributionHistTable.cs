/*
 * Exposes the PM_Distribution_HIST table as a typed proxy. The table is found by name when
 * WrappedTable is first read, either among the dictionary's tables or among one form's, and then
 * cached. Clone hands back new proxies over copies, and _Instance hands back a shared
 * dictionary-scoped proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class PmDistributionHistTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static PmDistributionHistTable instance;
        
        /// <summary>
        /// Resolved table, cached for later reads; the Clone methods fill it on the copies they
        /// return.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public PmDistributionHistTable Clone() {
            PmDistributionHistTable clone = new PmDistributionHistTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public PmDistributionHistTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PmDistributionHistTable clone = new PmDistributionHistTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Creates a proxy whose table will come from the given form, resolved on the first
        /// WrappedTable read.
        /// </summary>
        internal PmDistributionHistTable(string formName) {
            this.formName = formName;
        }
        
        private PmDistributionHistTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["PM_Distribution_HIST"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Distribution_HIST"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// A single shared proxy per type, created on first use with no form name.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PmDistributionHistTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PmDistributionHistTable();
                }
                return instance;
            }
        }
    }
}

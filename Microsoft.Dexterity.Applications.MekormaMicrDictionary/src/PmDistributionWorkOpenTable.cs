/*
 * Typed wrapper for the PM_Distribution_WORK_OPEN table. A proxy resolves its table lazily through
 * WrappedTable, looking in the named form if it was constructed with a form name and in the
 * dictionary otherwise, then keeps that table. Clone supplies further proxies over table copies,
 * and _Instance supplies one shared dictionary-scoped proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class PmDistributionWorkOpenTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static PmDistributionWorkOpenTable instance;
        
        /// <summary>
        /// Null until the first WrappedTable read or a Clone assignment.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public PmDistributionWorkOpenTable Clone() {
            PmDistributionWorkOpenTable clone = new PmDistributionWorkOpenTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Copies the table through the wrapped table's Clone with the given reference, then wraps
        /// the copy.
        /// </summary>
        public PmDistributionWorkOpenTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PmDistributionWorkOpenTable clone = new PmDistributionWorkOpenTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal PmDistributionWorkOpenTable(string formName) {
            this.formName = formName;
        }
        
        private PmDistributionWorkOpenTable() {
        }
        
        /// <summary>
        /// The first read chooses the scope and caches the result; later reads return the cached
        /// table while it is set.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["PM_Distribution_WORK_OPEN"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Distribution_WORK_OPEN"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static PmDistributionWorkOpenTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PmDistributionWorkOpenTable();
                }
                return instance;
            }
        }
    }
}

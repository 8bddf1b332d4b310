/*
 * Typed access to the PM_Apply_To_WORK_OPEN table. Each proxy fetches its table by name the first
 * time WrappedTable is read, scoped to a form when it was constructed with one, and caches it.
 * Clone returns proxies around copies of the fetched table, and _Instance returns the shared proxy
 * created with no form.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class PmApplyToWorkOpenTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static PmApplyToWorkOpenTable instance;
        
        /// <summary>
        /// Cache for the resolved table, also assigned directly by both Clone overloads.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public PmApplyToWorkOpenTable Clone() {
            PmApplyToWorkOpenTable clone = new PmApplyToWorkOpenTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// The reference argument is passed straight to the wrapped table's Clone, and the result
        /// becomes the new proxy's table.
        /// </summary>
        public PmApplyToWorkOpenTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PmApplyToWorkOpenTable clone = new PmApplyToWorkOpenTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal PmApplyToWorkOpenTable(string formName) {
            this.formName = formName;
        }
        
        private PmApplyToWorkOpenTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["PM_Apply_To_WORK_OPEN"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Apply_To_WORK_OPEN"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Created with the private constructor, so it reads the dictionary-level table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PmApplyToWorkOpenTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PmApplyToWorkOpenTable();
                }
                return instance;
            }
        }
    }
}

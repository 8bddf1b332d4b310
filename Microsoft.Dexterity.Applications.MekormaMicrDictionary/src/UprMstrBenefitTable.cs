/*
 * Exposes the UPR_MSTR_Benefit table through a lazily resolved proxy. WrappedTable fetches the
 * table from the dictionary or from the form named at construction and caches it, the Clone
 * overloads hand a cloned copy to a fresh proxy, and _Instance returns one shared proxy built
 * without a form name.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class UprMstrBenefitTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static UprMstrBenefitTable instance;
        
        /// <summary>
        /// Null until first resolved; a Clone sets it on the new proxy directly.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// The new proxy never runs its own lookup, because its field is set before it is returned.
        /// </summary>
        public UprMstrBenefitTable Clone() {
            UprMstrBenefitTable clone = new UprMstrBenefitTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public UprMstrBenefitTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            UprMstrBenefitTable clone = new UprMstrBenefitTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal UprMstrBenefitTable(string formName) {
            this.formName = formName;
        }
        
        private UprMstrBenefitTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Only the first read searches by name; later reads return the cached table.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["UPR_MSTR_Benefit"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["UPR_MSTR_Benefit"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static UprMstrBenefitTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new UprMstrBenefitTable();
                }
                return instance;
            }
        }
    }
}

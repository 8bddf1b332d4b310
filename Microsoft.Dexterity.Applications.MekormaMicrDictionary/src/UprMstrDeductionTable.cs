/*
 * Wraps the Dexterity table "UPR_MSTR_Deduction" as a typed proxy. The table is found either in
 * the dictionary or inside a named form. The handle is looked up on first use and cached, and
 * clones get an already-resolved copy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class UprMstrDeductionTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static UprMstrDeductionTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Forces this proxy's lookup, then hands a cloned handle to a new proxy, whose null
        /// formName is never consulted.
        /// </summary>
        public UprMstrDeductionTable Clone() {
            UprMstrDeductionTable clone = new UprMstrDeductionTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public UprMstrDeductionTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            UprMstrDeductionTable clone = new UprMstrDeductionTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// A non-null formName makes WrappedTable search that form's tables instead of the
        /// dictionary's.
        /// </summary>
        internal UprMstrDeductionTable(string formName) {
            this.formName = formName;
        }
        
        private UprMstrDeductionTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["UPR_MSTR_Deduction"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["UPR_MSTR_Deduction"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Underscore-led names are not CLS-compliant. The first read creates the shared
        /// dictionary-level proxy, and later reads reuse it.
        /// </summary>
        [System.CLSCompliant(false)]
        public static UprMstrDeductionTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new UprMstrDeductionTable();
                }
                return instance;
            }
        }
    }
}

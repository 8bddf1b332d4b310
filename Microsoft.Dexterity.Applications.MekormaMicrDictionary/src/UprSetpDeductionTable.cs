/*
 * Presents the Dexterity table "UPR_SETP_Deduction" as a typed proxy. Which table is used depends
 * on formName: null means the dictionary's table, otherwise the named form's. The choice is made
 * on first access and cached. Clones and the shared _Instance are built through the private
 * constructor.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class UprSetpDeductionTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static UprSetpDeductionTable instance;
        
        /// <summary>
        /// Filled lazily by WrappedTable or directly by Clone.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Forces the lookup here, then stores a cloned handle in a new proxy.
        /// </summary>
        public UprSetpDeductionTable Clone() {
            UprSetpDeductionTable clone = new UprSetpDeductionTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public UprSetpDeductionTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            UprSetpDeductionTable clone = new UprSetpDeductionTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Scopes the proxy to a form; the lookup waits until first use.
        /// </summary>
        internal UprSetpDeductionTable(string formName) {
            this.formName = formName;
        }
        
        private UprSetpDeductionTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    // Dictionary-level path, taken when no form name was supplied.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["UPR_SETP_Deduction"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["UPR_SETP_Deduction"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static UprSetpDeductionTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new UprSetpDeductionTable();
                }
                return instance;
            }
        }
    }
}

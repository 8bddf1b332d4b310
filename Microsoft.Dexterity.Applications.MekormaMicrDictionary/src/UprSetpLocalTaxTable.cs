/*
 * Exposes the Dexterity table "UPR_SETP_Local_Tax" through a typed proxy. Its handle is resolved
 * on the first read of WrappedTable, from the dictionary or from the form named at construction,
 * and cached. Both Clone overloads copy that handle into a new proxy, and _Instance serves one
 * shared dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class UprSetpLocalTaxTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        /// <summary>
        /// Holds the proxy returned by _Instance, created on first use.
        /// </summary>
        private static UprSetpLocalTaxTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Reads WrappedTable, so an unresolved proxy is resolved before its table is cloned.
        /// </summary>
        public UprSetpLocalTaxTable Clone() {
            UprSetpLocalTaxTable clone = new UprSetpLocalTaxTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public UprSetpLocalTaxTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            UprSetpLocalTaxTable clone = new UprSetpLocalTaxTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal UprSetpLocalTaxTable(string formName) {
            this.formName = formName;
        }
        
        private UprSetpLocalTaxTable() {
        }
        
        /// <summary>
        /// Overrides the base class's table source; formName is only consulted while nothing is
        /// cached.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["UPR_SETP_Local_Tax"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["UPR_SETP_Local_Tax"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static UprSetpLocalTaxTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new UprSetpLocalTaxTable();
                }
                return instance;
            }
        }
    }
}

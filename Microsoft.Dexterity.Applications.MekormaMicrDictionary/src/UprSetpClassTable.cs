/*
 * Wraps the Dexterity table "UPR_SETP_Class". The proxy looks its table up only when WrappedTable
 * is first read, using the form named at construction if any, and caches it. Clone gives a new
 * proxy a copy of that cached table, and _Instance lazily creates one shared unscoped proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class UprSetpClassTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static UprSetpClassTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Clones inherit no formName; the copied handle already fixes which table they use.
        /// </summary>
        public UprSetpClassTable Clone() {
            UprSetpClassTable clone = new UprSetpClassTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public UprSetpClassTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            UprSetpClassTable clone = new UprSetpClassTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Only reachable inside this assembly; stores the form whose tables are searched.
        /// </summary>
        internal UprSetpClassTable(string formName) {
            this.formName = formName;
        }
        
        private UprSetpClassTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // This guard makes the lookup run only once per proxy.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["UPR_SETP_Class"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["UPR_SETP_Class"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// CLSCompliant(false) because the name begins with an underscore.
        /// </summary>
        [System.CLSCompliant(false)]
        public static UprSetpClassTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new UprSetpClassTable();
                }
                return instance;
            }
        }
    }
}

/*
 * Wraps the Dexterity table "UPR_SETP_Info". A proxy resolves its table lazily and only once,
 * choosing the dictionary-level table or one inside the form named at construction. Clone copies
 * the resolved handle into a fresh proxy, and _Instance is a lazily created shared proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class UprSetpInfoTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null selects the dictionary; a value selects that form's table collection.
        /// </summary>
        private string formName;
        
        private static UprSetpInfoTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public UprSetpInfoTable Clone() {
            UprSetpInfoTable clone = new UprSetpInfoTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public UprSetpInfoTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            UprSetpInfoTable clone = new UprSetpInfoTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal UprSetpInfoTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Gives a null formName; used by Clone and _Instance.
        /// </summary>
        private UprSetpInfoTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["UPR_SETP_Info"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["UPR_SETP_Info"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Read this for the shared unscoped proxy. The leading underscore is why CLS compliance is
        /// switched off.
        /// </summary>
        [System.CLSCompliant(false)]
        public static UprSetpInfoTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new UprSetpInfoTable();
                }
                return instance;
            }
        }
    }
}

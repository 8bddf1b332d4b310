/*
 * Typed proxy over the PM_Address_MSTR table. WrappedTable resolves and caches the table on first
 * use, choosing a form's table when a form name was supplied and the dictionary's otherwise. Clone
 * wraps copies of it in new proxies, and _Instance lazily creates one shared dictionary-level
 * proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class PmAddressMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static PmAddressMstrTable instance;
        
        /// <summary>
        /// Null until it is resolved or assigned by Clone; once set, it is returned as is.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public PmAddressMstrTable Clone() {
            PmAddressMstrTable clone = new PmAddressMstrTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public PmAddressMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PmAddressMstrTable clone = new PmAddressMstrTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Internal, so only this assembly can create form-scoped proxies. The name is used only at
        /// the first WrappedTable read.
        /// </summary>
        internal PmAddressMstrTable(string formName) {
            this.formName = formName;
        }
        
        private PmAddressMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["PM_Address_MSTR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Address_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// One instance per type, shared by all callers.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PmAddressMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PmAddressMstrTable();
                }
                return instance;
            }
        }
    }
}

/*
 * Wraps the Dexterity table "UPR_MSTR_State_Tax" in a typed proxy. Resolution is lazy: the
 * dictionary's table when formName is null, the named form's table otherwise, cached in
 * wrappedTable after the first lookup. Clone methods copy the resolved handle, and _Instance hands
 * out one shared dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class UprMstrStateTaxTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static UprMstrStateTaxTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Reads WrappedTable first, so calling Clone on an unresolved proxy triggers its lookup.
        /// </summary>
        public UprMstrStateTaxTable Clone() {
            UprMstrStateTaxTable clone = new UprMstrStateTaxTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public UprMstrStateTaxTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            UprMstrStateTaxTable clone = new UprMstrStateTaxTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Used for form-bound access; the name is looked up only when WrappedTable is first read.
        /// </summary>
        internal UprMstrStateTaxTable(string formName) {
            this.formName = formName;
        }
        
        private UprMstrStateTaxTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["UPR_MSTR_State_Tax"];
                    }
                    else {
                        // Indexes Forms by the stored name, then that form's own table collection.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["UPR_MSTR_State_Tax"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static UprMstrStateTaxTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new UprMstrStateTaxTable();
                }
                return instance;
            }
        }
    }
}

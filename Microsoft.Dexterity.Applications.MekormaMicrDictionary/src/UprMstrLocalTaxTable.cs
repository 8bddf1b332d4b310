/*
 * Exposes the Dexterity table "UPR_MSTR_Local_Tax" through a TableProxy subclass. WrappedTable
 * finds the table on first access, from the dictionary or from a named form, and caches it. Clone
 * copies that cached handle into a fresh proxy, and _Instance shares one dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class UprMstrLocalTaxTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null for the shared instance and for clones; only the internal constructor sets it.
        /// </summary>
        private string formName;
        
        private static UprMstrLocalTaxTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public UprMstrLocalTaxTable Clone() {
            UprMstrLocalTaxTable clone = new UprMstrLocalTaxTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Same as Clone(), but forwards arg to the wrapped table's Clone overload.
        /// </summary>
        public UprMstrLocalTaxTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            UprMstrLocalTaxTable clone = new UprMstrLocalTaxTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal UprMstrLocalTaxTable(string formName) {
            this.formName = formName;
        }
        
        private UprMstrLocalTaxTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs once per proxy; every later read returns the cached handle.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["UPR_MSTR_Local_Tax"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["UPR_MSTR_Local_Tax"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static UprMstrLocalTaxTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new UprMstrLocalTaxTable();
                }
                return instance;
            }
        }
    }
}

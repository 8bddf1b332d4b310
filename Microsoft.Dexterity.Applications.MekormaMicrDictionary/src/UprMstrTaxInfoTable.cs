/*
 * Proxies the Dexterity table "UPR_MSTR_Tax_Info". WrappedTable performs a one-time lookup keyed
 * by formName, either dictionary-wide or within one form, and caches the result. Both Clone
 * overloads hand a copy of that handle to a new proxy built with the private constructor.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class UprMstrTaxInfoTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static UprMstrTaxInfoTable instance;
        
        /// <summary>
        /// Once this is non-null, WrappedTable returns it untouched, so formName matters only
        /// before the first access.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public UprMstrTaxInfoTable Clone() {
            UprMstrTaxInfoTable clone = new UprMstrTaxInfoTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public UprMstrTaxInfoTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            UprMstrTaxInfoTable clone = new UprMstrTaxInfoTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal UprMstrTaxInfoTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Private, so outside code gets dictionary-level proxies only via _Instance or Clone.
        /// </summary>
        private UprMstrTaxInfoTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["UPR_MSTR_Tax_Info"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["UPR_MSTR_Tax_Info"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static UprMstrTaxInfoTable _Instance {
            get {
                // Created on first read; every later read of _Instance returns this object.
                if ((instance == null)) {
                    instance = new UprMstrTaxInfoTable();
                }
                return instance;
            }
        }
    }
}

/*
 * Exposes the pmEditCheckBatchVendorTemp table through a typed proxy. WrappedTable fetches the
 * table by name the first time it is read and caches it, using a form's tables if a form name was
 * supplied and the dictionary's otherwise. Clone creates proxies around copies, and _Instance
 * returns a single lazily created dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class PmEditCheckBatchVendorTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Decides the lookup scope in WrappedTable; it is null for proxies from Clone or
        /// _Instance.
        /// </summary>
        private string formName;
        
        private static PmEditCheckBatchVendorTempTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public PmEditCheckBatchVendorTempTable Clone() {
            PmEditCheckBatchVendorTempTable clone = new PmEditCheckBatchVendorTempTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Wraps a copy made by the wrapped table's Clone with this reference.
        /// </summary>
        public PmEditCheckBatchVendorTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PmEditCheckBatchVendorTempTable clone = new PmEditCheckBatchVendorTempTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal PmEditCheckBatchVendorTempTable(string formName) {
            this.formName = formName;
        }
        
        private PmEditCheckBatchVendorTempTable() {
        }
        
        /// <summary>
        /// Branches only while the cache is empty; a null formName takes the dictionary path.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["pmEditCheckBatchVendorTemp"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pmEditCheckBatchVendorTemp"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static PmEditCheckBatchVendorTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PmEditCheckBatchVendorTempTable();
                }
                return instance;
            }
        }
    }
}

/*
 * Exposes the SY_Company_MSTR table as a proxy, either dictionary-wide through the shared
 * _Instance or for one form through the internal constructor that takes its name. The first read
 * of WrappedTable resolves the Table, and later reads reuse the cached object.
 */
namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary {
    
    
    /// <summary>
    /// Mekorma Vendor Validation - SY_Company_MSTR Table
    /// </summary>
    public class SyCompanyMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static SyCompanyMstrTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Builds a new proxy on each call, bound to that form's copy of the table and kept apart
        /// from _Instance.
        /// </summary>
        internal SyCompanyMstrTable(string formName) {
            this.formName = formName;
        }
        
        private SyCompanyMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    // With a null formName the table comes from the dictionary itself; otherwise
                    // it comes from the named form's tables.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SY_Company_MSTR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["SY_Company_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SyCompanyMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SyCompanyMstrTable();
                }
                return instance;
            }
        }
    }
}

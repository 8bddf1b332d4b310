/*
 * Exposes the sySecurityMSTRTask table as a proxy that points at the dictionary-level table when
 * reached through _Instance, or at a form's copy when built with a form name. WrappedTable looks
 * the Table up by name once and caches it for every later read.
 */
namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary {
    
    
    /// <summary>
    /// Mekorma Vendor Validation - sySecurityMSTRTask Table
    /// </summary>
    public class SySecurityMstrTaskTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static SySecurityMstrTaskTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Returns a new proxy on each call, bound to the given form's table and never stored in
        /// instance.
        /// </summary>
        internal SySecurityMstrTaskTable(string formName) {
            this.formName = formName;
        }
        
        private SySecurityMstrTaskTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    // With no form name the dictionary's own table is taken; otherwise the named
                    // form's table is used, and the result is cached.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["sySecurityMSTRTask"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["sySecurityMSTRTask"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SySecurityMstrTaskTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SySecurityMstrTaskTable();
                }
                return instance;
            }
        }
    }
}

/*
 * Wraps the SY_Registration table as a proxy, either for the dictionary as a whole through
 * _Instance or for a named form through the internal constructor. WrappedTable looks the Table up
 * by name the first time it is read and stores it in wrappedTable for later reads.
 */
namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary {
    
    
    /// <summary>
    /// Mekorma Vendor Validation - SY_Registration Table
    /// </summary>
    public class SyRegistrationTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static SyRegistrationTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Each proxy built here is independent and targets the given form's table, not the shared
        /// dictionary-level one.
        /// </summary>
        internal SyRegistrationTable(string formName) {
            this.formName = formName;
        }
        
        private SyRegistrationTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    // The null check on formName picks the source, dictionary-level or form-level,
                    // and the result is cached so this runs once.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SY_Registration"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["SY_Registration"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SyRegistrationTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SyRegistrationTable();
                }
                return instance;
            }
        }
    }
}

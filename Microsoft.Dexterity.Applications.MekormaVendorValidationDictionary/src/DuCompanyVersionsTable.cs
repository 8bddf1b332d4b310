/*
 * Wraps the duCompanyVersions table, either the dictionary-wide table or the copy attached to a
 * named form. WrappedTable looks the table up once, on its first read, and caches it. The shared
 * _Instance uses the private constructor, so it always wraps the dictionary-wide table. Code in
 * this assembly can build form-scoped wrappers with the internal constructor.
 */
namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary {
    
    
    /// <summary>
    /// Mekorma Vendor Validation - duCompanyVersions Table
    /// </summary>
    public class DuCompanyVersionsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static DuCompanyVersionsTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        internal DuCompanyVersionsTable(string formName) {
            this.formName = formName;
        }
        
        private DuCompanyVersionsTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Example: with formName null this resolves Tables["duCompanyVersions"]. With
                // formName set to a form's name it resolves that form's entry instead. Every later
                // read returns the cached table without another lookup.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["duCompanyVersions"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["duCompanyVersions"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static DuCompanyVersionsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new DuCompanyVersionsTable();
                }
                return instance;
            }
        }
    }
}

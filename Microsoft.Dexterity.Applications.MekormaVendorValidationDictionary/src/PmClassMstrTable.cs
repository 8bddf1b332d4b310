/*
 * Exposes the PM_Class_MSTR table either as the dictionary-level table through the shared
 * _Instance or as a named form's copy through the internal constructor. The Table object is looked
 * up once, on the first read of WrappedTable, and then cached.
 */
namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary {
    
    
    /// <summary>
    /// Mekorma Vendor Validation - PM_Class_MSTR Table
    /// </summary>
    public class PmClassMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static PmClassMstrTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Every call yields a fresh proxy bound to the given form's table and not stored in
        /// instance.
        /// </summary>
        internal PmClassMstrTable(string formName) {
            this.formName = formName;
        }
        
        private PmClassMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    // With no form name, as for _Instance, the lookup goes to the dictionary's
                    // tables; otherwise it goes through the named form.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["PM_Class_MSTR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["PM_Class_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static PmClassMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PmClassMstrTable();
                }
                return instance;
            }
        }
    }
}

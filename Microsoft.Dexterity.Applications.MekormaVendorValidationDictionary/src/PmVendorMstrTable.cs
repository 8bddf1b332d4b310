/*
 * Wraps the PM_Vendor_MSTR table as a proxy in three ways: the dictionary-level table via the
 * shared _Instance, a given form's table via the internal constructor, or a clone of either via
 * Clone. The wrapped Table is found by name on the first read of WrappedTable and kept in
 * wrappedTable.
 */
namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary {
    
    
    /// <summary>
    /// Mekorma Vendor Validation - PM_Vendor_MSTR Table
    /// </summary>
    public class PmVendorMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static PmVendorMstrTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Clone PM_Vendor_MSTR table for archival, library, or batch context.
        /// </summary>
        public PmVendorMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PmVendorMstrTable new_table = new PmVendorMstrTable();
            // The clone is built with the parameterless constructor, so formName is null, but
            // setting wrappedTable here means its getter never performs the dictionary lookup.
            new_table.wrappedTable = this.WrappedTable.Clone(arg);
            return new_table;
        }
        
        /// <summary>
        /// This makes a new proxy per call for the named form's copy of the table; it is not stored
        /// in the static field.
        /// </summary>
        internal PmVendorMstrTable(string formName) {
            this.formName = formName;
        }
        
        private PmVendorMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    // A null formName means the dictionary-level table, and a form name means that
                    // form's own table; either result is cached after this block.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["PM_Vendor_MSTR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["PM_Vendor_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static PmVendorMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PmVendorMstrTable();
                }
                return instance;
            }
        }
    }
}

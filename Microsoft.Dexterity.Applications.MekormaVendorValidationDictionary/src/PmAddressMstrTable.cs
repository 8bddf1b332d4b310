/*
 * Gives access to the PM_Address_MSTR table in three ways: the dictionary-level table through the
 * shared _Instance, a given form's own copy through the internal constructor, or a copy made by
 * Clone. Whichever it is, the underlying Table is resolved on the first read of WrappedTable and
 * cached in wrappedTable.
 */
namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary {
    
    
    /// <summary>
    /// Mekorma Vendor Validation - PM_Address_MSTR Table
    /// </summary>
    public class PmAddressMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static PmAddressMstrTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Clone PM_Address_MSTR table for archival, library, or batch context.
        /// </summary>
        public PmAddressMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PmAddressMstrTable new_table = new PmAddressMstrTable();
            // The clone's wrappedTable is set directly, so its WrappedTable getter returns the
            // cloned table and skips the name lookup, even though its formName stays null.
            new_table.wrappedTable = this.WrappedTable.Clone(arg);
            return new_table;
        }
        
        /// <summary>
        /// Each call makes a new, uncached proxy tied to the named form's copy of the table,
        /// separate from _Instance.
        /// </summary>
        internal PmAddressMstrTable(string formName) {
            this.formName = formName;
        }
        
        private PmAddressMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    // A null formName, as with _Instance or a clone, selects the dictionary-level
                    // table; any other value selects that form's table.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["PM_Address_MSTR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["PM_Address_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static PmAddressMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PmAddressMstrTable();
                }
                return instance;
            }
        }
    }
}

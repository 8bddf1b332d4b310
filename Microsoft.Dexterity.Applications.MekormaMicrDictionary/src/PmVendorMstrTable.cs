/*
 * Provides a typed proxy over the dictionary table "PM_Vendor_MSTR". The table is resolved on
 * first access and cached for all later accesses. A form name given to the internal constructor
 * restricts the lookup to that form. The private constructor behind _Instance and Clone leaves the
 * form name null, which selects the dictionary table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class PmVendorMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static PmVendorMstrTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public PmVendorMstrTable Clone() {
            PmVendorMstrTable clone = new PmVendorMstrTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Same as the parameterless Clone apart from passing arg on to the wrapped table's Clone.
        /// </summary>
        public PmVendorMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PmVendorMstrTable clone = new PmVendorMstrTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal PmVendorMstrTable(string formName) {
            this.formName = formName;
        }
        
        private PmVendorMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Once set, the cached table is returned even if later calls would have resolved
                // differently.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["PM_Vendor_MSTR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Vendor_MSTR"];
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

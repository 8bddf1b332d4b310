/*
 * Offers typed access to the PM_Vendor_MSTR_TEMP table, resolving it lazily by name from either
 * the dictionary or a named form. The resolved table is cached in the proxy. Clone derives another
 * proxy from it, and _Instance reuses one dictionary-level proxy for all callers.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the PM_Vendor_MSTR_TEMP table, resolved globally or within a named form.
    /// </summary>
    public class PmVendorMstrTempTable : TableProxy {
        
        /// <summary>
        /// A null value routes the lookup to the dictionary's own tables; a non-null value routes
        /// it through that form.
        /// </summary>
        private string formName;
        private static PmVendorMstrTempTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public PmVendorMstrTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PmVendorMstrTempTable ret = new PmVendorMstrTempTable();
            // Cloning starts from this proxy's resolved table, triggering the lookup if needed.
            // The copy then carries the cloned table and no form name.
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal PmVendorMstrTempTable(string formName) {
            this.formName = formName;
        }
        
        private PmVendorMstrTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["PM_Vendor_MSTR_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Vendor_MSTR_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static PmVendorMstrTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PmVendorMstrTempTable();
                }
                return instance;
            }
        }
    }
}

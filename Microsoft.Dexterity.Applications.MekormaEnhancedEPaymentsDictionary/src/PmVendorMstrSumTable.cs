/*
 * Wraps the PM_Vendor_MSTR_SUM table and finds it by name only when WrappedTable is first read. A
 * proxy made with a form name searches that form. Others, including _Instance, search the
 * dictionary. Clone builds a separate proxy around a clone of the resolved table.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the PM_Vendor_MSTR_SUM table, resolved globally or within a named form.
    /// </summary>
    public class PmVendorMstrSumTable : TableProxy {
        
        private string formName;
        private static PmVendorMstrSumTable instance;
        /// <summary>
        /// Cache for the resolved table; null means no lookup has happened yet, except in a clone,
        /// where Clone fills it directly.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public PmVendorMstrSumTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PmVendorMstrSumTable ret = new PmVendorMstrSumTable();
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal PmVendorMstrSumTable(string formName) {
            this.formName = formName;
        }
        
        private PmVendorMstrSumTable() {
        }
        
        /// <summary>
        /// For example, a proxy built with a form name reads that form's PM_Vendor_MSTR_SUM table
        /// on first access and returns the same object on every later call.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["PM_Vendor_MSTR_SUM"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Vendor_MSTR_SUM"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static PmVendorMstrSumTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PmVendorMstrSumTable();
                }
                return instance;
            }
        }
    }
}

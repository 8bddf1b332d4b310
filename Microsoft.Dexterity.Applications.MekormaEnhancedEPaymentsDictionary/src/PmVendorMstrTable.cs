/*
 * Provides access to the PM_Vendor_MSTR table through a proxy that looks the table up by name on
 * first use and then caches it. The form name fixed at construction decides whether the lookup is
 * form-scoped or dictionary-wide. _Instance supplies the shared dictionary-wide proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the PM_Vendor_MSTR table, resolved globally or within a named form.
    /// </summary>
    public class PmVendorMstrTable : TableProxy {
        
        private string formName;
        private static PmVendorMstrTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public PmVendorMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PmVendorMstrTable ret = new PmVendorMstrTable();
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        /// <summary>
        /// Internal, so only code in this assembly can build form-scoped proxies; the name is used
        /// only at the first read of WrappedTable.
        /// </summary>
        internal PmVendorMstrTable(string formName) {
            this.formName = formName;
        }
        
        private PmVendorMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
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
        
        /// <summary>
        /// The attribute is needed because the underscore-prefixed name is not CLS-compliant. The
        /// proxy is created on first read and kept.
        /// </summary>
        [CLSCompliant(false)]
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

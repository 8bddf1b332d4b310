/*
 * Supplies a proxy for the MEEP_Vendor_Enrollment_TEMP table, resolving it by name from the
 * dictionary or from a given form on first use and caching it. The static _Instance property
 * creates one global proxy on demand. Clone returns a separate proxy that wraps a cloned table
 * reference, with its table already set.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the MEEP_Vendor_Enrollment_TEMP table, resolved globally or within a named form.
    /// </summary>
    public class MeepVendorEnrollmentTempTable : TableProxy {
        
        /// <summary>
        /// A non-null value scopes the table lookup to this form. Null means the global dictionary
        /// table.
        /// </summary>
        private string formName;
        private static MeepVendorEnrollmentTempTable instance;
        /// <summary>
        /// Filled either by the first WrappedTable read or directly by Clone. Once filled it is
        /// returned without another lookup.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public MeepVendorEnrollmentTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeepVendorEnrollmentTempTable ret = new MeepVendorEnrollmentTempTable();
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal MeepVendorEnrollmentTempTable(string formName) {
            // Only stores the name. No lookup happens until WrappedTable is first read, so a bad
            // form name surfaces only at that point.
            this.formName = formName;
        }
        
        private MeepVendorEnrollmentTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MEEP_Vendor_Enrollment_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEEP_Vendor_Enrollment_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static MeepVendorEnrollmentTempTable _Instance {
            get {
                if ((instance == null)) {
                    // Created once, with the private constructor, so it uses the global lookup
                    // branch.
                    instance = new MeepVendorEnrollmentTempTable();
                }
                return instance;
            }
        }
    }
}

/*
 * Wraps the MEEP_VendorEnrollment table in a proxy that finds the table by name the first time
 * WrappedTable is read. A null formName means the dictionary-wide table; a form name means that
 * form's table. _Instance returns one shared global proxy. Clone copies the table reference into a
 * fresh proxy without a second name lookup.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the MEEP_VendorEnrollment table, resolved globally or within a named form.
    /// </summary>
    public class MeepVendorEnrollmentTable : TableProxy {
        
        /// <summary>
        /// Chooses between the global table and a named form's table; null for _Instance and
        /// clones.
        /// </summary>
        private string formName;
        private static MeepVendorEnrollmentTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public MeepVendorEnrollmentTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeepVendorEnrollmentTable ret = new MeepVendorEnrollmentTable();
            // WrappedTable is read on this proxy, so its table is resolved before being cloned.
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal MeepVendorEnrollmentTable(string formName) {
            this.formName = formName;
        }
        
        private MeepVendorEnrollmentTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The name lookup runs once. After that the stored table is reused even if
                // formName would now give a different result.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MEEP_VendorEnrollment"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEEP_VendorEnrollment"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static MeepVendorEnrollmentTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepVendorEnrollmentTable();
                }
                return instance;
            }
        }
    }
}

/*
 * Gives access to the MEEP_CompanyVendors_TEMP table via a proxy whose underlying Table is
 * resolved on first use and then reused. The shared _Instance resolves globally, form-named
 * instances resolve within their form, and Clone wraps a copy of the resolved table in a new proxy
 * that needs no lookup.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the MEEP_CompanyVendors_TEMP table, resolved globally or within a named form.
    /// </summary>
    public class MeepCompanyVendorsTempTable : TableProxy {
        
        /// <summary>
        /// A null value routes the lookup to the global dictionary; a name routes it into that
        /// form.
        /// </summary>
        private string formName;
        private static MeepCompanyVendorsTempTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public MeepCompanyVendorsTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeepCompanyVendorsTempTable ret = new MeepCompanyVendorsTempTable();
            // This proxy's table is resolved first, and the copy is stored directly in the clone's
            // cache.
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal MeepCompanyVendorsTempTable(string formName) {
            this.formName = formName;
        }
        
        private MeepCompanyVendorsTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup is done once; after that the cached table is returned.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MEEP_CompanyVendors_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEEP_CompanyVendors_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static MeepCompanyVendorsTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepCompanyVendorsTempTable();
                }
                return instance;
            }
        }
    }
}

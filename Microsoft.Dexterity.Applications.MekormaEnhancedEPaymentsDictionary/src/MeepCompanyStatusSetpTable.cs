/*
 * Exposes the MEEP_CompanyStatus_SETP table through a proxy that resolves its Table once and
 * caches it. The lookup targets the global dictionary for the shared _Instance and for clones, and
 * a named form's tables for form-scoped instances. Clone returns a fresh proxy holding a copy of
 * the resolved table.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the MEEP_CompanyStatus_SETP table, resolved globally or within a named form.
    /// </summary>
    public class MeepCompanyStatusSetpTable : TableProxy {
        
        /// <summary>
        /// Null for the shared instance and for clones; otherwise names the form whose table is
        /// used.
        /// </summary>
        private string formName;
        private static MeepCompanyStatusSetpTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public MeepCompanyStatusSetpTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeepCompanyStatusSetpTable ret = new MeepCompanyStatusSetpTable();
            // Reading WrappedTable resolves the source before it is copied; the clone's cache is
            // set directly, so it never looks anything up.
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal MeepCompanyStatusSetpTable(string formName) {
            this.formName = formName;
        }
        
        private MeepCompanyStatusSetpTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // After the first lookup the table is cached and returned unchanged on each read.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MEEP_CompanyStatus_SETP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEEP_CompanyStatus_SETP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static MeepCompanyStatusSetpTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepCompanyStatusSetpTable();
                }
                return instance;
            }
        }
    }
}

/*
 * Provides the MEEP_CompanyStatusSelection_TEMP table through a proxy that looks up its Table
 * lazily and then keeps it. The shared _Instance and clones look in the global dictionary, while
 * an instance built with a form name looks in that form's tables. Clone pairs a new proxy with a
 * copy of the already resolved table.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the MEEP_CompanyStatusSelection_TEMP table, resolved globally or within a named form.
    /// </summary>
    public class MeepCompanyStatusSelectionTempTable : TableProxy {
        
        /// <summary>
        /// Decides where the lookup happens: null for the global dictionary tables, a form name for
        /// that form's tables.
        /// </summary>
        private string formName;
        private static MeepCompanyStatusSelectionTempTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public MeepCompanyStatusSelectionTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeepCompanyStatusSelectionTempTable ret = new MeepCompanyStatusSelectionTempTable();
            // Forces resolution of this proxy's table and gives the copy to the new proxy, whose
            // cache is therefore never empty.
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal MeepCompanyStatusSelectionTempTable(string formName) {
            this.formName = formName;
        }
        
        private MeepCompanyStatusSelectionTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Only an empty cache triggers the lookup; afterwards the same table is returned
                // each time.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MEEP_CompanyStatusSelection_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEEP_CompanyStatusSelection_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static MeepCompanyStatusSelectionTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepCompanyStatusSelectionTempTable();
                }
                return instance;
            }
        }
    }
}

/*
 * Exposes the SY_Transaction_Source_MSTR table as a proxy whose underlying table is fetched from
 * the dictionary once, either globally or from a named form, and then cached. Clone derives a new
 * proxy from this one's resolved table, so the copy never depends on the form name.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the SY_Transaction_Source_MSTR table, resolved globally or within a named form.
    /// </summary>
    public class SyTransactionSourceMstrTable : TableProxy {
        
        private string formName;
        private static SyTransactionSourceMstrTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reading WrappedTable here forces this proxy's own resolution first. The arg is passed
        /// through to the table's Clone unchanged.
        /// </summary>
        public SyTransactionSourceMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyTransactionSourceMstrTable ret = new SyTransactionSourceMstrTable();
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal SyTransactionSourceMstrTable(string formName) {
            this.formName = formName;
        }
        
        private SyTransactionSourceMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SY_Transaction_Source_MSTR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Transaction_Source_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static SyTransactionSourceMstrTable _Instance {
            get {
                // Created on demand by the private constructor and returned for every later call,
                // so all users of _Instance share one cached global table.
                if ((instance == null)) {
                    instance = new SyTransactionSourceMstrTable();
                }
                return instance;
            }
        }
    }
}

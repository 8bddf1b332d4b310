/*
 * Provides managed access to the MC_PM_Transactions table, globally or through a named form. The
 * first read of WrappedTable looks up the table by name and caches it. _Instance supplies one
 * shared global proxy, and Clone builds a proxy around a clone of the resolved table.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the MC_PM_Transactions table, resolved globally or within a named form.
    /// </summary>
    public class McPmTransactionsTable : TableProxy {
        
        /// <summary>
        /// Null for the shared proxy and for clones. When set, the table is taken from this form
        /// instead of the dictionary-wide collection.
        /// </summary>
        private string formName;
        private static McPmTransactionsTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Resolves this proxy's table, then places its clone straight into the new proxy's cache.
        /// The new proxy's lookup is bypassed for good.
        /// </summary>
        public McPmTransactionsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            McPmTransactionsTable ret = new McPmTransactionsTable();
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        /// <summary>
        /// Used for form-scoped proxies. The name is not checked here, only when the table is first
        /// resolved.
        /// </summary>
        internal McPmTransactionsTable(string formName) {
            this.formName = formName;
        }
        
        private McPmTransactionsTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // A cached table short-circuits the lookup, so this runs once per proxy.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MC_PM_Transactions"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MC_PM_Transactions"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static McPmTransactionsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new McPmTransactionsTable();
                }
                return instance;
            }
        }
    }
}

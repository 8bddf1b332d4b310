/*
 * Provides a lazily resolved proxy for the PM_Paid_Transaction_HIST table. The first WrappedTable
 * read looks the table up by name in the dictionary, or in a form when one was given, and caches
 * it. _Instance supplies a single global proxy. Clone produces a fresh proxy already holding a
 * cloned table reference.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the PM_Paid_Transaction_HIST table, resolved globally or within a named form.
    /// </summary>
    public class PmPaidTransactionHistTable : TableProxy {
        
        /// <summary>
        /// Null for the shared proxy and for clones. A value restricts the lookup to that form's
        /// tables.
        /// </summary>
        private string formName;
        private static PmPaidTransactionHistTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public PmPaidTransactionHistTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PmPaidTransactionHistTable ret = new PmPaidTransactionHistTable();
            // Storing the clone directly means the new proxy skips its own lookup, despite having
            // no form name.
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal PmPaidTransactionHistTable(string formName) {
            this.formName = formName;
        }
        
        private PmPaidTransactionHistTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup happens on first read only.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["PM_Paid_Transaction_HIST"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Paid_Transaction_HIST"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static PmPaidTransactionHistTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PmPaidTransactionHistTable();
                }
                return instance;
            }
        }
    }
}

/*
 * Gives a proxy for the RM_Batch_History table that is resolved by name on first use and cached
 * afterwards. A form name set at construction scopes the lookup to that form. Otherwise the
 * dictionary is searched, as for _Instance. Clone returns a new proxy holding a clone of the
 * resolved table.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the RM_Batch_History table, resolved globally or within a named form.
    /// </summary>
    public class RmBatchHistoryTable : TableProxy {
        
        private string formName;
        private static RmBatchHistoryTable instance;
        /// <summary>
        /// Starts null and is filled either by the first WrappedTable read or directly by Clone for
        /// a copied proxy.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The reference is passed straight to the wrapped table's Clone. The result becomes the
        /// new proxy's cached table, so it is not looked up again by name.
        /// </summary>
        public RmBatchHistoryTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            RmBatchHistoryTable ret = new RmBatchHistoryTable();
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal RmBatchHistoryTable(string formName) {
            this.formName = formName;
        }
        
        private RmBatchHistoryTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["RM_Batch_History"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["RM_Batch_History"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static RmBatchHistoryTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new RmBatchHistoryTable();
                }
                return instance;
            }
        }
    }
}

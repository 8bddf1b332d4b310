/*
 * Resolves the PM_Transaction_WORK table by name on first use and caches it for every later access
 * through this proxy. With a form name the lookup goes through that form's tables. Without one it
 * goes through the dictionary's tables, which is the case for _Instance.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the PM_Transaction_WORK table, resolved globally or within a named form.
    /// </summary>
    public class PmTransactionWorkTable : TableProxy {
        
        /// <summary>
        /// Null selects the dictionary-level table. It is set only by the internal constructor, so
        /// proxies made through _Instance or Clone leave it null.
        /// </summary>
        private string formName;
        private static PmTransactionWorkTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public PmTransactionWorkTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PmTransactionWorkTable ret = new PmTransactionWorkTable();
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal PmTransactionWorkTable(string formName) {
            this.formName = formName;
        }
        
        private PmTransactionWorkTable() {
        }
        
        /// <summary>
        /// Resolved at most once: a non-null cached table short-circuits the lookup, so the form
        /// name is read only on the first call.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["PM_Transaction_WORK"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Transaction_WORK"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static PmTransactionWorkTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PmTransactionWorkTable();
                }
                return instance;
            }
        }
    }
}

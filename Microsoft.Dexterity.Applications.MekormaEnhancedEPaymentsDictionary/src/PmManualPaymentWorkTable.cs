/*
 * Exposes the PM_Manual_Payment_WORK table through a proxy that finds it by name when first read
 * and caches the result. formName decides whether the dictionary's global table or a specific
 * form's table is used. _Instance shares one global proxy. Clone returns a proxy holding a cloned
 * table reference.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the PM_Manual_Payment_WORK table, resolved globally or within a named form.
    /// </summary>
    public class PmManualPaymentWorkTable : TableProxy {
        
        /// <summary>
        /// Only the internal constructor sets it. Null sends the lookup to root.Dictionary.Tables.
        /// </summary>
        private string formName;
        private static PmManualPaymentWorkTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public PmManualPaymentWorkTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PmManualPaymentWorkTable ret = new PmManualPaymentWorkTable();
            // WrappedTable is read on this proxy, so the clone starts from the resolved table.
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal PmManualPaymentWorkTable(string formName) {
            this.formName = formName;
        }
        
        private PmManualPaymentWorkTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The name lookup happens once. After that the stored table is reused on every
                // call.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["PM_Manual_Payment_WORK"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Manual_Payment_WORK"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static PmManualPaymentWorkTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PmManualPaymentWorkTable();
                }
                return instance;
            }
        }
    }
}

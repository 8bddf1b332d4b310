/*
 * Wraps the PM_Payment_Apply_WORK table in a proxy that resolves it by name on first access, from
 * the global dictionary or a named form, and then keeps it. _Instance creates one shared global
 * proxy on demand. Clone returns a new proxy built around a cloned table reference, with no lookup
 * of its own.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the PM_Payment_Apply_WORK table, resolved globally or within a named form.
    /// </summary>
    public class PmPaymentApplyWorkTable : TableProxy {
        
        /// <summary>
        /// Chooses the lookup source and is never set on _Instance or on clones.
        /// </summary>
        private string formName;
        private static PmPaymentApplyWorkTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public PmPaymentApplyWorkTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PmPaymentApplyWorkTable ret = new PmPaymentApplyWorkTable();
            // This proxy's table is resolved first, then cloned with the caller's reference value.
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal PmPaymentApplyWorkTable(string formName) {
            this.formName = formName;
        }
        
        private PmPaymentApplyWorkTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Empty only before the first read. Afterwards the cached table is returned
                // unchanged.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["PM_Payment_Apply_WORK"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Payment_Apply_WORK"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static PmPaymentApplyWorkTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PmPaymentApplyWorkTable();
                }
                return instance;
            }
        }
    }
}

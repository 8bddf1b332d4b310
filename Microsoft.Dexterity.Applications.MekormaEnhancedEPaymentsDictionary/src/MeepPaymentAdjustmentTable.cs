/*
 * Binds a proxy to the MEEP_PaymentAdjustment table. The table is chosen on first use, globally or
 * within a named form, and is cached in wrappedTable; Clone and _Instance both reuse this lazy
 * lookup or bypass it by handing in a ready table.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the MEEP_PaymentAdjustment table, resolved globally or within a named form.
    /// </summary>
    public class MeepPaymentAdjustmentTable : TableProxy {
        
        /// <summary>
        /// Captured by the internal constructor. After the first successful lookup, changing where
        /// the table lives no longer matters, because the cache is used instead.
        /// </summary>
        private string formName;
        private static MeepPaymentAdjustmentTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public MeepPaymentAdjustmentTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeepPaymentAdjustmentTable ret = new MeepPaymentAdjustmentTable();
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal MeepPaymentAdjustmentTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves both fields null; callers here either rely on the global lookup (_Instance) or
        /// fill wrappedTable themselves (Clone).
        /// </summary>
        private MeepPaymentAdjustmentTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MEEP_PaymentAdjustment"];
                    }
                    else {
                        // Reached only when a form name was given; the table is taken from that
                        // form's own table collection by the same table name.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEEP_PaymentAdjustment"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static MeepPaymentAdjustmentTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepPaymentAdjustmentTable();
                }
                return instance;
            }
        }
    }
}

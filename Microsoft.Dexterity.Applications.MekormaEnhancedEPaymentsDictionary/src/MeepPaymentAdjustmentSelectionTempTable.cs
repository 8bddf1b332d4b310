/*
 * Exposes the MEEP_PaymentAdjustmentSelection_TEMP table as a TableProxy whose WrappedTable getter
 * picks the global or the form-local table according to formName and stores the result. As long as
 * that lookup succeeds, the name lookup happens at most once per proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the MEEP_PaymentAdjustmentSelection_TEMP table, resolved globally or within a named form.
    /// </summary>
    public class MeepPaymentAdjustmentSelectionTempTable : TableProxy {
        
        private string formName;
        private static MeepPaymentAdjustmentSelectionTempTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public MeepPaymentAdjustmentSelectionTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeepPaymentAdjustmentSelectionTempTable ret = new MeepPaymentAdjustmentSelectionTempTable();
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        /// <summary>
        /// Builds a proxy that sees the copy of the table owned by the named form rather than the
        /// global one. Nothing is looked up until WrappedTable is first read.
        /// </summary>
        internal MeepPaymentAdjustmentSelectionTempTable(string formName) {
            this.formName = formName;
        }
        
        private MeepPaymentAdjustmentSelectionTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    // Example: _Instance has no form name, so its first access lands here and
                    // fetches the table from root.Dictionary.Tables.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MEEP_PaymentAdjustmentSelection_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEEP_PaymentAdjustmentSelection_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Created lazily with no form name, so every caller of _Instance shares one proxy over the
        /// global table.
        /// </summary>
        [CLSCompliant(false)]
        public static MeepPaymentAdjustmentSelectionTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepPaymentAdjustmentSelectionTempTable();
                }
                return instance;
            }
        }
    }
}

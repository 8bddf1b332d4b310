/*
 * Presents the MEEP_PaymentDetailSelection_TEMP table to bridge code. WrappedTable resolves it on
 * demand: a proxy without a form name looks in the dictionary's tables, and one built with a form
 * name looks in that form's tables. Once found, the table is kept for every later call.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the MEEP_PaymentDetailSelection_TEMP table, resolved globally or within a named form.
    /// </summary>
    public class MeepPaymentDetailSelectionTempTable : TableProxy {
        
        private string formName;
        private static MeepPaymentDetailSelectionTempTable instance;
        /// <summary>
        /// Holds the resolved or cloned table. It is filled either here by Clone or in
        /// WrappedTable, never both for the same proxy unless the lookup returned null.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public MeepPaymentDetailSelectionTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeepPaymentDetailSelectionTempTable ret = new MeepPaymentDetailSelectionTempTable();
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        /// <summary>
        /// Only reachable inside this assembly, so outside code gets either the global _Instance or
        /// a clone.
        /// </summary>
        internal MeepPaymentDetailSelectionTempTable(string formName) {
            this.formName = formName;
        }
        
        private MeepPaymentDetailSelectionTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MEEP_PaymentDetailSelection_TEMP"];
                    }
                    else {
                        // Example: a proxy made with form name F reads
                        // root.Dictionary.Forms[F].Tables by this table's name on first access.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEEP_PaymentDetailSelection_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static MeepPaymentDetailSelectionTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepPaymentDetailSelectionTempTable();
                }
                return instance;
            }
        }
    }
}

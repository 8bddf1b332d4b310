/*
 * Exposes the MEEP_PaymentSelection_TEMP table as a TableProxy. WrappedTable looks the table up by
 * name once, in the global dictionary if no form name was set or in that form otherwise, and keeps
 * it. _Instance shares a global proxy, and Clone wraps a cloned table.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the MEEP_PaymentSelection_TEMP table, resolved globally or within a named form.
    /// </summary>
    public class MeepPaymentSelectionTempTable : TableProxy {
        
        private string formName;
        private static MeepPaymentSelectionTempTable instance;
        /// <summary>
        /// Cached table. Once it is set, formName is never used again by this proxy.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public MeepPaymentSelectionTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeepPaymentSelectionTempTable ret = new MeepPaymentSelectionTempTable();
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        /// <summary>
        /// Only this assembly can create form-scoped proxies; a null argument behaves like the
        /// global case.
        /// </summary>
        internal MeepPaymentSelectionTempTable(string formName) {
            this.formName = formName;
        }
        
        private MeepPaymentSelectionTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Skipping the lookup when a table is already held keeps repeated accesses from
                // resolving the name again.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MEEP_PaymentSelection_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEEP_PaymentSelection_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static MeepPaymentSelectionTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepPaymentSelectionTempTable();
                }
                return instance;
            }
        }
    }
}

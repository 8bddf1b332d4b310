/*
 * Gives bridge code the MEEP_PaymentFileSelection_TEMP table through a TableProxy override. The
 * first read of WrappedTable looks the table up by name, globally when formName is null and inside
 * that form otherwise, and stores it so later reads skip the lookup.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the MEEP_PaymentFileSelection_TEMP table, resolved globally or within a named form.
    /// </summary>
    public class MeepPaymentFileSelectionTempTable : TableProxy {
        
        private string formName;
        private static MeepPaymentFileSelectionTempTable instance;
        /// <summary>
        /// A non-null value short-circuits the lookup. Clone relies on this to bind a proxy to a
        /// cloned table without any name at all.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public MeepPaymentFileSelectionTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeepPaymentFileSelectionTempTable ret = new MeepPaymentFileSelectionTempTable();
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal MeepPaymentFileSelectionTempTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and Clone; with formName null, any lookup it makes goes to the global
        /// table.
        /// </summary>
        private MeepPaymentFileSelectionTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MEEP_PaymentFileSelection_TEMP"];
                    }
                    else {
                        // The form is located by name first and the table by name inside it, so
                        // both names must exist in the dictionary for this branch.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEEP_PaymentFileSelection_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static MeepPaymentFileSelectionTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepPaymentFileSelectionTempTable();
                }
                return instance;
            }
        }
    }
}

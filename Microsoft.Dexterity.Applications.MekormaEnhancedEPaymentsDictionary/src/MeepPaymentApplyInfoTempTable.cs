/*
 * Lets bridge code reach the MEEP_PaymentApplyInfo_TEMP table either dictionary-wide or as a
 * particular form's table. The choice is fixed by which constructor ran, and the resolved table is
 * stored in wrappedTable, so it is looked up once and reused.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the MEEP_PaymentApplyInfo_TEMP table, resolved globally or within a named form.
    /// </summary>
    public class MeepPaymentApplyInfoTempTable : TableProxy {
        
        private string formName;
        private static MeepPaymentApplyInfoTempTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public MeepPaymentApplyInfoTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            // The private constructor gives a proxy without a form name; assigning the cloned
            // table straight away skips the name lookup entirely.
            MeepPaymentApplyInfoTempTable ret = new MeepPaymentApplyInfoTempTable();
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal MeepPaymentApplyInfoTempTable(string formName) {
            this.formName = formName;
        }
        
        private MeepPaymentApplyInfoTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The cache check comes first, so a cloned or already-resolved proxy never
                // consults formName again.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MEEP_PaymentApplyInfo_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEEP_PaymentApplyInfo_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Every caller shares this single lazily made proxy, which always resolves the global
        /// table because it is built without a form name.
        /// </summary>
        [CLSCompliant(false)]
        public static MeepPaymentApplyInfoTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepPaymentApplyInfoTempTable();
                }
                return instance;
            }
        }
    }
}

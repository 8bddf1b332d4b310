/*
 * Proxies the MEEP_PaymentFile table. The concrete table is fetched by name on demand, from the
 * dictionary at large or from one form, and held in wrappedTable so each proxy resolves it once.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the MEEP_PaymentFile table, resolved globally or within a named form.
    /// </summary>
    public class MeepPaymentFileTable : TableProxy {
        
        private string formName;
        private static MeepPaymentFileTable instance;
        /// <summary>
        /// Null until resolved; afterwards, every access returns this same object regardless of
        /// formName.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public MeepPaymentFileTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeepPaymentFileTable ret = new MeepPaymentFileTable();
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        /// <summary>
        /// Scopes the proxy to one form's copy of the table. The lookup itself is deferred to
        /// WrappedTable.
        /// </summary>
        internal MeepPaymentFileTable(string formName) {
            this.formName = formName;
        }
        
        private MeepPaymentFileTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MEEP_PaymentFile"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEEP_PaymentFile"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static MeepPaymentFileTable _Instance {
            // Lazy singleton over the global table; the first read constructs it and later reads
            // return the same object.
            get {
                if ((instance == null)) {
                    instance = new MeepPaymentFileTable();
                }
                return instance;
            }
        }
    }
}

/*
 * Wraps the MEEP_VcardsInvoice table of the Dexterity dictionary and finds it by name only when it
 * is first read. Form-scoped proxies take it from the named form's tables. The shared _Instance
 * proxy takes the global one. Clone builds a proxy whose table is already set, so that proxy never
 * does a name lookup.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the MEEP_VcardsInvoice table, resolved globally or within a named form.
    /// </summary>
    public class MeepVcardsInvoiceTable : TableProxy {
        
        /// <summary>
        /// Selects the form-level lookup branch below; stays null for _Instance and for clones.
        /// </summary>
        private string formName;
        private static MeepVcardsInvoiceTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public MeepVcardsInvoiceTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeepVcardsInvoiceTable ret = new MeepVcardsInvoiceTable();
            // The clone is made through the private constructor, so its formName is null, but the
            // preset table makes that irrelevant.
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal MeepVcardsInvoiceTable(string formName) {
            this.formName = formName;
        }
        
        private MeepVcardsInvoiceTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MEEP_VcardsInvoice"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEEP_VcardsInvoice"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static MeepVcardsInvoiceTable _Instance {
            get {
                if ((instance == null)) {
                    // The first read creates the proxy with no form name; later reads return that
                    // same object.
                    instance = new MeepVcardsInvoiceTable();
                }
                return instance;
            }
        }
    }
}

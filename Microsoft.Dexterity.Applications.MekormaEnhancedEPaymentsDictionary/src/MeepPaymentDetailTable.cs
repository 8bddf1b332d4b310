/*
 * Wraps the MEEP_PaymentDetail table for bridge calls, resolving it lazily by name from either the
 * global dictionary or a given form and caching it. _Instance is the shared global proxy, and
 * Clone produces a separate proxy around a cloned table.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the MEEP_PaymentDetail table, resolved globally or within a named form.
    /// </summary>
    public class MeepPaymentDetailTable : TableProxy {
        
        /// <summary>
        /// Decides the lookup scope: null is global, and anything else names a form. It is not
        /// consulted once a table is cached.
        /// </summary>
        private string formName;
        private static MeepPaymentDetailTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Clones the table of this proxy, resolving it first if needed, and wraps the copy in a
        /// new proxy whose cache is already set.
        /// </summary>
        public MeepPaymentDetailTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeepPaymentDetailTable ret = new MeepPaymentDetailTable();
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal MeepPaymentDetailTable(string formName) {
            this.formName = formName;
        }
        
        private MeepPaymentDetailTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MEEP_PaymentDetail"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEEP_PaymentDetail"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// The underscore-prefixed name is not CLS compliant, which the attribute declares; the
        /// property creates the proxy on first read.
        /// </summary>
        [CLSCompliant(false)]
        public static MeepPaymentDetailTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepPaymentDetailTable();
                }
                return instance;
            }
        }
    }
}

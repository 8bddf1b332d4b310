/*
 * Wraps the popPOPrepaymentWorkHist table, looking it up by name on the first read of WrappedTable
 * and caching it. The lookup uses the named form's tables when a form name was given, and the
 * dictionary's tables otherwise. _Instance is one shared proxy of the second kind. Clone produces
 * a proxy seeded with a cloned table.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the popPOPrepaymentWorkHist table, resolved globally or within a named form.
    /// </summary>
    public class PopPoPrepaymentWorkHistTable : TableProxy {
        
        private string formName;
        private static PopPoPrepaymentWorkHistTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public PopPoPrepaymentWorkHistTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PopPoPrepaymentWorkHistTable ret = new PopPoPrepaymentWorkHistTable();
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal PopPoPrepaymentWorkHistTable(string formName) {
            this.formName = formName;
        }
        
        private PopPoPrepaymentWorkHistTable() {
        }
        
        /// <summary>
        /// Both branches use the same table name; only the collection searched differs, which
        /// depends on whether a form name was supplied.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["popPOPrepaymentWorkHist"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["popPOPrepaymentWorkHist"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Built once on first access through the private constructor and returned to every later
        /// caller.
        /// </summary>
        [CLSCompliant(false)]
        public static PopPoPrepaymentWorkHistTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PopPoPrepaymentWorkHistTable();
                }
                return instance;
            }
        }
    }
}

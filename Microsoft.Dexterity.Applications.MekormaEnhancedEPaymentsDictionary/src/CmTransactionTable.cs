/*
 * Lazily resolves the CM_Transaction table, taking it from the whole dictionary when no form name
 * is set or from the named form otherwise. The Table is cached in the proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the CM_Transaction table, resolved globally or within a named form.
    /// </summary>
    public class CmTransactionTable : TableProxy {
        
        private string formName;
        private static CmTransactionTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public CmTransactionTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            CmTransactionTable ret = new CmTransactionTable();
            // Reading WrappedTable resolves this proxy first if needed. The clone then receives a
            // copy made with arg, and its formName stays null.
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal CmTransactionTable(string formName) {
            this.formName = formName;
        }
        
        private CmTransactionTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    // A null formName, as on _Instance, sends the lookup to
                    // root.Dictionary.Tables. A clone never reaches this point because its field
                    // is already set.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["CM_Transaction"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["CM_Transaction"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static CmTransactionTable _Instance {
            get {
                if ((instance == null)) {
                    // The shared proxy is built by the private constructor, so it always targets
                    // the dictionary-wide CM_Transaction.
                    instance = new CmTransactionTable();
                }
                return instance;
            }
        }
    }
}

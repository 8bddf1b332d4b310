/*
 * Gives lazy access to the Batch_Headers_DUP table. It resolves the Table on the first read, from
 * the dictionary or from a named form, and caches it so later reads skip the lookup. _Instance is
 * the shared dictionary-wide proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the Batch_Headers_DUP table, resolved globally or within a named form.
    /// </summary>
    public class BatchHeadersDupTable : TableProxy {
        
        private string formName;
        private static BatchHeadersDupTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public BatchHeadersDupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            BatchHeadersDupTable ret = new BatchHeadersDupTable();
            // The clone holds a copy of the already resolved Table, so it targets the same global
            // or form-scoped table as this proxy even though its own formName is left null.
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal BatchHeadersDupTable(string formName) {
            this.formName = formName;
        }
        
        private BatchHeadersDupTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The cached field is tested before formName, so the form name affects only the
                // first lookup.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["Batch_Headers_DUP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Batch_Headers_DUP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static BatchHeadersDupTable _Instance {
            get {
                // The instance is created on the first read and reused on every later one.
                if ((instance == null)) {
                    instance = new BatchHeadersDupTable();
                }
                return instance;
            }
        }
    }
}

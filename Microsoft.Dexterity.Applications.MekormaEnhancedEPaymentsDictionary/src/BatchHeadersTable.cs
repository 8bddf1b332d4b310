/*
 * Wraps Batch_Headers for this dictionary in the same way as the other proxies here. On the first
 * read it looks up the Table by name, in the dictionary when formName is null or in that form
 * otherwise, and stores it. Callers share _Instance or clone it with a TableReferenceValue.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the Batch_Headers table, resolved globally or within a named form.
    /// </summary>
    public class BatchHeadersTable : TableProxy {
        
        private string formName;
        private static BatchHeadersTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public BatchHeadersTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            BatchHeadersTable ret = new BatchHeadersTable();
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        /// <summary>
        /// This constructor is the only place a form name is set. The name is used only on the
        /// first WrappedTable read.
        /// </summary>
        internal BatchHeadersTable(string formName) {
            this.formName = formName;
        }
        
        private BatchHeadersTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["Batch_Headers"];
                    }
                    else {
                        // The form is found by name first and then its Batch_Headers table. Both
                        // names must exist in root.Dictionary.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Batch_Headers"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static BatchHeadersTable _Instance {
            get {
                if ((instance == null)) {
                    // Because the private constructor is used, the shared proxy always reads the
                    // dictionary-wide Batch_Headers.
                    instance = new BatchHeadersTable();
                }
                return instance;
            }
        }
    }
}

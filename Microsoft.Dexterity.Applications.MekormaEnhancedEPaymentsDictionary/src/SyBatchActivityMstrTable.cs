/*
 * Wraps the SY_Batch_Activity_MSTR table behind a proxy that resolves it by name the first time
 * WrappedTable is read. The form name given at construction chooses a form-scoped or
 * dictionary-wide lookup, and the result is cached. Clone derives a separate proxy from the cached
 * table, and _Instance shares one dictionary-wide proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the SY_Batch_Activity_MSTR table, resolved globally or within a named form.
    /// </summary>
    public class SyBatchActivityMstrTable : TableProxy {
        
        private string formName;
        private static SyBatchActivityMstrTable instance;
        /// <summary>
        /// Holds the resolved table so the name lookup runs at most once per proxy while this field
        /// stays non-null.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public SyBatchActivityMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyBatchActivityMstrTable ret = new SyBatchActivityMstrTable();
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal SyBatchActivityMstrTable(string formName) {
            this.formName = formName;
        }
        
        private SyBatchActivityMstrTable() {
        }
        
        /// <summary>
        /// For example, _Instance has a null form name, so its first read resolves the table from
        /// the dictionary; later reads return the cached table.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SY_Batch_Activity_MSTR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Batch_Activity_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static SyBatchActivityMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SyBatchActivityMstrTable();
                }
                return instance;
            }
        }
    }
}

/*
 * Wraps the MC_SETP table so it can be reached dictionary-wide or within a named form. The table
 * is looked up by name when WrappedTable is first read and cached afterwards. _Instance shares one
 * global proxy, and Clone produces a proxy already holding a cloned table.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the MC_SETP table, resolved globally or within a named form.
    /// </summary>
    public class McSetpTable : TableProxy {
        
        /// <summary>
        /// Null selects the dictionary-wide table. Only the internal constructor assigns it.
        /// </summary>
        private string formName;
        private static McSetpTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reading WrappedTable resolves this proxy first. The clone receives a ready table, so its
        /// lazy lookup never runs.
        /// </summary>
        public McSetpTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            McSetpTable ret = new McSetpTable();
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal McSetpTable(string formName) {
            this.formName = formName;
        }
        
        private McSetpTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs once. Later reads return the cached table without touching the
                // dictionary again.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MC_SETP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MC_SETP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static McSetpTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new McSetpTable();
                }
                return instance;
            }
        }
    }
}

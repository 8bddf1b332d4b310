/*
 * Wraps the MC_Currency_SETP table for managed access, either dictionary-wide or scoped to a named
 * form. WrappedTable looks the table up by name on first read and caches it. _Instance gives one
 * shared global proxy, and Clone creates a proxy around a cloned copy of the resolved table.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the MC_Currency_SETP table, resolved globally or within a named form.
    /// </summary>
    public class McCurrencySetpTable : TableProxy {
        
        /// <summary>
        /// Only the internal constructor sets this. Null picks the global table, any other value
        /// picks that form's table.
        /// </summary>
        private string formName;
        private static McCurrencySetpTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// WrappedTable is read here, so cloning resolves this proxy if it had not been used yet.
        /// The clone's cache is set directly.
        /// </summary>
        public McCurrencySetpTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            McCurrencySetpTable ret = new McCurrencySetpTable();
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal McCurrencySetpTable(string formName) {
            this.formName = formName;
        }
        
        private McCurrencySetpTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Resolution is deferred to here, so constructing a proxy costs nothing. A bad
                // form name is only noticed on this first read.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MC_Currency_SETP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MC_Currency_SETP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// The underscore prefix makes the name non-CLS-compliant, hence the attribute. The shared
        /// proxy is created on the first read only.
        /// </summary>
        [CLSCompliant(false)]
        public static McCurrencySetpTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new McCurrencySetpTable();
                }
                return instance;
            }
        }
    }
}

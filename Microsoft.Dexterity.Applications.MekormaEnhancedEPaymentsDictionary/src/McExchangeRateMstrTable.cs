/*
 * Exposes the MC_Exchange_Rate_MSTR table, either the dictionary-wide one or the copy inside a
 * named form. The wrapped table is found by name the first time WrappedTable is read and cached
 * for later calls. _Instance returns one shared global proxy, and Clone returns a proxy holding a
 * clone of this proxy's table.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the MC_Exchange_Rate_MSTR table, resolved globally or within a named form.
    /// </summary>
    public class McExchangeRateMstrTable : TableProxy {
        
        /// <summary>
        /// Null unless the proxy was created for a form. It decides which collection the lazy
        /// lookup uses.
        /// </summary>
        private string formName;
        private static McExchangeRateMstrTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The clone's table comes from cloning this proxy's resolved table with arg. Because the
        /// cache is already set, the clone's null form name never triggers a global lookup.
        /// </summary>
        public McExchangeRateMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            McExchangeRateMstrTable ret = new McExchangeRateMstrTable();
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal McExchangeRateMstrTable(string formName) {
            this.formName = formName;
        }
        
        private McExchangeRateMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Checked first so the name lookup happens only on the first read. Every later
                // read returns the same cached table.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MC_Exchange_Rate_MSTR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MC_Exchange_Rate_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// The first read creates the global proxy, and all later reads return it.
        /// </summary>
        [CLSCompliant(false)]
        public static McExchangeRateMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new McExchangeRateMstrTable();
                }
                return instance;
            }
        }
    }
}

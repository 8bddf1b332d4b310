/*
 * Wraps the ME_Diagnostics_LOG table for access dictionary-wide or inside a named form.
 * WrappedTable resolves the table by name on its first read and caches it. _Instance returns one
 * shared global proxy, and Clone returns a proxy holding a clone of this proxy's table.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the ME_Diagnostics_LOG table, resolved globally or within a named form.
    /// </summary>
    public class MeDiagnosticsLogTable : TableProxy {
        
        /// <summary>
        /// Null routes the lookup to the dictionary-wide table. Only the internal constructor sets
        /// a form name.
        /// </summary>
        private string formName;
        private static MeDiagnosticsLogTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Calls WrappedTable, so this proxy is resolved before cloning. The clone's cache is
        /// filled directly and its null form name is never consulted.
        /// </summary>
        public MeDiagnosticsLogTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeDiagnosticsLogTable ret = new MeDiagnosticsLogTable();
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal MeDiagnosticsLogTable(string formName) {
            this.formName = formName;
        }
        
        private MeDiagnosticsLogTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Runs the name lookup only when nothing is cached. After that the stored table is
                // returned unchanged.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Diagnostics_LOG"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Diagnostics_LOG"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static MeDiagnosticsLogTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeDiagnosticsLogTable();
                }
                return instance;
            }
        }
    }
}

/*
 * Provides a lazily resolved proxy for the MEEP_VendorChangesQueued table. WrappedTable looks the
 * table up by name in either the dictionary or a named form, then caches it in wrappedTable.
 * _Instance supplies a single global proxy. Clone produces an independent proxy around a cloned
 * table reference.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the MEEP_VendorChangesQueued table, resolved globally or within a named form.
    /// </summary>
    public class MeepVendorChangesQueuedTable : TableProxy {
        
        /// <summary>
        /// When null, the lookup uses root.Dictionary.Tables. Otherwise it uses
        /// root.Dictionary.Forms[formName].Tables.
        /// </summary>
        private string formName;
        private static MeepVendorChangesQueuedTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public MeepVendorChangesQueuedTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeepVendorChangesQueuedTable ret = new MeepVendorChangesQueuedTable();
            // Table.Clone is given the caller's reference value. The result is stored directly, so
            // the new proxy skips its own name lookup.
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal MeepVendorChangesQueuedTable(string formName) {
            this.formName = formName;
        }
        
        private MeepVendorChangesQueuedTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Only the first read pays for the lookup; afterwards the cached table is
                // returned.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MEEP_VendorChangesQueued"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEEP_VendorChangesQueued"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static MeepVendorChangesQueuedTable _Instance {
            get {
                if ((instance == null)) {
                    // Built without a form name, so the shared proxy always points at the global
                    // table.
                    instance = new MeepVendorChangesQueuedTable();
                }
                return instance;
            }
        }
    }
}

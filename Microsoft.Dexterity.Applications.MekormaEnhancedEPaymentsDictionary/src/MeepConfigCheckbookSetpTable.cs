/*
 * Reaches the MEEP_ConfigCheckbook_SETP table through a proxy that looks its Table up on first
 * access and caches it. With no form name, as for the shared _Instance and for clones, the table
 * comes from the global dictionary; with a name it comes from that form. Clone creates a proxy
 * over a copy of the resolved table.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the MEEP_ConfigCheckbook_SETP table, resolved globally or within a named form.
    /// </summary>
    public class MeepConfigCheckbookSetpTable : TableProxy {
        
        /// <summary>
        /// Set only through the internal constructor; null selects the global table.
        /// </summary>
        private string formName;
        private static MeepConfigCheckbookSetpTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public MeepConfigCheckbookSetpTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeepConfigCheckbookSetpTable ret = new MeepConfigCheckbookSetpTable();
            // Resolves the source's table before copying it; the clone starts with a filled cache
            // and never performs its own lookup.
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal MeepConfigCheckbookSetpTable(string formName) {
            this.formName = formName;
        }
        
        private MeepConfigCheckbookSetpTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Only the first read performs the lookup; later reads return the cached table.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MEEP_ConfigCheckbook_SETP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEEP_ConfigCheckbook_SETP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static MeepConfigCheckbookSetpTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepConfigCheckbookSetpTable();
                }
                return instance;
            }
        }
    }
}

/*
 * Wraps the MEEP_AutoApply_TEMP table in a proxy that resolves its Table on first access and
 * caches it. A null form name sends the lookup to the global dictionary tables, as it does for the
 * shared _Instance; a set name scopes it to that form. Clone returns a proxy over a copy of the
 * resolved table.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the MEEP_AutoApply_TEMP table, resolved globally or within a named form.
    /// </summary>
    public class MeepAutoApplyTempTable : TableProxy {
        
        /// <summary>
        /// Stays null for the shared instance and clones, which sends the lookup to the global
        /// tables.
        /// </summary>
        private string formName;
        private static MeepAutoApplyTempTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public MeepAutoApplyTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeepAutoApplyTempTable ret = new MeepAutoApplyTempTable();
            // Resolves this proxy's table before copying it; the returned proxy never does its own
            // lookup.
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal MeepAutoApplyTempTable(string formName) {
            this.formName = formName;
        }
        
        private MeepAutoApplyTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs only while nothing is cached, so it happens at most once per
                // proxy.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MEEP_AutoApply_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEEP_AutoApply_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static MeepAutoApplyTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepAutoApplyTempTable();
                }
                return instance;
            }
        }
    }
}

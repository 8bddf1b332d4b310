/*
 * Reaches the ME_UpgradeTableHistory table via a proxy that resolves its Table on first use and
 * caches it. There are three ways to get one: the shared _Instance works on the global dictionary
 * table, the internal constructor scopes the lookup to a named form, and Clone wraps a copy of an
 * already resolved table.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the ME_UpgradeTableHistory table, resolved globally or within a named form.
    /// </summary>
    public class MeUpgradeTableHistoryTable : TableProxy {
        
        /// <summary>
        /// Left null by the private constructor, so the shared instance and clones look the table
        /// up globally.
        /// </summary>
        private string formName;
        private static MeUpgradeTableHistoryTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public MeUpgradeTableHistoryTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeUpgradeTableHistoryTable ret = new MeUpgradeTableHistoryTable();
            // The clone's table is set directly from a copy of this proxy's table, so its own
            // lookup branch is never taken.
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal MeUpgradeTableHistoryTable(string formName) {
            this.formName = formName;
        }
        
        private MeUpgradeTableHistoryTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The cache check makes the lookup happen once per proxy; a form-scoped proxy and
                // the shared one each cache separately.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_UpgradeTableHistory"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_UpgradeTableHistory"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static MeUpgradeTableHistoryTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeUpgradeTableHistoryTable();
                }
                return instance;
            }
        }
    }
}

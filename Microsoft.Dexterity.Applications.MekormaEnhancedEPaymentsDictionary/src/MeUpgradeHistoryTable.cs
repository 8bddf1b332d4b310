/*
 * Provides the ME_UpgradeHistory table through a proxy whose Table is resolved lazily and kept.
 * The lookup goes to the dictionary's global tables for the shared _Instance and for clones, and
 * to a named form's tables when one is given. Clone copies the resolved table with the supplied
 * reference value.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the ME_UpgradeHistory table, resolved globally or within a named form.
    /// </summary>
    public class MeUpgradeHistoryTable : TableProxy {
        
        /// <summary>
        /// When non-null, the lookup goes through this form's tables instead of the global ones.
        /// </summary>
        private string formName;
        private static MeUpgradeHistoryTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public MeUpgradeHistoryTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeUpgradeHistoryTable ret = new MeUpgradeHistoryTable();
            // This forces the source proxy to resolve its table before it is copied; the new
            // proxy's cache is filled here.
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal MeUpgradeHistoryTable(string formName) {
            this.formName = formName;
        }
        
        private MeUpgradeHistoryTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // A cached table short-circuits the lookup on every read after the first.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_UpgradeHistory"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_UpgradeHistory"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static MeUpgradeHistoryTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeUpgradeHistoryTable();
                }
                return instance;
            }
        }
    }
}

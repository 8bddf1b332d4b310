/*
 * Provides access to the PM_Distribution_WORK_OPEN table via a proxy that resolves it by name on
 * demand and keeps the reference. Depending on formName, the table comes from the global
 * dictionary list or from one form's list. _Instance lazily creates a single global proxy. Clone
 * creates an independent proxy wrapping a cloned table reference.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the PM_Distribution_WORK_OPEN table, resolved globally or within a named form.
    /// </summary>
    public class PmDistributionWorkOpenTable : TableProxy {
        
        /// <summary>
        /// Controls which table collection is searched. It is never set on _Instance or on clones.
        /// </summary>
        private string formName;
        private static PmDistributionWorkOpenTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public PmDistributionWorkOpenTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PmDistributionWorkOpenTable ret = new PmDistributionWorkOpenTable();
            // The resolved clone is assigned straight into the new proxy, bypassing its own
            // name-based lookup.
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal PmDistributionWorkOpenTable(string formName) {
            this.formName = formName;
        }
        
        private PmDistributionWorkOpenTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Only the first call does the lookup. Later calls reuse the cached table.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["PM_Distribution_WORK_OPEN"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Distribution_WORK_OPEN"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static PmDistributionWorkOpenTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PmDistributionWorkOpenTable();
                }
                return instance;
            }
        }
    }
}

/*
 * Provides a cached proxy for the PM_Apply_To_HIST table, found by name either in the whole
 * dictionary or in one form. WrappedTable does the lookup once and keeps the result. _Instance
 * creates the single global proxy on demand. Clone wraps a cloned table reference in a fresh proxy
 * without repeating the lookup.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the PM_Apply_To_HIST table, resolved globally or within a named form.
    /// </summary>
    public class PmApplyToHistTable : TableProxy {
        
        /// <summary>
        /// Stays null for the global proxy and for clones. It is only read on the first
        /// WrappedTable access.
        /// </summary>
        private string formName;
        private static PmApplyToHistTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public PmApplyToHistTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PmApplyToHistTable ret = new PmApplyToHistTable();
            // WrappedTable is read here, so this proxy's own table is resolved before the clone is
            // made.
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal PmApplyToHistTable(string formName) {
            this.formName = formName;
        }
        
        private PmApplyToHistTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // Example: _Instance has no form name, so its first read lands here and
                        // takes the global table.
                        this.wrappedTable = root.Dictionary.Tables["PM_Apply_To_HIST"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Apply_To_HIST"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static PmApplyToHistTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PmApplyToHistTable();
                }
                return instance;
            }
        }
    }
}

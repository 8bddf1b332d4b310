/*
 * Wraps the PM_Apply_To_WORK_OPEN table in a lazily resolved proxy. On first read, WrappedTable
 * finds the table by name in the dictionary, or in the form given at construction, and stores it.
 * _Instance hands out one global proxy. Clone gives a separate proxy already holding a cloned
 * table reference.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the PM_Apply_To_WORK_OPEN table, resolved globally or within a named form.
    /// </summary>
    public class PmApplyToWorkOpenTable : TableProxy {
        
        /// <summary>
        /// Set only through the internal constructor. Null selects the global table.
        /// </summary>
        private string formName;
        private static PmApplyToWorkOpenTable instance;
        /// <summary>
        /// Cache shared by all reads of this proxy. Clone fills it directly.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public PmApplyToWorkOpenTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PmApplyToWorkOpenTable ret = new PmApplyToWorkOpenTable();
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal PmApplyToWorkOpenTable(string formName) {
            this.formName = formName;
        }
        
        private PmApplyToWorkOpenTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["PM_Apply_To_WORK_OPEN"];
                    }
                    else {
                        // A form-scoped proxy gets this form's table, not the one returned by the
                        // global proxy.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Apply_To_WORK_OPEN"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static PmApplyToWorkOpenTable _Instance {
            get {
                if ((instance == null)) {
                    // Built once with no form name.
                    instance = new PmApplyToWorkOpenTable();
                }
                return instance;
            }
        }
    }
}

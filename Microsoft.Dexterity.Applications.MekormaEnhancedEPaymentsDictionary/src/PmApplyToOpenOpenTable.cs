/*
 * Exposes the PM_Apply_To_OPEN_OPEN table through a proxy that resolves it by name on first access
 * and then caches it. The table is read from the dictionary when formName is null, or else from
 * the named form. _Instance shares one global proxy. Clone returns a proxy wrapping a cloned table
 * reference.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the PM_Apply_To_OPEN_OPEN table, resolved globally or within a named form.
    /// </summary>
    public class PmApplyToOpenOpenTable : TableProxy {
        
        /// <summary>
        /// Non-null only for proxies built with the internal constructor. It directs the lookup to
        /// that form.
        /// </summary>
        private string formName;
        private static PmApplyToOpenOpenTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public PmApplyToOpenOpenTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PmApplyToOpenOpenTable ret = new PmApplyToOpenOpenTable();
            // The clone's table is set directly, so its null formName never triggers a global
            // lookup.
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal PmApplyToOpenOpenTable(string formName) {
            this.formName = formName;
        }
        
        private PmApplyToOpenOpenTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // After the first successful read, every call returns this same cached table.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["PM_Apply_To_OPEN_OPEN"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Apply_To_OPEN_OPEN"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static PmApplyToOpenOpenTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PmApplyToOpenOpenTable();
                }
                return instance;
            }
        }
    }
}

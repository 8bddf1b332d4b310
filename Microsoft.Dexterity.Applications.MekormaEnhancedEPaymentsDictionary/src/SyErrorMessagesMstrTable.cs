/*
 * Wraps the SY_Error_Messages_MSTR table in a proxy that resolves it by name on first use and then
 * caches it. The form name fixed at construction decides whether the lookup searches that form or
 * the whole dictionary. Clone yields a separate proxy seeded with a cloned table, and _Instance
 * hands out one dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the SY_Error_Messages_MSTR table, resolved globally or within a named form.
    /// </summary>
    public class SyErrorMessagesMstrTable : TableProxy {
        
        private string formName;
        private static SyErrorMessagesMstrTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// WrappedTable is read here, so a not-yet-resolved proxy does its lookup before the clone
        /// is taken. The copy then keeps the cloned table directly.
        /// </summary>
        public SyErrorMessagesMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyErrorMessagesMstrTable ret = new SyErrorMessagesMstrTable();
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal SyErrorMessagesMstrTable(string formName) {
            this.formName = formName;
        }
        
        private SyErrorMessagesMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SY_Error_Messages_MSTR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Error_Messages_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// The underscore-prefixed name is not CLS-compliant, hence the attribute. The object is
        /// created on first access and reused.
        /// </summary>
        [CLSCompliant(false)]
        public static SyErrorMessagesMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SyErrorMessagesMstrTable();
                }
                return instance;
            }
        }
    }
}

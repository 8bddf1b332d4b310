/*
 * Wraps the SY_Shipping_Methods_MSTR table in a proxy that finds the underlying table lazily and
 * keeps it. The form name chooses between the dictionary-wide table and the one belonging to that
 * form. The static _Instance and objects made by Clone are both built by the private constructor
 * and so hold no form name.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the SY_Shipping_Methods_MSTR table, resolved globally or within a named form.
    /// </summary>
    public class SyShippingMethodsMstrTable : TableProxy {
        
        private string formName;
        private static SyShippingMethodsMstrTable instance;
        /// <summary>
        /// Cached table reference. A Clone sets it at construction, so that proxy skips the
        /// formName check entirely.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public SyShippingMethodsMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyShippingMethodsMstrTable ret = new SyShippingMethodsMstrTable();
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal SyShippingMethodsMstrTable(string formName) {
            this.formName = formName;
        }
        
        private SyShippingMethodsMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    // This branch is taken by the singleton and by any proxy made without a form
                    // name.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SY_Shipping_Methods_MSTR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Shipping_Methods_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static SyShippingMethodsMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SyShippingMethodsMstrTable();
                }
                return instance;
            }
        }
    }
}

/*
 * Gives typed access to the SY_Payment_Terms_MSTR table by resolving it by name when WrappedTable
 * is first read and caching it. A form name chosen at construction restricts the lookup to that
 * form, while a null name means the dictionary. _Instance and Clone provide a shared proxy and
 * derived copies.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the SY_Payment_Terms_MSTR table, resolved globally or within a named form.
    /// </summary>
    public class SyPaymentTermsMstrTable : TableProxy {
        
        /// <summary>
        /// Set once by the internal constructor; a null value sends the lookup to the dictionary.
        /// </summary>
        private string formName;
        private static SyPaymentTermsMstrTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The copy gets no form name and takes the clone of this proxy's table as its cached
        /// table.
        /// </summary>
        public SyPaymentTermsMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyPaymentTermsMstrTable ret = new SyPaymentTermsMstrTable();
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal SyPaymentTermsMstrTable(string formName) {
            this.formName = formName;
        }
        
        private SyPaymentTermsMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SY_Payment_Terms_MSTR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Payment_Terms_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Created on first use and returned unchanged after that, so all callers share one
        /// dictionary-level proxy.
        /// </summary>
        [CLSCompliant(false)]
        public static SyPaymentTermsMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SyPaymentTermsMstrTable();
                }
                return instance;
            }
        }
    }
}

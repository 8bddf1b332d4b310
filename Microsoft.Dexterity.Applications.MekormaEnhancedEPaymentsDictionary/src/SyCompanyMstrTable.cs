/*
 * Exposes the SY_Company_MSTR table through a lazily resolved proxy. The table is found by name in
 * a named form or in the dictionary, depending on whether a form name was given, and is cached
 * after the first lookup. _Instance and Clone supply shared and derived proxies.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the SY_Company_MSTR table, resolved globally or within a named form.
    /// </summary>
    public class SyCompanyMstrTable : TableProxy {
        
        private string formName;
        private static SyCompanyMstrTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public SyCompanyMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyCompanyMstrTable ret = new SyCompanyMstrTable();
            // This proxy's table is resolved first if needed. The copy receives its clone and a
            // null form name, so it has no lookup of its own while that table is set.
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal SyCompanyMstrTable(string formName) {
            this.formName = formName;
        }
        
        private SyCompanyMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SY_Company_MSTR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Company_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Lazily built once with no form name and returned to every caller afterwards.
        /// </summary>
        [CLSCompliant(false)]
        public static SyCompanyMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SyCompanyMstrTable();
                }
                return instance;
            }
        }
    }
}

/*
 * Provides the SY_Users_MSTR table through a proxy that resolves the table on first access and
 * caches it. The lookup uses the global dictionary when no form name was supplied, or the named
 * form otherwise. The shared instance uses the global path; a clone gets its cache filled
 * directly.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the SY_Users_MSTR table, resolved globally or within a named form.
    /// </summary>
    public class SyUsersMstrTable : TableProxy {
        
        private string formName;
        private static SyUsersMstrTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public SyUsersMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyUsersMstrTable ret = new SyUsersMstrTable();
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        /// <summary>
        /// Used for a form-scoped proxy. The name is held as given and is only read when
        /// WrappedTable first resolves.
        /// </summary>
        internal SyUsersMstrTable(string formName) {
            this.formName = formName;
        }
        
        private SyUsersMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Checking the cache first means the dictionary is searched at most once per
                // proxy.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SY_Users_MSTR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Users_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static SyUsersMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SyUsersMstrTable();
                }
                return instance;
            }
        }
    }
}

/*
 * Wraps the PM_Address_MSTR table in a proxy that fetches it by name from the Dexterity
 * dictionary, or from a named form, the first time it is read. The reference is then cached.
 * _Instance returns one shared proxy bound to the global table. Clone gives a second proxy built
 * around a cloned reference.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the PM_Address_MSTR table, resolved globally or within a named form.
    /// </summary>
    public class PmAddressMstrTable : TableProxy {
        
        /// <summary>
        /// Picks the lookup source. Null means root.Dictionary.Tables; a name means that form's
        /// Tables.
        /// </summary>
        private string formName;
        private static PmAddressMstrTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public PmAddressMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PmAddressMstrTable ret = new PmAddressMstrTable();
            // The new proxy receives an already resolved table, so its own null formName is never
            // used.
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal PmAddressMstrTable(string formName) {
            this.formName = formName;
        }
        
        private PmAddressMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs only while the cache is empty.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["PM_Address_MSTR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Address_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static PmAddressMstrTable _Instance {
            get {
                if ((instance == null)) {
                    // Created on first access and reused afterwards.
                    instance = new PmAddressMstrTable();
                }
                return instance;
            }
        }
    }
}

/*
 * Exposes the ME_CompanySelection_TEMP table either dictionary-wide or as the copy owned by a
 * named form. The first read of WrappedTable finds the table by name and caches it, so building a
 * proxy does no lookup. _Instance provides one shared global proxy, and Clone returns a proxy
 * around a cloned table.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the ME_CompanySelection_TEMP table, resolved globally or within a named form.
    /// </summary>
    public class MeCompanySelectionTempTable : TableProxy {
        
        /// <summary>
        /// Null for the global proxy and for clones. Otherwise the table is taken from this form's
        /// collection.
        /// </summary>
        private string formName;
        private static MeCompanySelectionTempTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Forces this proxy's table to resolve, then stores its clone in the new proxy. The new
        /// proxy therefore never resolves by name.
        /// </summary>
        public MeCompanySelectionTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCompanySelectionTempTable ret = new MeCompanySelectionTempTable();
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        /// <summary>
        /// Stores the form name only. A missing form or table shows up on first access, not here.
        /// </summary>
        internal MeCompanySelectionTempTable(string formName) {
            this.formName = formName;
        }
        
        private MeCompanySelectionTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_CompanySelection_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CompanySelection_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Not CLS-compliant because the name begins with an underscore. The first read creates the
        /// shared proxy, and later reads reuse it.
        /// </summary>
        [CLSCompliant(false)]
        public static MeCompanySelectionTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCompanySelectionTempTable();
                }
                return instance;
            }
        }
    }
}

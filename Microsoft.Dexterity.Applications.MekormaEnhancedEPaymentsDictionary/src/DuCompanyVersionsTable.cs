/*
 * Gives managed code a handle on the duCompanyVersions table, either dictionary-wide or inside a
 * named form. The Dexterity table is looked up by name the first time WrappedTable is read and
 * then cached, so no constructor touches the dictionary. _Instance shares one global proxy, the
 * internal constructor builds form-scoped proxies, and Clone wraps a cloned table.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the duCompanyVersions table, resolved globally or within a named form.
    /// </summary>
    public class DuCompanyVersionsTable : TableProxy {
        
        /// <summary>
        /// Null selects the dictionary-wide table. Only the internal constructor sets it, so the
        /// shared instance and every clone stay null.
        /// </summary>
        private string formName;
        private static DuCompanyVersionsTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reading WrappedTable resolves this proxy's own table first. The clone gets that table's
        /// clone already cached, so its own lookup never runs.
        /// </summary>
        public DuCompanyVersionsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            DuCompanyVersionsTable ret = new DuCompanyVersionsTable();
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        /// <summary>
        /// The form name is only stored here. Any failure to find the form or table appears on the
        /// first read of WrappedTable.
        /// </summary>
        internal DuCompanyVersionsTable(string formName) {
            this.formName = formName;
        }
        
        private DuCompanyVersionsTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs once per proxy. Later reads return the cached table.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["duCompanyVersions"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["duCompanyVersions"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static DuCompanyVersionsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new DuCompanyVersionsTable();
                }
                return instance;
            }
        }
    }
}

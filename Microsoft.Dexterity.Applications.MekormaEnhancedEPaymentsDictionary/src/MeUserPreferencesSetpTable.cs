/*
 * Gives access to the ME_UserPreferences_SETP table through a proxy that resolves the underlying
 * Table on first read and reuses it afterwards. _Instance shares one global proxy, the form-named
 * constructor gives a proxy scoped to that form, and Clone creates a proxy over a copy of the
 * resolved table.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the ME_UserPreferences_SETP table, resolved globally or within a named form.
    /// </summary>
    public class MeUserPreferencesSetpTable : TableProxy {
        
        /// <summary>
        /// A null value selects the global table; a name selects the table of that form.
        /// </summary>
        private string formName;
        private static MeUserPreferencesSetpTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public MeUserPreferencesSetpTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeUserPreferencesSetpTable ret = new MeUserPreferencesSetpTable();
            // Calling WrappedTable here resolves the source first; the clone starts with a filled
            // cache and no form name.
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal MeUserPreferencesSetpTable(string formName) {
            this.formName = formName;
        }
        
        private MeUserPreferencesSetpTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Resolves once; every later read returns the stored table.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_UserPreferences_SETP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_UserPreferences_SETP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static MeUserPreferencesSetpTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeUserPreferencesSetpTable();
                }
                return instance;
            }
        }
    }
}

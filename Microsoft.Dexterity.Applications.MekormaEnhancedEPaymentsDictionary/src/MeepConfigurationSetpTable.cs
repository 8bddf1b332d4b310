/*
 * Wraps the MEEP_Configuration_SETP table, found either among the dictionary's global tables or
 * among the tables of one named form, and keeps the resolved table after the first lookup.
 * _Instance hands out one shared global proxy, the internal constructor scopes a proxy to a form,
 * and Clone returns a proxy already bound to a cloned table.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the MEEP_Configuration_SETP table, resolved globally or within a named form.
    /// </summary>
    public class MeepConfigurationSetpTable : TableProxy {
        
        /// <summary>
        /// Null means the global table and a name means that form's table. It is only read while
        /// nothing is cached yet.
        /// </summary>
        private string formName;
        private static MeepConfigurationSetpTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public MeepConfigurationSetpTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeepConfigurationSetpTable ret = new MeepConfigurationSetpTable();
            // Setting the cache directly means the new proxy never resolves by name, even though
            // its form name stays null.
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal MeepConfigurationSetpTable(string formName) {
            this.formName = formName;
        }
        
        private MeepConfigurationSetpTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MEEP_Configuration_SETP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEEP_Configuration_SETP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static MeepConfigurationSetpTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepConfigurationSetpTable();
                }
                return instance;
            }
        }
    }
}

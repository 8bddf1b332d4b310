/*
 * Wraps the PM_SETP table for typed access and resolves it by name the first time WrappedTable is
 * read. A form name passed to the internal constructor scopes the lookup to that form. The private
 * constructor leaves the form name null, so _Instance uses the dictionary-level table.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the PM_SETP table, resolved globally or within a named form.
    /// </summary>
    public class PmSetpTable : TableProxy {
        
        private string formName;
        private static PmSetpTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public PmSetpTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PmSetpTable ret = new PmSetpTable();
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal PmSetpTable(string formName) {
            this.formName = formName;
        }
        
        private PmSetpTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs once per proxy and the cached table is returned afterwards, so
                // each proxy stays bound to the table it first resolved.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["PM_SETP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_SETP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Created on first access with no form name; every later read of _Instance returns this
        /// same object.
        /// </summary>
        [CLSCompliant(false)]
        public static PmSetpTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PmSetpTable();
                }
                return instance;
            }
        }
    }
}

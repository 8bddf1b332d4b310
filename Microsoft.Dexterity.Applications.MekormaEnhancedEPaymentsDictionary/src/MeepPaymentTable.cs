/*
 * Wraps the MEEP_Payment table, fetched by name either dictionary-wide or from a named form on
 * first access and then held. The same proxy object returns the same table on every later access.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the MEEP_Payment table, resolved globally or within a named form.
    /// </summary>
    public class MeepPaymentTable : TableProxy {
        
        /// <summary>
        /// Selects the lookup scope. Null means the global table; it is only read before
        /// wrappedTable is filled.
        /// </summary>
        private string formName;
        private static MeepPaymentTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Produces an independent proxy already holding the cloned table, so it never performs a
        /// name lookup of its own.
        /// </summary>
        public MeepPaymentTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeepPaymentTable ret = new MeepPaymentTable();
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal MeepPaymentTable(string formName) {
            this.formName = formName;
        }
        
        private MeepPaymentTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MEEP_Payment"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEEP_Payment"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// The attribute covers the underscore-prefixed name. The shared proxy is built on first
        /// read and resolves the global table.
        /// </summary>
        [CLSCompliant(false)]
        public static MeepPaymentTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepPaymentTable();
                }
                return instance;
            }
        }
    }
}

/*
 * Exposes the MEEP_VendorChangesPending table through a proxy that resolves the table by name on
 * first access and then reuses it. Where the table comes from depends on formName: the
 * dictionary's global tables when it is null, or the tables of the named form. _Instance hands out
 * one shared global proxy. Clone wraps a cloned reference instead of doing a lookup.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the MEEP_VendorChangesPending table, resolved globally or within a named form.
    /// </summary>
    public class MeepVendorChangesPendingTable : TableProxy {
        
        private string formName;
        private static MeepVendorChangesPendingTable instance;
        /// <summary>
        /// Stays null until WrappedTable or Clone fills it. Once set, the formName branch is never
        /// consulted again.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public MeepVendorChangesPendingTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeepVendorChangesPendingTable ret = new MeepVendorChangesPendingTable();
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        /// <summary>
        /// Used for a form-scoped proxy; the table is not looked up until WrappedTable is first
        /// read.
        /// </summary>
        internal MeepVendorChangesPendingTable(string formName) {
            this.formName = formName;
        }
        
        private MeepVendorChangesPendingTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MEEP_VendorChangesPending"];
                    }
                    else {
                        // Example: with formName set to a form's name, the table comes from that
                        // form's Tables collection, not the global one.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEEP_VendorChangesPending"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static MeepVendorChangesPendingTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepVendorChangesPendingTable();
                }
                return instance;
            }
        }
    }
}

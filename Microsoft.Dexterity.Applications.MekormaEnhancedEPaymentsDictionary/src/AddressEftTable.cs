/*
 * Proxies the AddressEFT table. It resolves the underlying Table on first use from
 * root.Dictionary, either globally or within a named form, and keeps it for later calls. Only the
 * Clone overload taking a TableReferenceValue exists here.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the AddressEFT table, resolved globally or within a named form.
    /// </summary>
    public class AddressEftTable : TableProxy {
        
        private string formName;
        /// <summary>
        /// This field backs _Instance, the shared dictionary-wide proxy, and is set on the first
        /// read of that property.
        /// </summary>
        private static AddressEftTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public AddressEftTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            AddressEftTable ret = new AddressEftTable();
            // WrappedTable is read first, which resolves this proxy's own table if needed. The new
            // proxy then holds a copy made with arg, so its null formName is never consulted.
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal AddressEftTable(string formName) {
            this.formName = formName;
        }
        
        private AddressEftTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    // A proxy from _Instance or the private constructor has a null formName and
                    // takes this branch. One built with a form name takes the other branch.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["AddressEFT"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["AddressEFT"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static AddressEftTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new AddressEftTable();
                }
                return instance;
            }
        }
    }
}

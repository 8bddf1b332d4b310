/*
 * Maps a dictionary table keyed by vendor and address code that also holds a currency identifier.
 * Its three string fields are reached through the cached bridge table, which is resolved lazily
 * either from the dictionary or from a named form. The static _Instance and the clones share this
 * class but hold separate table references.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    public class MeepVendorAddressCurrencyTable : TableProxy {
        
        /// <summary>
        /// Null selects the dictionary-level table. A value redirects the lookup to that form's
        /// table.
        /// </summary>
        private string formName;
        private static MeepVendorAddressCurrencyTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        /// <summary>
        /// Passes the existing table's clone straight into the new proxy, so the copy needs no name
        /// lookup and no form name.
        /// </summary>
        public MeepVendorAddressCurrencyTable Clone() {
            MeepVendorAddressCurrencyTable ret = new MeepVendorAddressCurrencyTable();
            ret.wrappedTable = this.WrappedTable.Clone();
            return ret;
        }
        public MeepVendorAddressCurrencyTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeepVendorAddressCurrencyTable ret = new MeepVendorAddressCurrencyTable();
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal MeepVendorAddressCurrencyTable(string formName) {
            this.formName = formName;
        }
        
        private MeepVendorAddressCurrencyTable() {
        }
        
        /// <summary>
        /// The lookup happens once. An instance made for a form never falls back to the
        /// dictionary-level table, even when that form lacks the table.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MEEP_Vendor_Address_Currency"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEEP_Vendor_Address_Currency"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Created on demand through the private constructor, then reused for every later access.
        /// </summary>
        [CLSCompliant(false)]
        public static MeepVendorAddressCurrencyTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepVendorAddressCurrencyTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Fields are fetched by exact dictionary name on each read, so renaming a field in the
        /// dictionary breaks only the matching accessor, at run time.
        /// </summary>
        [OriginalNameAttribute("Vendor ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        [OriginalNameAttribute("Address Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AddressCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Address Code"]));
            }
        }
        
        [OriginalNameAttribute("Currency ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CurrencyId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Currency ID"]));
            }
        }
    }
}

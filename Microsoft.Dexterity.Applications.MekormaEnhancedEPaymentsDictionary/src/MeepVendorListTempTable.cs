/*
 * Gives access to the MEEP_VendorList_TEMP table through a proxy that looks the table up by name
 * only when first needed. formName decides the source: the dictionary's table list or one form's
 * table list. _Instance keeps a single global proxy. Clone builds a new proxy holding a cloned
 * table reference.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the MEEP_VendorList_TEMP table, resolved globally or within a named form.
    /// </summary>
    public class MeepVendorListTempTable : TableProxy {
        
        /// <summary>
        /// Null for the global proxy and for clones. When it holds a form name, the lookup uses
        /// that form's tables.
        /// </summary>
        private string formName;
        private static MeepVendorListTempTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public MeepVendorListTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeepVendorListTempTable ret = new MeepVendorListTempTable();
            // Resolves this proxy's table if needed, then stores the clone in the new proxy, which
            // therefore never looks up by name.
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal MeepVendorListTempTable(string formName) {
            this.formName = formName;
        }
        
        private MeepVendorListTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The check makes the lookup happen once. The result is reused for all later
                // reads.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MEEP_VendorList_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEEP_VendorList_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static MeepVendorListTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepVendorListTempTable();
                }
                return instance;
            }
        }
    }
}

/*
 * Proxies the MEEP_VcardOperationSelection_TEMP table, resolved either from the dictionary as a
 * whole or from within a named form. The underlying table is looked up on the first read of
 * WrappedTable and then cached. _Instance shares one dictionary-level proxy, the internal
 * constructor ties a proxy to a form, and Clone makes a proxy over a cloned table.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the MEEP_VcardOperationSelection_TEMP table, resolved globally or within a named form.
    /// </summary>
    public class MeepVcardOperationSelectionTempTable : TableProxy {
        
        /// <summary>
        /// Null selects the dictionary-level table; otherwise it names the form whose table copy is
        /// used.
        /// </summary>
        private string formName;
        private static MeepVcardOperationSelectionTempTable instance;
        /// <summary>
        /// Cached result of the lookup; once set, it is returned without looking up again.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The clone is built with no form name, but because wrappedTable is set directly, the
        /// name-based lookup in WrappedTable never runs for it.
        /// </summary>
        public MeepVcardOperationSelectionTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeepVcardOperationSelectionTempTable ret = new MeepVcardOperationSelectionTempTable();
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        /// <summary>
        /// For example, passing "F" makes the first WrappedTable read resolve
        /// root.Dictionary.Forms["F"].Tables["MEEP_VcardOperationSelection_TEMP"].
        /// </summary>
        internal MeepVcardOperationSelectionTempTable(string formName) {
            this.formName = formName;
        }
        
        private MeepVcardOperationSelectionTempTable() {
        }
        
        /// <summary>
        /// The lookup only runs while the cache is empty, so the form name is read just once per
        /// proxy.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MEEP_VcardOperationSelection_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEEP_VcardOperationSelection_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Shares one dictionary-level proxy, created on the first read.
        /// </summary>
        [CLSCompliant(false)]
        public static MeepVcardOperationSelectionTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepVcardOperationSelectionTempTable();
                }
                return instance;
            }
        }
    }
}

/*
 * Reaches the MEEP_BatchMaintenance_TEMP table through a caching proxy. The first read of
 * WrappedTable picks the global dictionary table when no form name was given and the named form's
 * table otherwise, and later reads reuse that result. _Instance shares one global proxy, and Clone
 * builds a proxy around a copy of the resolved table.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the MEEP_BatchMaintenance_TEMP table, resolved globally or within a named form.
    /// </summary>
    public class MeepBatchMaintenanceTempTable : TableProxy {
        
        /// <summary>
        /// Null here means the global table is used; set only by the internal constructor.
        /// </summary>
        private string formName;
        private static MeepBatchMaintenanceTempTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public MeepBatchMaintenanceTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeepBatchMaintenanceTempTable ret = new MeepBatchMaintenanceTempTable();
            // The source resolves its own table first; the clone receives the copy already cached
            // and so skips any lookup.
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal MeepBatchMaintenanceTempTable(string formName) {
            this.formName = formName;
        }
        
        private MeepBatchMaintenanceTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Caching means only the first read pays for the dictionary lookup.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MEEP_BatchMaintenance_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEEP_BatchMaintenance_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static MeepBatchMaintenanceTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepBatchMaintenanceTempTable();
                }
                return instance;
            }
        }
    }
}

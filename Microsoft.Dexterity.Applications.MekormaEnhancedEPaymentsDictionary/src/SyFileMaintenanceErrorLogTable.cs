/*
 * Provides a lazily resolved proxy for the SY_File_Maintenance_Error_Log table. The first read of
 * WrappedTable looks the table up by name, in a named form when one was given or in the dictionary
 * otherwise, and caches the result. Clone builds an independent proxy from it, and _Instance
 * returns a single shared dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the SY_File_Maintenance_Error_Log table, resolved globally or within a named form.
    /// </summary>
    public class SyFileMaintenanceErrorLogTable : TableProxy {
        
        private string formName;
        private static SyFileMaintenanceErrorLogTable instance;
        /// <summary>
        /// Null until the first lookup or until Clone assigns it; once set, no further lookup
        /// occurs.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public SyFileMaintenanceErrorLogTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyFileMaintenanceErrorLogTable ret = new SyFileMaintenanceErrorLogTable();
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal SyFileMaintenanceErrorLogTable(string formName) {
            this.formName = formName;
        }
        
        private SyFileMaintenanceErrorLogTable() {
        }
        
        /// <summary>
        /// The same table name is used in both branches; the only difference is whether the form's
        /// table collection or the dictionary's is searched.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SY_File_Maintenance_Error_Log"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_File_Maintenance_Error_Log"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Every caller shares this single proxy, built on first access with a null form name.
        /// </summary>
        [CLSCompliant(false)]
        public static SyFileMaintenanceErrorLogTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SyFileMaintenanceErrorLogTable();
                }
                return instance;
            }
        }
    }
}

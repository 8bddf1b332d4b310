/*
 * Proxies the MEEP_Response_Check_TEMP table. On first access the table is fetched by name, from
 * the dictionary's own tables when no form name is set and from that form's tables otherwise, and
 * is then reused. Clone returns a new proxy bound to a cloned table.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the MEEP_Response_Check_TEMP table, resolved globally or within a named form.
    /// </summary>
    public class MeepResponseCheckTempTable : TableProxy {
        
        private string formName;
        private static MeepResponseCheckTempTable instance;
        /// <summary>
        /// Once set, it is returned directly and the form name is ignored.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public MeepResponseCheckTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeepResponseCheckTempTable ret = new MeepResponseCheckTempTable();
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        /// <summary>
        /// Binds the proxy to one form's table by name. The form and table are looked up only when
        /// WrappedTable is first read.
        /// </summary>
        internal MeepResponseCheckTempTable(string formName) {
            this.formName = formName;
        }
        
        private MeepResponseCheckTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MEEP_Response_Check_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEEP_Response_Check_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// The shared global proxy is created on first read; the attribute covers the
        /// underscore-prefixed name.
        /// </summary>
        [CLSCompliant(false)]
        public static MeepResponseCheckTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepResponseCheckTempTable();
                }
                return instance;
            }
        }
    }
}

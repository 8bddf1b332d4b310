/*
 * Wraps the TX_Schedule_MSTR_HDR table, looking it up lazily from the dictionary or from a named
 * form's tables and caching the found table. One shared global instance is created on demand.
 * Clone builds a new proxy around a clone of the resolved table.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the TX_Schedule_MSTR_HDR table, resolved globally or within a named form.
    /// </summary>
    public class TxScheduleMstrHdrTable : TableProxy {
        
        private string formName;
        /// <summary>
        /// This field is shared by all callers of _Instance and stays null until that property is
        /// first read.
        /// </summary>
        private static TxScheduleMstrHdrTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public TxScheduleMstrHdrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            TxScheduleMstrHdrTable ret = new TxScheduleMstrHdrTable();
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal TxScheduleMstrHdrTable(string formName) {
            this.formName = formName;
        }
        
        private TxScheduleMstrHdrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // When the cache is already set, whether by an earlier read or by Clone, the form
                // name is ignored.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["TX_Schedule_MSTR_HDR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TX_Schedule_MSTR_HDR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static TxScheduleMstrHdrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new TxScheduleMstrHdrTable();
                }
                return instance;
            }
        }
    }
}

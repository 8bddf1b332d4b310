/*
 * Provides access to the ME_RecordNumbering table, either dictionary-wide or within a named form.
 * The table is looked up by name on the first read of WrappedTable and cached. _Instance gives one
 * shared global proxy, and Clone creates a proxy that already holds a cloned table.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the ME_RecordNumbering table, resolved globally or within a named form.
    /// </summary>
    public class MeRecordNumberingTable : TableProxy {
        
        /// <summary>
        /// Null for the shared proxy and for clones, which selects the dictionary-wide table.
        /// </summary>
        private string formName;
        private static MeRecordNumberingTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Resolves this proxy's table, then gives the new proxy that table's clone as its cache.
        /// The clone skips its own lookup entirely.
        /// </summary>
        public MeRecordNumberingTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeRecordNumberingTable ret = new MeRecordNumberingTable();
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        /// <summary>
        /// Only records the name. The form is searched when the table is first needed.
        /// </summary>
        internal MeRecordNumberingTable(string formName) {
            this.formName = formName;
        }
        
        private MeRecordNumberingTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The null check makes the lookup happen once per proxy.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_RecordNumbering"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_RecordNumbering"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static MeRecordNumberingTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeRecordNumberingTable();
                }
                return instance;
            }
        }
    }
}

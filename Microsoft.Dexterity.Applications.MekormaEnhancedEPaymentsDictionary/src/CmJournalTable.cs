/*
 * Provides the CM_Journal table through a proxy that looks up the underlying Table once and then
 * reuses it. It uses the dictionary when formName is null and the named form otherwise.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the CM_Journal table, resolved globally or within a named form.
    /// </summary>
    public class CmJournalTable : TableProxy {
        
        private string formName;
        private static CmJournalTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public CmJournalTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            CmJournalTable ret = new CmJournalTable();
            // The copy is made from this proxy's resolved Table with arg. The clone reads the same
            // table but is a separate object with its own position.
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal CmJournalTable(string formName) {
            this.formName = formName;
        }
        
        private CmJournalTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["CM_Journal"];
                    }
                    else {
                        // The table name is the same in both branches. Only the collection
                        // searched changes: here it is the form's tables.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["CM_Journal"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static CmJournalTable _Instance {
            get {
                if ((instance == null)) {
                    // The instance is created on first access and then returned on every later
                    // read, so all callers of _Instance share one Table reference.
                    instance = new CmJournalTable();
                }
                return instance;
            }
        }
    }
}

/*
 * Binds the CM_Checkbook_MSTR table of this dictionary lazily. A null formName means the global
 * table and a set one means the named form's table, and the resolved Table is cached per proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the CM_Checkbook_MSTR table, resolved globally or within a named form.
    /// </summary>
    public class CmCheckbookMstrTable : TableProxy {
        
        private string formName;
        private static CmCheckbookMstrTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public CmCheckbookMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            CmCheckbookMstrTable ret = new CmCheckbookMstrTable();
            // The result is a new proxy, not _Instance. Its wrappedTable is filled here, so its
            // getter returns it without any lookup.
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal CmCheckbookMstrTable(string formName) {
            this.formName = formName;
        }
        
        private CmCheckbookMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Every member reached through the proxy goes through this getter, so the
                // dictionary lookup runs only on the first call.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["CM_Checkbook_MSTR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["CM_Checkbook_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static CmCheckbookMstrTable _Instance {
            get {
                if ((instance == null)) {
                    // The private constructor is used here, so the shared proxy's formName is
                    // null.
                    instance = new CmCheckbookMstrTable();
                }
                return instance;
            }
        }
    }
}

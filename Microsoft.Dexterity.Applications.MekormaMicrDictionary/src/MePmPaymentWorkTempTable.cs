/*
 * Gives typed access to the dictionary table "ME_PM_Payment_WORK_TEMP" through a TableProxy
 * subclass. The Bridge table is looked up lazily, from a named form or from the global dictionary,
 * and then cached. A shared global instance is created on first use. Clone returns proxies that
 * start with a cloned table, so they never do a lookup of their own.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MePmPaymentWorkTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MePmPaymentWorkTempTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MePmPaymentWorkTempTable Clone() {
            MePmPaymentWorkTempTable clone = new MePmPaymentWorkTempTable();
            // The source table is resolved first. The clone's cached copy means its null formName
            // never triggers a lookup.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MePmPaymentWorkTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MePmPaymentWorkTempTable clone = new MePmPaymentWorkTempTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MePmPaymentWorkTempTable(string formName) {
            this.formName = formName;
        }
        
        private MePmPaymentWorkTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The dictionary is searched at most once per instance; later reads return the
                // cached table.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_PM_Payment_WORK_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_PM_Payment_WORK_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Created on demand and reused, always over the global table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MePmPaymentWorkTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MePmPaymentWorkTempTable();
                }
                return instance;
            }
        }
    }
}

/*
 * Provides a typed proxy for the "ME_BatchRejectReason_TEMP" dictionary table. The underlying
 * table is looked up lazily in WrappedTable and cached. The stored form name decides whether the
 * lookup goes through that form's tables or the dictionary's tables. A single form-less proxy is
 * shared through _Instance, and each Clone overload returns a new proxy holding a copy of the
 * resolved table instead of repeating the lookup.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeBatchRejectReasonTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeBatchRejectReasonTempTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Because the new proxy's wrappedTable is assigned here, its WrappedTable getter returns
        /// the copy without consulting a form name.
        /// </summary>
        public MeBatchRejectReasonTempTable Clone() {
            MeBatchRejectReasonTempTable clone = new MeBatchRejectReasonTempTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeBatchRejectReasonTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeBatchRejectReasonTempTable clone = new MeBatchRejectReasonTempTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeBatchRejectReasonTempTable(string formName) {
            this.formName = formName;
        }
        
        private MeBatchRejectReasonTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_BatchRejectReason_TEMP"];
                    }
                    else {
                        // The form is indexed by the stored name each time a lookup runs, but a
                        // lookup runs at most once per proxy.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_BatchRejectReason_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeBatchRejectReasonTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeBatchRejectReasonTempTable();
                }
                return instance;
            }
        }
    }
}

/*
 * Gives typed access to the Dexterity table "UPR_TRX_Batch_HDR". A proxy resolves the table once,
 * on first use, against the dictionary or the form named at construction, then reuses the cached
 * handle. Clones begin with a copy of it, and _Instance lazily builds one shared proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class UprTrxBatchHdrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        /// <summary>
        /// Shared proxy returned by _Instance; null until its first read.
        /// </summary>
        private static UprTrxBatchHdrTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Resolving happens here if needed, since WrappedTable is read before cloning.
        /// </summary>
        public UprTrxBatchHdrTable Clone() {
            UprTrxBatchHdrTable clone = new UprTrxBatchHdrTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public UprTrxBatchHdrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            UprTrxBatchHdrTable clone = new UprTrxBatchHdrTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal UprTrxBatchHdrTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null; only Clone and _Instance call it.
        /// </summary>
        private UprTrxBatchHdrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["UPR_TRX_Batch_HDR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["UPR_TRX_Batch_HDR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Static accessor; its leading underscore requires the attribute.
        /// </summary>
        [System.CLSCompliant(false)]
        public static UprTrxBatchHdrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new UprTrxBatchHdrTable();
                }
                return instance;
            }
        }
    }
}

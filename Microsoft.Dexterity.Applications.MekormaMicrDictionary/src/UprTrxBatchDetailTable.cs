/*
 * Wraps the Dexterity table "UPR_TRX_Batch_Detail" in a typed proxy. The table is looked up only
 * when WrappedTable is first read, either from the dictionary or from the form named at
 * construction, and the handle is cached. Clone gives a new proxy a copied handle, and _Instance
 * is created once and shared.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class UprTrxBatchDetailTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static UprTrxBatchDetailTable instance;
        
        /// <summary>
        /// Non-null after the first lookup, or after a Clone call assigns it.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public UprTrxBatchDetailTable Clone() {
            UprTrxBatchDetailTable clone = new UprTrxBatchDetailTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Forwards arg to the wrapped table's Clone, then wraps the copy in a new proxy.
        /// </summary>
        public UprTrxBatchDetailTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            UprTrxBatchDetailTable clone = new UprTrxBatchDetailTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal UprTrxBatchDetailTable(string formName) {
            this.formName = formName;
        }
        
        private UprTrxBatchDetailTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["UPR_TRX_Batch_Detail"];
                    }
                    else {
                        // Form-bound path, used when the internal constructor supplied a name.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["UPR_TRX_Batch_Detail"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static UprTrxBatchDetailTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new UprTrxBatchDetailTable();
                }
                return instance;
            }
        }
    }
}

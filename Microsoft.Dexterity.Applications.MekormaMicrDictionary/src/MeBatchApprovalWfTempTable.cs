/*
 * Provides a proxy for the "ME_BatchApprovalWF_TEMP" dictionary table. The real table is found the
 * first time WrappedTable is read, searched in the named form when one was supplied and in the
 * dictionary otherwise, and kept for later calls. Clones are filled directly with a copy of that
 * table. _Instance gives one shared proxy that has no form.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeBatchApprovalWfTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeBatchApprovalWfTempTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeBatchApprovalWfTempTable Clone() {
            MeBatchApprovalWfTempTable clone = new MeBatchApprovalWfTempTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeBatchApprovalWfTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeBatchApprovalWfTempTable clone = new MeBatchApprovalWfTempTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Binding to a form happens only through this internal constructor. The private one leaves
        /// formName null.
        /// </summary>
        internal MeBatchApprovalWfTempTable(string formName) {
            this.formName = formName;
        }
        
        private MeBatchApprovalWfTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_BatchApprovalWF_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_BatchApprovalWF_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeBatchApprovalWfTempTable _Instance {
            get {
                // Lazily creates the single shared proxy. Because it uses the private constructor,
                // its lookup goes to the dictionary-level table.
                if ((instance == null)) {
                    instance = new MeBatchApprovalWfTempTable();
                }
                return instance;
            }
        }
    }
}

/*
 * Gives typed access to the "ME_BatchApprovalWF" dictionary table and resolves the Dexterity table
 * lazily inside WrappedTable. A proxy bound to a form by the internal constructor searches that
 * form's tables. The shared _Instance searches the dictionary's tables. Both Clone overloads
 * return new proxies that hold a copy of the resolved table rather than repeating the lookup.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeBatchApprovalWfTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeBatchApprovalWfTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// The first call also triggers the lazy lookup on this proxy, because it reads
        /// WrappedTable.
        /// </summary>
        public MeBatchApprovalWfTable Clone() {
            MeBatchApprovalWfTable clone = new MeBatchApprovalWfTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeBatchApprovalWfTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeBatchApprovalWfTable clone = new MeBatchApprovalWfTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeBatchApprovalWfTable(string formName) {
            this.formName = formName;
        }
        
        private MeBatchApprovalWfTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_BatchApprovalWF"];
                    }
                    else {
                        // Only proxies constructed with a non-null form name reach this branch.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_BatchApprovalWF"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeBatchApprovalWfTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeBatchApprovalWfTable();
                }
                return instance;
            }
        }
    }
}

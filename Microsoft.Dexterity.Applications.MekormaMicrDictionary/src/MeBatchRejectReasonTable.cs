/*
 * Exposes the "ME_BatchRejectReason" dictionary table as a typed proxy. WrappedTable resolves the
 * table once, from the named form when a form name was given and from the dictionary otherwise,
 * and stores it. Clone and Clone with a reference value both resolve this proxy first and then
 * wrap a copy of its table. _Instance returns one shared proxy with no form.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeBatchRejectReasonTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeBatchRejectReasonTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeBatchRejectReasonTable Clone() {
            MeBatchRejectReasonTable clone = new MeBatchRejectReasonTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeBatchRejectReasonTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeBatchRejectReasonTable clone = new MeBatchRejectReasonTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// A proxy made here resolves its table from this form only when WrappedTable is first
        /// read.
        /// </summary>
        internal MeBatchRejectReasonTable(string formName) {
            this.formName = formName;
        }
        
        private MeBatchRejectReasonTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_BatchRejectReason"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_BatchRejectReason"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeBatchRejectReasonTable _Instance {
            get {
                // The shared proxy is built on the first read of this property, never before.
                if ((instance == null)) {
                    instance = new MeBatchRejectReasonTable();
                }
                return instance;
            }
        }
    }
}

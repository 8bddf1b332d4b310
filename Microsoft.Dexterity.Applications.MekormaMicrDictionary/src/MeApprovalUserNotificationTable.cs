/*
 * Wraps the "ME_ApprovalUserNotification" dictionary table so callers work with a typed proxy
 * instead of a raw table lookup. WrappedTable resolves and caches the underlying table on first
 * access, choosing between form tables and dictionary tables by the stored form name. _Instance
 * hands out one shared, form-less proxy, and both Clone overloads build new proxies from copies of
 * the resolved table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeApprovalUserNotificationTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeApprovalUserNotificationTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeApprovalUserNotificationTable Clone() {
            MeApprovalUserNotificationTable clone = new MeApprovalUserNotificationTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// The reference value goes only to the wrapped table's Clone overload. This proxy's own
        /// cached table is left unchanged.
        /// </summary>
        public MeApprovalUserNotificationTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeApprovalUserNotificationTable clone = new MeApprovalUserNotificationTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeApprovalUserNotificationTable(string formName) {
            this.formName = formName;
        }
        
        private MeApprovalUserNotificationTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // This branch is taken for _Instance and for any proxy constructed with a
                        // null form name.
                        this.wrappedTable = root.Dictionary.Tables["ME_ApprovalUserNotification"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_ApprovalUserNotification"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeApprovalUserNotificationTable _Instance {
            get {
                // The private constructor leaves formName null, so the shared proxy always
                // resolves to the dictionary-level table.
                if ((instance == null)) {
                    instance = new MeApprovalUserNotificationTable();
                }
                return instance;
            }
        }
    }
}

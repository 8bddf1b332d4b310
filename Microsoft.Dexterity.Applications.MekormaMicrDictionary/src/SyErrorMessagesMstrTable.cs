/*
 * Proxy over the "SY_Error_Messages_MSTR" table that defers the Table lookup to the first read of
 * WrappedTable and then reuses the result. When built with a form name, it resolves that form's
 * copy; otherwise it resolves the dictionary's copy. Each Clone call wraps a cloned Table in a
 * fresh proxy, and _Instance is created once and shared.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class SyErrorMessagesMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static SyErrorMessagesMstrTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public SyErrorMessagesMstrTable Clone() {
            SyErrorMessagesMstrTable clone = new SyErrorMessagesMstrTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Forwards arg to the wrapped table's Clone. The new proxy's getter returns that copy
        /// without a lookup.
        /// </summary>
        public SyErrorMessagesMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyErrorMessagesMstrTable clone = new SyErrorMessagesMstrTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal SyErrorMessagesMstrTable(string formName) {
            this.formName = formName;
        }
        
        private SyErrorMessagesMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Runs the lookup only while nothing is cached; a throwing lookup leaves the field
                // null for a later retry.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SY_Error_Messages_MSTR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Error_Messages_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SyErrorMessagesMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SyErrorMessagesMstrTable();
                }
                return instance;
            }
        }
    }
}

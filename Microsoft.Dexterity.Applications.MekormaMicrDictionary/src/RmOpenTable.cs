/*
 * Proxy for the "RM_OPEN" table that resolves its Table lazily and keeps it in wrappedTable for
 * later reads. A form name given to the internal constructor selects that form's copy of the
 * table; with none, the dictionary-level table is used.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class RmOpenTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static RmOpenTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public RmOpenTable Clone() {
            RmOpenTable clone = new RmOpenTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Works like Clone() but passes arg to the wrapped table's Clone. The result has no form
        /// name, only the cloned table.
        /// </summary>
        public RmOpenTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            RmOpenTable clone = new RmOpenTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal RmOpenTable(string formName) {
            this.formName = formName;
        }
        
        private RmOpenTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["RM_OPEN"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["RM_OPEN"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Marked non-CLS-compliant because a public name that starts with an underscore breaks the
        /// CLS naming rules.
        /// </summary>
        [System.CLSCompliant(false)]
        public static RmOpenTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new RmOpenTable();
                }
                return instance;
            }
        }
    }
}

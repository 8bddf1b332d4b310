/*
 * Wraps the sySecurityView table behind a proxy whose table is found lazily and cached. The
 * formName chosen at construction picks the dictionary's table or a form's table, Clone copies the
 * resolved table into a new proxy, and _Instance returns one shared proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class SySecurityViewTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static SySecurityViewTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public SySecurityViewTable Clone() {
            SySecurityViewTable clone = new SySecurityViewTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public SySecurityViewTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SySecurityViewTable clone = new SySecurityViewTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal SySecurityViewTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by Clone and _Instance; formName stays null, so any lookup through this instance
        /// goes to the dictionary-level table.
        /// </summary>
        private SySecurityViewTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs once; after wrappedTable is set, formName is never consulted
                // again.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["sySecurityView"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["sySecurityView"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Marked non-compliant because a public name beginning with an underscore breaks the CLS
        /// naming rules.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SySecurityViewTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SySecurityViewTable();
                }
                return instance;
            }
        }
    }
}

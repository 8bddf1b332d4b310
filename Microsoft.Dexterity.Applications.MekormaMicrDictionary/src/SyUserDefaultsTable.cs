/*
 * Binds the syUserDefaults table to a typed proxy on demand. The first read of WrappedTable
 * fetches the table from either the dictionary or the form named at construction and caches it;
 * Clone wraps a cloned copy in a new proxy, and _Instance serves one shared dictionary-level
 * proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class SyUserDefaultsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static SyUserDefaultsTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// If this proxy was built for a form, the clone still holds that form's table even though
        /// its own formName is null.
        /// </summary>
        public SyUserDefaultsTable Clone() {
            SyUserDefaultsTable clone = new SyUserDefaultsTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public SyUserDefaultsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyUserDefaultsTable clone = new SyUserDefaultsTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal SyUserDefaultsTable(string formName) {
            this.formName = formName;
        }
        
        private SyUserDefaultsTable() {
        }
        
        /// <summary>
        /// Both branches index by the same table name; only the collection they search differs.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["syUserDefaults"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["syUserDefaults"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Non-CLS-compliant only because the public name begins with an underscore.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SyUserDefaultsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SyUserDefaultsTable();
                }
                return instance;
            }
        }
    }
}

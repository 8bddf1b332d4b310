/*
 * Wraps the Dexterity table named sySecurityMSTRRole in a typed proxy. The Bridge Table is found
 * on first access through WrappedTable, from a named form or from the dictionary, and is then
 * reused. Clone produces a new proxy holding a cloned Table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class SySecurityMstrRoleTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// A null value selects root.Dictionary.Tables; otherwise the lookup uses
        /// Forms[formName].Tables.
        /// </summary>
        private string formName;
        
        private static SySecurityMstrRoleTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Built with the private constructor, so formName is null. Because wrappedTable is set
        /// right away, no lookup ever happens for the clone.
        /// </summary>
        public SySecurityMstrRoleTable Clone() {
            SySecurityMstrRoleTable clone = new SySecurityMstrRoleTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Passes the TableReferenceValue through to the Table's Clone.
        /// </summary>
        public SySecurityMstrRoleTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SySecurityMstrRoleTable clone = new SySecurityMstrRoleTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal SySecurityMstrRoleTable(string formName) {
            this.formName = formName;
        }
        
        private SySecurityMstrRoleTable() {
        }
        
        /// <summary>
        /// The cache is checked first, so the named lookup runs once per proxy.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["sySecurityMSTRRole"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["sySecurityMSTRRole"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Static proxy created on first read with a null form name and shared by every caller.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SySecurityMstrRoleTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SySecurityMstrRoleTable();
                }
                return instance;
            }
        }
    }
}

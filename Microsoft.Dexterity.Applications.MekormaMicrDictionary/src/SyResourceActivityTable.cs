/*
 * Gives typed access to the Dexterity table named SY_ResourceActivity. The Bridge Table is
 * resolved lazily through WrappedTable, from a form when a form name was supplied and from the
 * dictionary otherwise, and is cached in wrappedTable. Clone builds a new proxy around a copy of
 * that Table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class SyResourceActivityTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null sends the first lookup to the dictionary. Any other value sends it to
        /// Forms[formName].
        /// </summary>
        private string formName;
        
        private static SyResourceActivityTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// The clone has no form name but is handed a cloned Table directly, so its WrappedTable
        /// never performs a lookup.
        /// </summary>
        public SyResourceActivityTable Clone() {
            SyResourceActivityTable clone = new SyResourceActivityTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Passes the TableReferenceValue on to the wrapped Table's Clone.
        /// </summary>
        public SyResourceActivityTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyResourceActivityTable clone = new SyResourceActivityTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal SyResourceActivityTable(string formName) {
            this.formName = formName;
        }
        
        private SyResourceActivityTable() {
        }
        
        /// <summary>
        /// Only the first access looks the table up; later accesses return the same cached Table.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SY_ResourceActivity"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_ResourceActivity"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Shared proxy with a null form name, created on first read and targeting the
        /// dictionary-level table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SyResourceActivityTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SyResourceActivityTable();
                }
                return instance;
            }
        }
    }
}

/*
 * Exposes the ME_Employee_Checkbook dictionary table through a proxy that fetches the Bridge table
 * by name the first time it is needed. It fetches from a form's tables when a form name was given
 * and from the dictionary's tables when none was. After that the fetched table is kept for the
 * proxy's lifetime. Clones and the shared _Instance work at dictionary level.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeEmployeeCheckbookTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Set only by the internal constructor; the private constructor used by Clone and
        /// _Instance leaves it null.
        /// </summary>
        private string formName;
        
        private static MeEmployeeCheckbookTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeEmployeeCheckbookTable Clone() {
            MeEmployeeCheckbookTable clone = new MeEmployeeCheckbookTable();
            // The clone gets its wrappedTable preset, so its own formName is never consulted.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeEmployeeCheckbookTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeEmployeeCheckbookTable clone = new MeEmployeeCheckbookTable();
            // Same as Clone(), except that arg is forwarded to the Bridge table's Clone.
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeEmployeeCheckbookTable(string formName) {
            this.formName = formName;
        }
        
        private MeEmployeeCheckbookTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Null marks the table as not yet resolved and triggers the one-time lookup.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Employee_Checkbook"];
                    }
                    else {
                        // Form-scoped branch: the named form's own copy of the table is used.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Employee_Checkbook"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeEmployeeCheckbookTable _Instance {
            get {
                if ((instance == null)) {
                    // Created on first access and shared from then on, always at dictionary level.
                    instance = new MeEmployeeCheckbookTable();
                }
                return instance;
            }
        }
    }
}

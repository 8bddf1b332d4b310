/*
 * Exposes the Dexterity table named syListViewFilters through a typed proxy whose Bridge Table is
 * found on first access and then cached. The constructor's form name decides whether that lookup
 * goes to a form's tables or to the dictionary's tables, and the clones carry their own Table
 * copies.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class SyListViewFiltersTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null routes the lookup to root.Dictionary.Tables; otherwise Forms[formName].Tables is
        /// used.
        /// </summary>
        private string formName;
        
        private static SyListViewFiltersTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// The private constructor leaves formName null. Assigning wrappedTable right away keeps
        /// the clone tied to the cloned Table rather than to a fresh lookup.
        /// </summary>
        public SyListViewFiltersTable Clone() {
            SyListViewFiltersTable clone = new SyListViewFiltersTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public SyListViewFiltersTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyListViewFiltersTable clone = new SyListViewFiltersTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal SyListViewFiltersTable(string formName) {
            this.formName = formName;
        }
        
        private SyListViewFiltersTable() {
        }
        
        /// <summary>
        /// The table is resolved once when wrappedTable is still null, and the same Table is
        /// returned on every later call.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["syListViewFilters"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["syListViewFilters"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Built on first read through the private constructor and kept in the static field, so all
        /// users share one dictionary-level proxy.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SyListViewFiltersTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SyListViewFiltersTable();
                }
                return instance;
            }
        }
    }
}

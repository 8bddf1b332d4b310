/*
 * Exposes the Dexterity table named SY_Pathnames through a typed proxy. The Bridge Table is
 * resolved the first time WrappedTable is read and then cached. The form name given at
 * construction decides whether a form's copy or the dictionary's table is used.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class SyPathnamesTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// When set, the table is taken from the form with this name. When null, it is taken from
        /// root.Dictionary.Tables.
        /// </summary>
        private string formName;
        
        private static SyPathnamesTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// The result has no form name, but its wrappedTable is filled immediately, so it wraps the
        /// cloned Table rather than performing a fresh lookup.
        /// </summary>
        public SyPathnamesTable Clone() {
            SyPathnamesTable clone = new SyPathnamesTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public SyPathnamesTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyPathnamesTable clone = new SyPathnamesTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal SyPathnamesTable(string formName) {
            this.formName = formName;
        }
        
        private SyPathnamesTable() {
        }
        
        /// <summary>
        /// The lookup runs only while the cache is empty. Afterwards the same Table object is
        /// returned.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SY_Pathnames"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Pathnames"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Created once on demand and reused. Its null form name makes it the dictionary-level
        /// proxy.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SyPathnamesTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SyPathnamesTable();
                }
                return instance;
            }
        }
    }
}

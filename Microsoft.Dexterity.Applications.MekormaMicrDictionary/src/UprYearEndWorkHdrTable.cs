/*
 * Typed wrapper over UPR_Year_End_WORK_HDR that gives TableProxy its Table via WrappedTable. The
 * first read looks the table up by name, from root.Dictionary.Tables when formName is null or from
 * that form's Tables otherwise, and caches it. _Instance lazily creates one shared
 * dictionary-level proxy; both Clone overloads hand back a new proxy whose cache holds a cloned
 * Table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class UprYearEndWorkHdrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static UprYearEndWorkHdrTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Example: on a never-read _Instance this first looks up UPR_Year_End_WORK_HDR in
        /// root.Dictionary.Tables and caches it there, then returns a new proxy holding its clone.
        /// </summary>
        public UprYearEndWorkHdrTable Clone() {
            UprYearEndWorkHdrTable clone = new UprYearEndWorkHdrTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public UprYearEndWorkHdrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            UprYearEndWorkHdrTable clone = new UprYearEndWorkHdrTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal UprYearEndWorkHdrTable(string formName) {
            this.formName = formName;
        }
        
        private UprYearEndWorkHdrTable() {
        }
        
        /// <summary>
        /// The test is on the cache alone, so the first lookup fixes the Table this proxy uses from
        /// then on.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["UPR_Year_End_WORK_HDR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["UPR_Year_End_WORK_HDR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static UprYearEndWorkHdrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new UprYearEndWorkHdrTable();
                }
                return instance;
            }
        }
    }
}

/*
 * Gives typed access to the UPR_WORK_Check table through the TableProxy base, which reaches the
 * real table only through the overridden WrappedTable property. That property looks the table up
 * on first read and caches it. The shared _Instance uses the dictionary-level table, the internal
 * constructor binds a proxy to one form's copy, and both Clone overloads return a new proxy with
 * its cache already filled.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class UprWorkCheckTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static UprWorkCheckTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Reading WrappedTable here resolves and caches this proxy's own table first; the copy
        /// keeps formName null, which never matters because its cache is preset.
        /// </summary>
        public UprWorkCheckTable Clone() {
            UprWorkCheckTable clone = new UprWorkCheckTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public UprWorkCheckTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            UprWorkCheckTable clone = new UprWorkCheckTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal UprWorkCheckTable(string formName) {
            this.formName = formName;
        }
        
        private UprWorkCheckTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["UPR_WORK_Check"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["UPR_WORK_Check"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static UprWorkCheckTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new UprWorkCheckTable();
                }
                return instance;
            }
        }
    }
}

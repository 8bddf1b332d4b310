/*
 * Exposes the UPR_Employee_SUM table through a proxy that defers the name lookup until first use.
 * WrappedTable resolves and caches the table from the dictionary or from the form given at
 * construction, Clone passes a cloned copy into a new proxy, and _Instance returns one shared
 * dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class UprEmployeeSumTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null for the shared and cloned proxies; set only through the internal constructor.
        /// </summary>
        private string formName;
        
        private static UprEmployeeSumTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public UprEmployeeSumTable Clone() {
            UprEmployeeSumTable clone = new UprEmployeeSumTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Like the parameterless Clone, but forwards arg to the wrapped table's Clone.
        /// </summary>
        public UprEmployeeSumTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            UprEmployeeSumTable clone = new UprEmployeeSumTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal UprEmployeeSumTable(string formName) {
            this.formName = formName;
        }
        
        private UprEmployeeSumTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Returns early on later reads, so the first resolution fixes the table for this
                // proxy.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["UPR_Employee_SUM"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["UPR_Employee_SUM"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static UprEmployeeSumTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new UprEmployeeSumTable();
                }
                return instance;
            }
        }
    }
}

/*
 * Exposes the UPR_WORK_Local_Tax table through TableProxy by overriding WrappedTable. The getter
 * looks the table up by name on first read, from the dictionary or from the form given to the
 * internal constructor, and caches it. A static, lazily built _Instance covers dictionary-level
 * access, and both Clone overloads return a new proxy whose cache holds a clone of this proxy's
 * table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class UprWorkLocalTaxTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        /// <summary>
        /// Backs _Instance; stays null until that property is first read and then holds the same
        /// dictionary-level proxy for every later caller.
        /// </summary>
        private static UprWorkLocalTaxTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public UprWorkLocalTaxTable Clone() {
            UprWorkLocalTaxTable clone = new UprWorkLocalTaxTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public UprWorkLocalTaxTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            UprWorkLocalTaxTable clone = new UprWorkLocalTaxTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal UprWorkLocalTaxTable(string formName) {
            this.formName = formName;
        }
        
        private UprWorkLocalTaxTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["UPR_WORK_Local_Tax"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["UPR_WORK_Local_Tax"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static UprWorkLocalTaxTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new UprWorkLocalTaxTable();
                }
                return instance;
            }
        }
    }
}

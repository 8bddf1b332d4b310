/*
 * Gives TableProxy access to the UPR_WORK_Pay_Type table by overriding WrappedTable. On first read
 * the getter finds the table by name, at dictionary level or within the form passed to the
 * internal constructor, and caches it for later reads. The static _Instance is built on first use
 * for dictionary-level access, while Clone overloads return new proxies that already hold a cloned
 * Table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class UprWorkPayTypeTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static UprWorkPayTypeTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public UprWorkPayTypeTable Clone() {
            UprWorkPayTypeTable clone = new UprWorkPayTypeTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public UprWorkPayTypeTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            UprWorkPayTypeTable clone = new UprWorkPayTypeTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal UprWorkPayTypeTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves both fields null, so a proxy made here resolves the dictionary-level table unless
        /// Clone fills wrappedTable first.
        /// </summary>
        private UprWorkPayTypeTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["UPR_WORK_Pay_Type"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["UPR_WORK_Pay_Type"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static UprWorkPayTypeTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new UprWorkPayTypeTable();
                }
                return instance;
            }
        }
    }
}

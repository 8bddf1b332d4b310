/*
 * Proxy over the UPR_WORK_HDR table, giving TableProxy its underlying Table through the
 * WrappedTable override. The table is located by name once, on first read, either at dictionary
 * level or inside a named form, and then cached. _Instance returns one shared dictionary-level
 * proxy created on first use; Clone and Clone(arg) build new proxies preloaded with a cloned
 * Table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class UprWorkHdrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static UprWorkHdrTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public UprWorkHdrTable Clone() {
            UprWorkHdrTable clone = new UprWorkHdrTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public UprWorkHdrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            UprWorkHdrTable clone = new UprWorkHdrTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal UprWorkHdrTable(string formName) {
            this.formName = formName;
        }
        
        private UprWorkHdrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The cache check keeps the name lookup to one run per proxy: two reads of
                // WrappedTable on _Instance search root.Dictionary.Tables once, and the second
                // read returns the stored Table.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["UPR_WORK_HDR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["UPR_WORK_HDR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static UprWorkHdrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new UprWorkHdrTable();
                }
                return instance;
            }
        }
    }
}

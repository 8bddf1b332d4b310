/*
 * Exposes the UPR_WORK_State_Tax table to TableProxy through the WrappedTable override. That
 * getter looks the table up once, in the dictionary or in the form named at construction, and then
 * returns the cached Table. A static _Instance is created on first access for dictionary-level
 * use, and Clone returns separate proxies preloaded with a clone of the resolved table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class UprWorkStateTaxTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static UprWorkStateTaxTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public UprWorkStateTaxTable Clone() {
            UprWorkStateTaxTable clone = new UprWorkStateTaxTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public UprWorkStateTaxTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            UprWorkStateTaxTable clone = new UprWorkStateTaxTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal UprWorkStateTaxTable(string formName) {
            this.formName = formName;
        }
        
        private UprWorkStateTaxTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["UPR_WORK_State_Tax"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["UPR_WORK_State_Tax"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static UprWorkStateTaxTable _Instance {
            get {
                // Check-then-create: the first reader builds the proxy with the private
                // constructor, so _Instance stands for the dictionary-level table and every later
                // read returns that same object.
                if ((instance == null)) {
                    instance = new UprWorkStateTaxTable();
                }
                return instance;
            }
        }
    }
}

/*
 * Provides a typed proxy for the "MC_SETP" dictionary table. It waits until WrappedTable is first
 * read to look up the real table and then caches the result. The form name given at construction
 * decides between a form-level and a dictionary-level lookup.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class McSetpTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static McSetpTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public McSetpTable Clone() {
            McSetpTable clone = new McSetpTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public McSetpTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            McSetpTable clone = new McSetpTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Because this constructor is internal, only code in this assembly can bind the proxy to a
        /// form. A null argument behaves like the shared instance.
        /// </summary>
        internal McSetpTable(string formName) {
            this.formName = formName;
        }
        
        private McSetpTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MC_SETP"];
                    }
                    else {
                        // The form is looked up by name here, on first use, not when the proxy was
                        // constructed.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MC_SETP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static McSetpTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new McSetpTable();
                }
                return instance;
            }
        }
    }
}

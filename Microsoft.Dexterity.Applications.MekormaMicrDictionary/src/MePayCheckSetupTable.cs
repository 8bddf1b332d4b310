/*
 * Gives typed access to the dictionary table "ME_Pay_Check_Setup" through a TableProxy subclass.
 * The Bridge table is not looked up until WrappedTable is first read; after that the cached table
 * is returned. A form name, when given, redirects the lookup to that form's tables. _Instance
 * supplies a shared global proxy, and Clone builds proxies that start out holding a cloned table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MePayCheckSetupTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MePayCheckSetupTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MePayCheckSetupTable Clone() {
            MePayCheckSetupTable clone = new MePayCheckSetupTable();
            // Because wrappedTable is assigned directly, the clone never performs its own lookup,
            // whatever its null formName would select.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MePayCheckSetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MePayCheckSetupTable clone = new MePayCheckSetupTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MePayCheckSetupTable(string formName) {
            this.formName = formName;
        }
        
        private MePayCheckSetupTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup happens once per instance; later reads return the same cached table.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Pay_Check_Setup"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Pay_Check_Setup"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Created on the first read and reused afterwards; it targets the global table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MePayCheckSetupTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MePayCheckSetupTable();
                }
                return instance;
            }
        }
    }
}

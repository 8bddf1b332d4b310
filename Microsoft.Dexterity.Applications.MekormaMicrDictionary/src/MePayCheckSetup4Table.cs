/*
 * Gives typed access to the dictionary table "ME_Pay_Check_Setup_4" through a TableProxy subclass.
 * On the first WrappedTable read, the proxy looks its Bridge table up in one named form or in the
 * global dictionary and caches the result. A shared default instance is built on demand for the
 * global table. Clone returns proxies that carry a cloned table instead of looking it up.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MePayCheckSetup4Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MePayCheckSetup4Table instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MePayCheckSetup4Table Clone() {
            MePayCheckSetup4Table clone = new MePayCheckSetup4Table();
            // Forces this proxy's table to be resolved, then gives the clone a copy. The clone's
            // formName stays null, which does not matter because its table is already cached.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MePayCheckSetup4Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MePayCheckSetup4Table clone = new MePayCheckSetup4Table();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// The form name chosen here decides which table collection the getter searches later.
        /// </summary>
        internal MePayCheckSetup4Table(string formName) {
            this.formName = formName;
        }
        
        private MePayCheckSetup4Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Pay_Check_Setup_4"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Pay_Check_Setup_4"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Lazily created on first read; it has no form name, so it always uses the global table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MePayCheckSetup4Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new MePayCheckSetup4Table();
                }
                return instance;
            }
        }
    }
}

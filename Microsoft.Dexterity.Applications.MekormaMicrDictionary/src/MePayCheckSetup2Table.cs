/*
 * Gives typed access to the dictionary table "ME_Pay_Check_Setup_2" through a TableProxy subclass.
 * The Bridge table is looked up on the first WrappedTable read and cached for the proxy's
 * lifetime. The lookup uses the form named at construction, or the global tables when no form is
 * named. A shared instance is created on demand, and Clone yields proxies that already hold a
 * cloned table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MePayCheckSetup2Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MePayCheckSetup2Table instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MePayCheckSetup2Table Clone() {
            MePayCheckSetup2Table clone = new MePayCheckSetup2Table();
            // WrappedTable is read first, so this proxy's own table is resolved before it is
            // cloned. Because the copy already holds the clone, it skips the lookup.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MePayCheckSetup2Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MePayCheckSetup2Table clone = new MePayCheckSetup2Table();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MePayCheckSetup2Table(string formName) {
            this.formName = formName;
        }
        
        private MePayCheckSetup2Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Runs only while nothing is cached. Once set, the same table is returned even if
                // the dictionary's contents change.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Pay_Check_Setup_2"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Pay_Check_Setup_2"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Lazily created with the private constructor, so it always points at the global table
        /// rather than a form's.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MePayCheckSetup2Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new MePayCheckSetup2Table();
                }
                return instance;
            }
        }
    }
}

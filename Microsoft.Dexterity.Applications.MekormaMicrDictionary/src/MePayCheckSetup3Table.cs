/*
 * Gives typed access to the dictionary table "ME_Pay_Check_Setup_3" through a TableProxy subclass.
 * Each proxy fetches its Bridge table lazily in WrappedTable and keeps it. The table comes from
 * the dictionary's global tables, or from a named form's tables when the internal constructor
 * supplied one. _Instance hands out a shared global proxy, and both Clone overloads return new
 * proxies preloaded with a cloned table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MePayCheckSetup3Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MePayCheckSetup3Table instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MePayCheckSetup3Table Clone() {
            MePayCheckSetup3Table clone = new MePayCheckSetup3Table();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MePayCheckSetup3Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MePayCheckSetup3Table clone = new MePayCheckSetup3Table();
            // The table reference is passed through to the Bridge table's Clone. As in the other
            // overload, the new proxy's cached table means formName never matters for it.
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MePayCheckSetup3Table(string formName) {
            this.formName = formName;
        }
        
        private MePayCheckSetup3Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The null check makes the lookup happen at most once per instance.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Pay_Check_Setup_3"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Pay_Check_Setup_3"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Created on first use and then shared by all callers; it reads the global table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MePayCheckSetup3Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new MePayCheckSetup3Table();
                }
                return instance;
            }
        }
    }
}

/*
 * Wraps ME_Check_Setup_4 in a TableProxy subclass that delays finding the underlying table until
 * WrappedTable is first read. The null or non-null formName chosen at construction decides whether
 * the dictionary-level table or a named form's table is used, and the result is cached in
 * wrappedTable for the life of the proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCheckSetup4Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeCheckSetup4Table instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// The clone has no form name, but its table is assigned here, so WrappedTable never
        /// reaches the lookup for it.
        /// </summary>
        public MeCheckSetup4Table Clone() {
            MeCheckSetup4Table clone = new MeCheckSetup4Table();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeCheckSetup4Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCheckSetup4Table clone = new MeCheckSetup4Table();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// For form-scoped access: a proxy created with a form's name reads
        /// root.Dictionary.Forms[name].Tables["ME_Check_Setup_4"] on first use.
        /// </summary>
        internal MeCheckSetup4Table(string formName) {
            this.formName = formName;
        }
        
        private MeCheckSetup4Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Check_Setup_4"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Check_Setup_4"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Static cache; the first read creates the dictionary-level proxy and later reads return
        /// that same object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeCheckSetup4Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCheckSetup4Table();
                }
                return instance;
            }
        }
    }
}

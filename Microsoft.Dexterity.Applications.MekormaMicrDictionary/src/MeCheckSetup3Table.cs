/*
 * Exposes the ME_Check_Setup_3 table as a typed proxy whose wrapped table is located lazily and
 * cached. Callers get the dictionary's table through the static _Instance, a form's table through
 * the internal constructor with that form's name, and further proxies through the two Clone
 * methods, which give the clone an already resolved table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCheckSetup3Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeCheckSetup3Table instance;
        
        /// <summary>
        /// Cache for the resolved table; once set, formName is no longer consulted.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeCheckSetup3Table Clone() {
            MeCheckSetup3Table clone = new MeCheckSetup3Table();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// arg is passed straight to the wrapped table's Clone; this proxy adds no handling of its
        /// own.
        /// </summary>
        public MeCheckSetup3Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCheckSetup3Table clone = new MeCheckSetup3Table();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeCheckSetup3Table(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and both Clone methods; leaves formName null.
        /// </summary>
        private MeCheckSetup3Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Both lookup branches are skipped when a clone already received its table.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Check_Setup_3"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Check_Setup_3"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeCheckSetup3Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCheckSetup3Table();
                }
                return instance;
            }
        }
    }
}

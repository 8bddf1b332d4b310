/*
 * Gives typed access to the ME_Registration table through TableProxy. Each proxy finds its Bridge
 * table by name the first time WrappedTable is read and keeps it afterwards. The form-name
 * constructor scopes that lookup to one form, while _Instance and clones use the dictionary-level
 * table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeRegistrationTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeRegistrationTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// The clone's formName stays null, which is harmless: wrappedTable is already filled, so
        /// the getter skips the name-based lookup entirely.
        /// </summary>
        public MeRegistrationTable Clone() {
            MeRegistrationTable clone = new MeRegistrationTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeRegistrationTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeRegistrationTable clone = new MeRegistrationTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeRegistrationTable(string formName) {
            this.formName = formName;
        }
        
        private MeRegistrationTable() {
        }
        
        /// <summary>
        /// The name lookup happens at most once per proxy. For example, a proxy built with a form
        /// name reads that form's ME_Registration table, and every later read returns it from the
        /// cache.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Registration"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Registration"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Lazily created with no form name and then reused, so all callers of _Instance share one
        /// dictionary-level table proxy.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeRegistrationTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeRegistrationTable();
                }
                return instance;
            }
        }
    }
}

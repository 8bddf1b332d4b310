/*
 * Exposes the ME_Registration_1 table as a TableProxy. The Bridge table behind it is looked up by
 * name on first access and then cached in wrappedTable. Proxies built with a form name read that
 * form's copy of the table. All others, including the shared _Instance, read the dictionary-level
 * table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeRegistration1Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeRegistration1Table instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// The copy has no form name, but its table is set here, so its WrappedTable getter returns
        /// the cloned table and never looks up a name.
        /// </summary>
        public MeRegistration1Table Clone() {
            MeRegistration1Table clone = new MeRegistration1Table();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeRegistration1Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeRegistration1Table clone = new MeRegistration1Table();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeRegistration1Table(string formName) {
            this.formName = formName;
        }
        
        private MeRegistration1Table() {
        }
        
        /// <summary>
        /// The lookup runs only while wrappedTable is null. A null formName picks the dictionary
        /// table, and any other value picks the named form's table.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Registration_1"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Registration_1"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Built on first read with the private constructor, so it has no form name and wraps the
        /// dictionary-level table; later reads return the same object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeRegistration1Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeRegistration1Table();
                }
                return instance;
            }
        }
    }
}

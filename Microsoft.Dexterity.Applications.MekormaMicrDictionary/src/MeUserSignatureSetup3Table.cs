/*
 * Gives typed access to the ME_UserSignatureSetup_3 table. WrappedTable finds the table by name on
 * first use and keeps it. It takes the table from a named form when one was passed to the internal
 * constructor, and from the dictionary otherwise. _Instance and the Clone methods go through the
 * private constructor, so they hold no form name.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeUserSignatureSetup3Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Stays null unless the internal constructor sets it; null selects the dictionary-level
        /// table.
        /// </summary>
        private string formName;
        
        private static MeUserSignatureSetup3Table instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeUserSignatureSetup3Table Clone() {
            MeUserSignatureSetup3Table clone = new MeUserSignatureSetup3Table();
            // Reading WrappedTable resolves the source's table if needed, and the clone receives
            // it ready, so its null form name is never used.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeUserSignatureSetup3Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeUserSignatureSetup3Table clone = new MeUserSignatureSetup3Table();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeUserSignatureSetup3Table(string formName) {
            this.formName = formName;
        }
        
        private MeUserSignatureSetup3Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_UserSignatureSetup_3"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_UserSignatureSetup_3"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeUserSignatureSetup3Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeUserSignatureSetup3Table();
                }
                return instance;
            }
        }
    }
}

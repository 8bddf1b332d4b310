/*
 * Gives managed code a typed handle on the dictionary table "PM_Key_MSTR". The Bridge table is
 * looked up only when WrappedTable is first read, and the result is cached. Instances built with a
 * form name read that form's copy of the table. The shared _Instance uses the dictionary-level
 * table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class PmKeyMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static PmKeyMstrTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Reading WrappedTable here first resolves this instance's own table. The copy then goes
        /// straight into the clone's cache, so the clone never reaches the form-name lookup.
        /// </summary>
        public PmKeyMstrTable Clone() {
            PmKeyMstrTable clone = new PmKeyMstrTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public PmKeyMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PmKeyMstrTable clone = new PmKeyMstrTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal PmKeyMstrTable(string formName) {
            this.formName = formName;
        }
        
        private PmKeyMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Only the first read does a lookup; every later read returns the cached table.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["PM_Key_MSTR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Key_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static PmKeyMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PmKeyMstrTable();
                }
                return instance;
            }
        }
    }
}

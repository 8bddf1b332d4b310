/*
 * Typed proxy for "syEmailSetupOptions" that looks up the Table on first use of WrappedTable and
 * caches it. The constructor's form name picks that form's table; when the name is null, the
 * dictionary-level table is picked instead. _Instance and the clones come from the private
 * constructor, so they never carry a form name.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class SyEmailSetupOptionsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static SyEmailSetupOptionsTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Forces this proxy's lookup, then places a clone of the resulting Table in a new proxy,
        /// which skips its own lookup.
        /// </summary>
        public SyEmailSetupOptionsTable Clone() {
            SyEmailSetupOptionsTable clone = new SyEmailSetupOptionsTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public SyEmailSetupOptionsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyEmailSetupOptionsTable clone = new SyEmailSetupOptionsTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Stores the form name only; any lookup failure waits until WrappedTable is first read.
        /// </summary>
        internal SyEmailSetupOptionsTable(string formName) {
            this.formName = formName;
        }
        
        private SyEmailSetupOptionsTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["syEmailSetupOptions"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["syEmailSetupOptions"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SyEmailSetupOptionsTable _Instance {
            // Lazily creates one shared proxy bound to the dictionary-level table.
            get {
                if ((instance == null)) {
                    instance = new SyEmailSetupOptionsTable();
                }
                return instance;
            }
        }
    }
}

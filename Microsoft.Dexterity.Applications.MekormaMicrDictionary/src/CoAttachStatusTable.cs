/*
 * Gives a TableProxy over the dictionary table named "coAttachStatus", whose Table is looked up
 * once and cached in wrappedTable. The lookup uses the dictionary-level Tables unless a form name
 * was supplied through the internal constructor, in which case it uses that form's Tables.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class CoAttachStatusTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static CoAttachStatusTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public CoAttachStatusTable Clone() {
            CoAttachStatusTable clone = new CoAttachStatusTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Like Clone() but forwards arg to the resolved Table's own Clone overload; the copy skips
        /// the name lookup because its Table is already set.
        /// </summary>
        public CoAttachStatusTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            CoAttachStatusTable clone = new CoAttachStatusTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal CoAttachStatusTable(string formName) {
            this.formName = formName;
        }
        
        private CoAttachStatusTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["coAttachStatus"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["coAttachStatus"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Lazily creates one shared proxy with no form name, so it always resolves the
        /// dictionary-level table; each later read returns that object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static CoAttachStatusTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new CoAttachStatusTable();
                }
                return instance;
            }
        }
    }
}

/*
 * Provides a typed proxy over the Dexterity table named SY_Record_Notes_MSTR. The Bridge Table is
 * looked up only when WrappedTable is first read, from a named form or from the dictionary, and is
 * then cached. Clone copies the wrapped Table into a new proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class SyRecordNotesMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null selects root.Dictionary.Tables. Any other value selects the tables of that form.
        /// </summary>
        private string formName;
        
        private static SyRecordNotesMstrTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Uses the private constructor, so the copy's formName is null. Because wrappedTable is
        /// set directly, the copy keeps the cloned Table and does no lookup.
        /// </summary>
        public SyRecordNotesMstrTable Clone() {
            SyRecordNotesMstrTable clone = new SyRecordNotesMstrTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Forwards the TableReferenceValue to the wrapped Table's Clone.
        /// </summary>
        public SyRecordNotesMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyRecordNotesMstrTable clone = new SyRecordNotesMstrTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal SyRecordNotesMstrTable(string formName) {
            this.formName = formName;
        }
        
        private SyRecordNotesMstrTable() {
        }
        
        /// <summary>
        /// Resolves on first access only, then returns the cached Table.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SY_Record_Notes_MSTR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Record_Notes_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Lazily created, shared, dictionary-level proxy. Its formName is null, so no form is
        /// consulted.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SyRecordNotesMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SyRecordNotesMstrTable();
                }
                return instance;
            }
        }
    }
}

/*
 * Wraps the dictionary table "PM_Void_Checks_Duplicate_TEMP" in a typed proxy that resolves its
 * Bridge table lazily. The lookup targets a named form's tables or the dictionary's tables and
 * runs at most once per instance. Clones skip the lookup because their cache is filled at
 * creation. _Instance offers a single shared proxy for the dictionary-level table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class PmVoidChecksDuplicateTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static PmVoidChecksDuplicateTempTable instance;
        
        /// <summary>
        /// Holds the resolved table. Only WrappedTable's first read and the Clone overloads assign
        /// it.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public PmVoidChecksDuplicateTempTable Clone() {
            PmVoidChecksDuplicateTempTable clone = new PmVoidChecksDuplicateTempTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public PmVoidChecksDuplicateTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PmVoidChecksDuplicateTempTable clone = new PmVoidChecksDuplicateTempTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal PmVoidChecksDuplicateTempTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used only inside the class, by _Instance and both Clone overloads, so those objects
        /// start without a form name.
        /// </summary>
        private PmVoidChecksDuplicateTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["PM_Void_Checks_Duplicate_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Void_Checks_Duplicate_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static PmVoidChecksDuplicateTempTable _Instance {
            get {
                // The first read builds the shared proxy. Later reads return that same object.
                if ((instance == null)) {
                    instance = new PmVoidChecksDuplicateTempTable();
                }
                return instance;
            }
        }
    }
}

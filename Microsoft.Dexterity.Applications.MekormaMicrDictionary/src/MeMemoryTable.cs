/*
 * Maps the dictionary table "ME_Memory" to a typed proxy that resolves its Table lazily and reuses
 * it afterwards. A null form name resolves the global table, as _Instance and the Clone overloads
 * do; a given form name resolves that form's table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeMemoryTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Only the internal constructor assigns this; null means the global table.
        /// </summary>
        private string formName;
        
        private static MeMemoryTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeMemoryTable Clone() {
            MeMemoryTable clone = new MeMemoryTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeMemoryTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeMemoryTable clone = new MeMemoryTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Stores only the name; the form's table is looked up later, on the first WrappedTable
        /// read.
        /// </summary>
        internal MeMemoryTable(string formName) {
            this.formName = formName;
        }
        
        private MeMemoryTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Memory"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Memory"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Built once with no form name and returned to every caller after that.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeMemoryTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeMemoryTable();
                }
                return instance;
            }
        }
    }
}

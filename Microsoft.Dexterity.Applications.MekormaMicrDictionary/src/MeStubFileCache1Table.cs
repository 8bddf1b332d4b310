/*
 * Represents the ME_Stub_File_Cache1 table as a TableProxy whose Bridge table is found by name on
 * first use and cached in wrappedTable. Proxies made with a form name read that form's table. The
 * shared _Instance reads the dictionary's own table, and clones wrap a cloned table without any
 * lookup.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeStubFileCache1Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeStubFileCache1Table instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeStubFileCache1Table Clone() {
            MeStubFileCache1Table clone = new MeStubFileCache1Table();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Hands the reference value to the wrapped table's Clone and stores the result, so the new
        /// proxy never resolves a name.
        /// </summary>
        public MeStubFileCache1Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeStubFileCache1Table clone = new MeStubFileCache1Table();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeStubFileCache1Table(string formName) {
            this.formName = formName;
        }
        
        private MeStubFileCache1Table() {
        }
        
        /// <summary>
        /// The lookup runs only while wrappedTable is null. The choice between form-level and
        /// dictionary-level depends on whether formName is null.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Stub_File_Cache1"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Stub_File_Cache1"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Built once on the first read through the private constructor and returned unchanged on
        /// every later read.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeStubFileCache1Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeStubFileCache1Table();
                }
                return instance;
            }
        }
    }
}

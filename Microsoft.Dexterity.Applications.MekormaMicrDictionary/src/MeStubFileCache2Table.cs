/*
 * Wraps the ME_Stub_File_Cache2 table in a TableProxy. Its Bridge table is resolved by name on
 * first access and then cached. The form-name constructor binds a proxy to that form's table. The
 * shared _Instance, which has no form name, binds to the dictionary-level table, and clones get a
 * cloned table directly.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeStubFileCache2Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeStubFileCache2Table instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// The new proxy's table is set here, so its null form name never causes a lookup of its
        /// own.
        /// </summary>
        public MeStubFileCache2Table Clone() {
            MeStubFileCache2Table clone = new MeStubFileCache2Table();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeStubFileCache2Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeStubFileCache2Table clone = new MeStubFileCache2Table();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeStubFileCache2Table(string formName) {
            this.formName = formName;
        }
        
        private MeStubFileCache2Table() {
        }
        
        /// <summary>
        /// The first read fills wrappedTable from root, and every later read returns that cached
        /// table without another lookup.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Stub_File_Cache2"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Stub_File_Cache2"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Lazily created with no form name on first access, so it wraps the dictionary-level
        /// table, and the same proxy is reused afterwards.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeStubFileCache2Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeStubFileCache2Table();
                }
                return instance;
            }
        }
    }
}

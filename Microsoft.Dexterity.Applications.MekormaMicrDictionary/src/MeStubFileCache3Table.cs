/*
 * Gives typed access to the ME_Stub_File_Cache3 table. WrappedTable looks the table up on first
 * use, either in the dictionary or in one form, and then caches it. Each Clone hands a copy of
 * that cached table to a new proxy, and _Instance keeps one shared dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeStubFileCache3Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Set only by the internal constructor. When it is null, WrappedTable reads the
        /// dictionary's own tables instead of a form's.
        /// </summary>
        private string formName;
        
        private static MeStubFileCache3Table instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeStubFileCache3Table Clone() {
            MeStubFileCache3Table clone = new MeStubFileCache3Table();
            // Reading WrappedTable resolves this proxy's table before copying. The clone gets the
            // copy directly, so its null formName is never used.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeStubFileCache3Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeStubFileCache3Table clone = new MeStubFileCache3Table();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeStubFileCache3Table(string formName) {
            this.formName = formName;
        }
        
        private MeStubFileCache3Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs once per proxy. Later reads return the cached table without
                // checking formName again.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Stub_File_Cache3"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Stub_File_Cache3"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeStubFileCache3Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeStubFileCache3Table();
                }
                return instance;
            }
        }
    }
}

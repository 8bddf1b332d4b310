/*
 * Wraps the ME_EFT_Exception_List dictionary table in a TableProxy that resolves the Bridge table
 * lazily and caches it. Resolution uses the named form's tables when formName is set and the
 * dictionary-level tables otherwise. Each Clone overload produces a new proxy whose table is a
 * Bridge clone of this one's. _Instance supplies one shared dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeEftExceptionListTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null means the dictionary-level table; read only during the one-time resolution.
        /// </summary>
        private string formName;
        
        private static MeEftExceptionListTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeEftExceptionListTable Clone() {
            MeEftExceptionListTable clone = new MeEftExceptionListTable();
            // The clone's wrappedTable is set here, so its getter returns it without any lookup.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeEftExceptionListTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeEftExceptionListTable clone = new MeEftExceptionListTable();
            // The same as the parameterless overload, with arg handed to the Bridge Clone.
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeEftExceptionListTable(string formName) {
            this.formName = formName;
        }
        
        private MeEftExceptionListTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The first read resolves the table; every later read returns the cached
                // reference.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_EFT_Exception_List"];
                    }
                    else {
                        // With a form name, the lookup goes through that form's tables, so each
                        // form proxy reads its own copy.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_EFT_Exception_List"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeEftExceptionListTable _Instance {
            get {
                if ((instance == null)) {
                    // First access creates the shared proxy with no form name; later accesses
                    // reuse it.
                    instance = new MeEftExceptionListTable();
                }
                return instance;
            }
        }
    }
}

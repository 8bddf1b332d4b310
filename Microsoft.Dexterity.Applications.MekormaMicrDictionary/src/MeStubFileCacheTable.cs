/*
 * Proxy for the ME_Stub_File_Cache table. The table is found lazily through WrappedTable, in the
 * dictionary or in a named form's tables, and is kept in wrappedTable. Clones receive a copied
 * table, and _Instance shares a single dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeStubFileCacheTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null for proxies built by the private constructor, which makes WrappedTable take the
        /// table from the dictionary. Otherwise it picks the table held by this form.
        /// </summary>
        private string formName;
        
        private static MeStubFileCacheTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeStubFileCacheTable Clone() {
            MeStubFileCacheTable clone = new MeStubFileCacheTable();
            // The private constructor leaves formName null. That is harmless because wrappedTable
            // is filled here, and WrappedTable then skips its lookup.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeStubFileCacheTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeStubFileCacheTable clone = new MeStubFileCacheTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeStubFileCacheTable(string formName) {
            this.formName = formName;
        }
        
        private MeStubFileCacheTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Resolve once and cache, so repeated reads reuse the same table object.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Stub_File_Cache"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Stub_File_Cache"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeStubFileCacheTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeStubFileCacheTable();
                }
                return instance;
            }
        }
    }
}

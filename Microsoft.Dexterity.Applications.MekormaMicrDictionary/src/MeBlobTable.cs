/*
 * Wraps the Dexterity table "ME_BLOB" in a proxy that finds the table on first use and keeps it.
 * With a form name it uses that form's table, otherwise the dictionary-level one. _Instance and
 * clones have no form name.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeBlobTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeBlobTable instance;
        
        /// <summary>
        /// Lazy cache for WrappedTable; once it is filled, formName is no longer read.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeBlobTable Clone() {
            // The private constructor leaves formName null, but the cache is set before any lookup
            // could use it.
            MeBlobTable clone = new MeBlobTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeBlobTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeBlobTable clone = new MeBlobTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeBlobTable(string formName) {
            this.formName = formName;
        }
        
        private MeBlobTable() {
        }
        
        /// <summary>
        /// The first read chooses the lookup by formName and stores the result; later reads return
        /// the stored table.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_BLOB"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_BLOB"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeBlobTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeBlobTable();
                }
                return instance;
            }
        }
    }
}

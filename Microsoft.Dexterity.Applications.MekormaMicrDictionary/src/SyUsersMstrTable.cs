/*
 * Presents the SY_Users_MSTR table through a proxy that defers its lookup until WrappedTable is
 * first read. That getter caches the table taken from the dictionary or from a named form, Clone
 * reuses it to seed new proxies, and _Instance keeps one shared dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class SyUsersMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Set only by the internal constructor; the private constructor leaves it null.
        /// </summary>
        private string formName;
        
        private static SyUsersMstrTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// The source table is resolved first, and the clone gets the cloned table directly, so it
        /// never performs its own lookup.
        /// </summary>
        public SyUsersMstrTable Clone() {
            SyUsersMstrTable clone = new SyUsersMstrTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public SyUsersMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyUsersMstrTable clone = new SyUsersMstrTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal SyUsersMstrTable(string formName) {
            this.formName = formName;
        }
        
        private SyUsersMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Caches on first read; later reads return the same Table object.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SY_Users_MSTR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Users_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SyUsersMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SyUsersMstrTable();
                }
                return instance;
            }
        }
    }
}

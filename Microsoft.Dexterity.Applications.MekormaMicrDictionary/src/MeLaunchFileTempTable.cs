/*
 * Wraps the dictionary table "ME_LaunchFileTemp" as a typed proxy, fetching the underlying Table
 * on the first WrappedTable read and caching it. A null form name resolves the global table, which
 * is what _Instance and the Clone overloads start from; a form name resolves that form's own
 * table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeLaunchFileTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null unless the internal constructor sets it; null means the global table.
        /// </summary>
        private string formName;
        
        private static MeLaunchFileTempTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Reading WrappedTable resolves this proxy first; the copied table is then preset on the
        /// new proxy, so the new proxy performs no lookup of its own.
        /// </summary>
        public MeLaunchFileTempTable Clone() {
            MeLaunchFileTempTable clone = new MeLaunchFileTempTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeLaunchFileTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeLaunchFileTempTable clone = new MeLaunchFileTempTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeLaunchFileTempTable(string formName) {
            this.formName = formName;
        }
        
        private MeLaunchFileTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_LaunchFileTemp"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_LaunchFileTemp"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Created once, with no form name, so the shared proxy always resolves the global table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeLaunchFileTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeLaunchFileTempTable();
                }
                return instance;
            }
        }
    }
}

/*
 * Gives typed access to the ME_CheckbookByUser_TEMP table, locating the underlying table on first
 * use and keeping it for later calls. Construction decides the scope: the private constructor
 * behind _Instance and the clones leaves formName null for the dictionary-level table, while the
 * internal constructor takes a form name so that form's table is used.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCheckbookByUserTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeCheckbookByUserTempTable instance;
        
        /// <summary>
        /// Holds the table once found or once assigned by a clone; null means not yet resolved.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeCheckbookByUserTempTable Clone() {
            MeCheckbookByUserTempTable clone = new MeCheckbookByUserTempTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Like Clone(), but passes arg to the wrapped table's Clone.
        /// </summary>
        public MeCheckbookByUserTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCheckbookByUserTempTable clone = new MeCheckbookByUserTempTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeCheckbookByUserTempTable(string formName) {
            this.formName = formName;
        }
        
        private MeCheckbookByUserTempTable() {
        }
        
        /// <summary>
        /// Example: a proxy built with a form name reads
        /// root.Dictionary.Forms[name].Tables["ME_CheckbookByUser_TEMP"] the first time this runs
        /// and returns that same table every time after.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_CheckbookByUser_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CheckbookByUser_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Static shared proxy over the dictionary-level table, created on first read.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeCheckbookByUserTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCheckbookByUserTempTable();
                }
                return instance;
            }
        }
    }
}

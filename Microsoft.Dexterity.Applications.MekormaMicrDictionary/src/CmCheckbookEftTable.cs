/*
 * Exposes the cmCheckbookEFT table through a TableProxy whose WrappedTable getter looks the table
 * up once and keeps it. The lookup uses the form named at construction if there is one and the
 * dictionary otherwise. Clone and _Instance go through the private constructor, which sets no
 * form.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class CmCheckbookEftTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        /// <summary>
        /// Holds the shared proxy handed out by _Instance.
        /// </summary>
        private static CmCheckbookEftTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Reading WrappedTable first ensures there is a resolved table to clone.
        /// </summary>
        public CmCheckbookEftTable Clone() {
            CmCheckbookEftTable clone = new CmCheckbookEftTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public CmCheckbookEftTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            CmCheckbookEftTable clone = new CmCheckbookEftTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal CmCheckbookEftTable(string formName) {
            this.formName = formName;
        }
        
        private CmCheckbookEftTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Later reads skip this block and return the cached table.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["cmCheckbookEFT"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["cmCheckbookEFT"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static CmCheckbookEftTable _Instance {
            get {
                // Shared proxy with no form, so it resolves the dictionary's table.
                if ((instance == null)) {
                    instance = new CmCheckbookEftTable();
                }
                return instance;
            }
        }
    }
}

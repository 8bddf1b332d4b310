/*
 * Wraps the "syEmailSeriesDocuments" table, finding the underlying Table on the first read of
 * WrappedTable and caching it for every later read. A null formName sends the lookup to the
 * dictionary's tables; a non-null one sends it to that form's tables. Both Clone overloads resolve
 * this proxy's table and wrap a clone of it in a new proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class SyEmailSeriesDocumentsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static SyEmailSeriesDocumentsTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public SyEmailSeriesDocumentsTable Clone() {
            SyEmailSeriesDocumentsTable clone = new SyEmailSeriesDocumentsTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Same steps as Clone(), with arg forwarded to the wrapped table's Clone.
        /// </summary>
        public SyEmailSeriesDocumentsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyEmailSeriesDocumentsTable clone = new SyEmailSeriesDocumentsTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal SyEmailSeriesDocumentsTable(string formName) {
            this.formName = formName;
        }
        
        private SyEmailSeriesDocumentsTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // If the form or table lookup throws, wrappedTable stays null, so the next read
                // attempts it again.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["syEmailSeriesDocuments"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["syEmailSeriesDocuments"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// The attribute is required because public names that begin with an underscore fall
        /// outside the CLS rules.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SyEmailSeriesDocumentsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SyEmailSeriesDocumentsTable();
                }
                return instance;
            }
        }
    }
}

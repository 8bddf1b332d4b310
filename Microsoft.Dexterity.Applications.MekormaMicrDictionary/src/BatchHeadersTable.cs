/*
 * Provides TableProxy access to the Batch_Headers table, resolving the underlying Bridge table
 * lazily and keeping it in wrappedTable. Which collection is searched depends on whether a form
 * name was given to the internal constructor.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class BatchHeadersTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Stays null for _Instance and clones; _Instance uses the dictionary's table.
        /// </summary>
        private string formName;
        
        private static BatchHeadersTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Cloning a proxy resolves its table first, then gives the copy a clone of it directly.
        /// </summary>
        public BatchHeadersTable Clone() {
            BatchHeadersTable clone = new BatchHeadersTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public BatchHeadersTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            BatchHeadersTable clone = new BatchHeadersTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal BatchHeadersTable(string formName) {
            this.formName = formName;
        }
        
        private BatchHeadersTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup happens once per proxy; afterwards the cached table is returned.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["Batch_Headers"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Batch_Headers"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static BatchHeadersTable _Instance {
            get {
                // Created on first use and reused for every later call.
                if ((instance == null)) {
                    instance = new BatchHeadersTable();
                }
                return instance;
            }
        }
    }
}

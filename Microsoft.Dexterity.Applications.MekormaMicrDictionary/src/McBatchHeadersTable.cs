/*
 * Gives a TableProxy over the dictionary table named "MC_Batch_Headers" whose Table is looked up
 * when first needed and then reused. Form-bound proxies from the internal constructor look in that
 * form's Tables. The shared _Instance and clones look in the dictionary-level Tables.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class McBatchHeadersTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static McBatchHeadersTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Builds a new proxy holding a clone of this proxy's resolved Table and no form name, so
        /// its lookup below is never reached.
        /// </summary>
        public McBatchHeadersTable Clone() {
            McBatchHeadersTable clone = new McBatchHeadersTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public McBatchHeadersTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            McBatchHeadersTable clone = new McBatchHeadersTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal McBatchHeadersTable(string formName) {
            this.formName = formName;
        }
        
        private McBatchHeadersTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Only the first read does the name lookup. Null selects the dictionary-level
                // table, and a form name selects that form's table.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MC_Batch_Headers"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MC_Batch_Headers"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static McBatchHeadersTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new McBatchHeadersTable();
                }
                return instance;
            }
        }
    }
}

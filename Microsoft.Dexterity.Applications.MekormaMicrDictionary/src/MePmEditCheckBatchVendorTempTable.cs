/*
 * Gives typed access to the dictionary table "ME_pmEditCheckBatchVendorTemp" through a TableProxy
 * subclass. The Bridge table is looked up lazily and cached, from a named form's tables or from
 * the global dictionary. A single shared proxy for the global table is built the first time
 * _Instance is read. The Clone overloads create proxies that begin with a cloned table, so they
 * never perform their own lookup.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MePmEditCheckBatchVendorTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MePmEditCheckBatchVendorTempTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MePmEditCheckBatchVendorTempTable Clone() {
            MePmEditCheckBatchVendorTempTable clone = new MePmEditCheckBatchVendorTempTable();
            // The source table is resolved here before it is cloned. The clone's preassigned table
            // makes its null formName irrelevant.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MePmEditCheckBatchVendorTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MePmEditCheckBatchVendorTempTable clone = new MePmEditCheckBatchVendorTempTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// This name is kept and used only on the first WrappedTable read, to pick which form's
        /// tables to search.
        /// </summary>
        internal MePmEditCheckBatchVendorTempTable(string formName) {
            this.formName = formName;
        }
        
        private MePmEditCheckBatchVendorTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_pmEditCheckBatchVendorTemp"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_pmEditCheckBatchVendorTemp"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Lazily created and reused for all later reads, always over the global table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MePmEditCheckBatchVendorTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MePmEditCheckBatchVendorTempTable();
                }
                return instance;
            }
        }
    }
}

/*
 * Provides TableProxy access to the CM_Receipt table, finding the Bridge table on first use and
 * caching it. A proxy built with a form name reads that form's copy. The shared _Instance reads
 * the dictionary's table, and clones carry an already resolved one.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class CmReceiptTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static CmReceiptTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// The clone's table is assigned directly after this proxy's table is resolved.
        /// </summary>
        public CmReceiptTable Clone() {
            CmReceiptTable clone = new CmReceiptTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Same, with the reference value passed to the wrapped table's Clone.
        /// </summary>
        public CmReceiptTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            CmReceiptTable clone = new CmReceiptTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal CmReceiptTable(string formName) {
            this.formName = formName;
        }
        
        private CmReceiptTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // One lookup per proxy; the chosen table is kept for later reads.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["CM_Receipt"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["CM_Receipt"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static CmReceiptTable _Instance {
            get {
                // The first access creates the shared proxy; later ones reuse it.
                if ((instance == null)) {
                    instance = new CmReceiptTable();
                }
                return instance;
            }
        }
    }
}

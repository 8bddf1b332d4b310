/*
 * Wraps the Dexterity table "ME_Cancel_Password" in a proxy that looks the table up when first
 * used and caches it. Given a form name, it reads that form's table; otherwise it reads the
 * dictionary-level one. _Instance and clones carry no form name.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCancelPasswordTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeCancelPasswordTable instance;
        
        /// <summary>
        /// Filled on the first WrappedTable read and returned unchanged after that.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeCancelPasswordTable Clone() {
            // WrappedTable is read before copying, so the source is resolved if it was not yet.
            MeCancelPasswordTable clone = new MeCancelPasswordTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeCancelPasswordTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCancelPasswordTable clone = new MeCancelPasswordTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeCancelPasswordTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and the Clone methods; it leaves formName null.
        /// </summary>
        private MeCancelPasswordTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Cancel_Password"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Cancel_Password"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeCancelPasswordTable _Instance {
            get {
                // The parameterless constructor means this shared proxy never resolves a form's
                // table.
                if ((instance == null)) {
                    instance = new MeCancelPasswordTable();
                }
                return instance;
            }
        }
    }
}

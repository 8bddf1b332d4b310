/*
 * Wraps CM_Bank_MSTR in a TableProxy that finds the Bridge table by name on first use and caches
 * it. A proxy bound to a form reads that form's table. One without a form name, such as _Instance,
 * reads the dictionary's.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class CmBankMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static CmBankMstrTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// The new proxy holds a clone of this proxy's resolved table, so its null formName is
        /// never consulted.
        /// </summary>
        public CmBankMstrTable Clone() {
            CmBankMstrTable clone = new CmBankMstrTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Same as Clone, with the reference value passed to the wrapped table.
        /// </summary>
        public CmBankMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            CmBankMstrTable clone = new CmBankMstrTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal CmBankMstrTable(string formName) {
            this.formName = formName;
        }
        
        private CmBankMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Cache check: the dictionary or form lookup below runs only when no table is held
                // yet.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["CM_Bank_MSTR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["CM_Bank_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static CmBankMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new CmBankMstrTable();
                }
                return instance;
            }
        }
    }
}

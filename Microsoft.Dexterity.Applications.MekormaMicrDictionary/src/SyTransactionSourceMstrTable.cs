/*
 * Gives access to the SY_Transaction_Source_MSTR table by resolving it on first read of
 * WrappedTable and caching the result. A form-scoped or dictionary-level proxy is chosen by which
 * constructor is used, Clone produces independent proxies from the resolved table, and _Instance
 * keeps a single shared proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class SyTransactionSourceMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static SyTransactionSourceMstrTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public SyTransactionSourceMstrTable Clone() {
            SyTransactionSourceMstrTable clone = new SyTransactionSourceMstrTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Works like the parameterless overload but passes arg on to the wrapped table's Clone;
        /// this proxy's table is resolved before that call.
        /// </summary>
        public SyTransactionSourceMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyTransactionSourceMstrTable clone = new SyTransactionSourceMstrTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal SyTransactionSourceMstrTable(string formName) {
            this.formName = formName;
        }
        
        private SyTransactionSourceMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SY_Transaction_Source_MSTR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Transaction_Source_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SyTransactionSourceMstrTable _Instance {
            get {
                // The first call builds the shared proxy with the private constructor, so it
                // always reads the dictionary-level table rather than any form's.
                if ((instance == null)) {
                    instance = new SyTransactionSourceMstrTable();
                }
                return instance;
            }
        }
    }
}

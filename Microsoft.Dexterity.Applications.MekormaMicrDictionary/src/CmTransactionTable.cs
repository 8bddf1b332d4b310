/*
 * Gives access to the dictionary table named "CM_Transaction" through a TableProxy, resolving the
 * Table only on first access and caching it. A form name, when given, makes the lookup go through
 * that form's Tables. The shared _Instance and every clone carry no form name and use the
 * dictionary-level Tables.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class CmTransactionTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static CmTransactionTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// The copy has no form name but already holds a Table cloned from this proxy's resolved
        /// one, so its own lookup never runs.
        /// </summary>
        public CmTransactionTable Clone() {
            CmTransactionTable clone = new CmTransactionTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public CmTransactionTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            CmTransactionTable clone = new CmTransactionTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Passing null gives the same dictionary-level lookup as the private constructor.
        /// </summary>
        internal CmTransactionTable(string formName) {
            this.formName = formName;
        }
        
        private CmTransactionTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["CM_Transaction"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["CM_Transaction"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static CmTransactionTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new CmTransactionTable();
                }
                return instance;
            }
        }
    }
}

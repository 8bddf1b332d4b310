/*
 * Gives typed access to the dictionary table named "MC_Exchange_Rate_MSTR" and looks up the
 * underlying Dexterity table only when WrappedTable is first read. The shared _Instance has no
 * form name, so it searches the dictionary's own tables. An instance built with a form name
 * searches that form's tables instead.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class McExchangeRateMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static McExchangeRateMstrTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// The clone comes from the private constructor, so its formName is null. Its lazy lookup
        /// still never runs, because wrappedTable is set on the next line.
        /// </summary>
        public McExchangeRateMstrTable Clone() {
            McExchangeRateMstrTable clone = new McExchangeRateMstrTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public McExchangeRateMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            McExchangeRateMstrTable clone = new McExchangeRateMstrTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal McExchangeRateMstrTable(string formName) {
            this.formName = formName;
        }
        
        private McExchangeRateMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup result is kept in this field, so later reads return the same table
                // object without searching the dictionary again.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MC_Exchange_Rate_MSTR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MC_Exchange_Rate_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static McExchangeRateMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new McExchangeRateMstrTable();
                }
                return instance;
            }
        }
    }
}

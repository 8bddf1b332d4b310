/*
 * Exposes the dictionary table named "MC_Currency_SETP" through a TableProxy, resolving the Table
 * on first access and caching it. A form name routes the lookup through that form's Tables. The
 * shared _Instance and every clone lack one and use the dictionary-level Tables.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class McCurrencySetpTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static McCurrencySetpTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Resolves this proxy's table if needed and stores a clone of it in a new proxy. Because
        /// that proxy's Table is already set, it skips its own lookup.
        /// </summary>
        public McCurrencySetpTable Clone() {
            McCurrencySetpTable clone = new McCurrencySetpTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public McCurrencySetpTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            McCurrencySetpTable clone = new McCurrencySetpTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// A null form name yields the dictionary-level table, the same as the private constructor.
        /// </summary>
        internal McCurrencySetpTable(string formName) {
            this.formName = formName;
        }
        
        private McCurrencySetpTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MC_Currency_SETP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MC_Currency_SETP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static McCurrencySetpTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new McCurrencySetpTable();
                }
                return instance;
            }
        }
    }
}

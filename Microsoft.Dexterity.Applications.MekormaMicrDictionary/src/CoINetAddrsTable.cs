/*
 * Wraps the dictionary table named "coINetAddrs" as a TableProxy with a Table that is resolved on
 * first access and then reused. An internal constructor can bind the proxy to a form's Tables. The
 * shared _Instance and every clone carry no form name and use the dictionary-level Tables.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class CoINetAddrsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static CoINetAddrsTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Resolves this proxy's table if needed, then stores a clone of it in a new proxy that has
        /// no form name.
        /// </summary>
        public CoINetAddrsTable Clone() {
            CoINetAddrsTable clone = new CoINetAddrsTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public CoINetAddrsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            CoINetAddrsTable clone = new CoINetAddrsTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// A null argument falls back to the dictionary-level table.
        /// </summary>
        internal CoINetAddrsTable(string formName) {
            this.formName = formName;
        }
        
        private CoINetAddrsTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["coINetAddrs"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["coINetAddrs"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static CoINetAddrsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new CoINetAddrsTable();
                }
                return instance;
            }
        }
    }
}

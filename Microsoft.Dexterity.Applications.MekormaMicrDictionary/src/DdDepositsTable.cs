/*
 * Provides the dictionary table named "ddDeposits" as a TableProxy, resolving the Table once on
 * first use and caching it. With a form name the lookup goes through that form's Tables.
 * Otherwise, as for _Instance and clones, it goes through the dictionary-level Tables.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class DdDepositsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static DdDepositsTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// The copy gets a clone of this proxy's resolved Table and no form name, so it never
        /// performs its own lookup.
        /// </summary>
        public DdDepositsTable Clone() {
            DdDepositsTable clone = new DdDepositsTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public DdDepositsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            DdDepositsTable clone = new DdDepositsTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal DdDepositsTable(string formName) {
            this.formName = formName;
        }
        
        private DdDepositsTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Only the first read looks the table up by name; a null form name means the
                // dictionary-level table.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ddDeposits"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ddDeposits"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static DdDepositsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new DdDepositsTable();
                }
                return instance;
            }
        }
    }
}

/*
 * Wraps the "SY_Journal_Destination_TEMP" table in a proxy whose Table is looked up once, on the
 * first read of WrappedTable, and then cached. A non-null formName selects the named form's table,
 * while null selects the dictionary-level table. _Instance provides one shared proxy; the Clone
 * overloads produce separate proxies around cloned tables.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class SyJournalDestinationTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static SyJournalDestinationTempTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public SyJournalDestinationTempTable Clone() {
            SyJournalDestinationTempTable clone = new SyJournalDestinationTempTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Resolves this proxy's table and calls its Clone with arg. The new proxy stores the copy
        /// and has no form name.
        /// </summary>
        public SyJournalDestinationTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyJournalDestinationTempTable clone = new SyJournalDestinationTempTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal SyJournalDestinationTempTable(string formName) {
            this.formName = formName;
        }
        
        private SyJournalDestinationTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Caching here means a proxy keeps the same Table for its lifetime, even if
                // formName would now resolve differently.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SY_Journal_Destination_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Journal_Destination_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SyJournalDestinationTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SyJournalDestinationTempTable();
                }
                return instance;
            }
        }
    }
}

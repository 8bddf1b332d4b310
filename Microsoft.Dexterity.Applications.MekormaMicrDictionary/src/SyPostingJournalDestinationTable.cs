/*
 * Gives typed access to the Dexterity table named SY_Posting_Journal_Destination. The proxy defers
 * finding its Bridge Table until WrappedTable is first read, then caches it. The table comes from
 * a named form when the internal constructor received one, and from the dictionary otherwise.
 * Clones wrap copies made by the Table's own Clone.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class SyPostingJournalDestinationTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null makes WrappedTable use the dictionary's tables. Otherwise it uses the tables of the
        /// form with this name.
        /// </summary>
        private string formName;
        
        private static SyPostingJournalDestinationTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Built with the private constructor, so formName is null. The cloned Table stored here
        /// means that field is never read for this copy.
        /// </summary>
        public SyPostingJournalDestinationTable Clone() {
            SyPostingJournalDestinationTable clone = new SyPostingJournalDestinationTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Forwards the TableReferenceValue to the wrapped Table's Clone overload.
        /// </summary>
        public SyPostingJournalDestinationTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyPostingJournalDestinationTable clone = new SyPostingJournalDestinationTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal SyPostingJournalDestinationTable(string formName) {
            this.formName = formName;
        }
        
        private SyPostingJournalDestinationTable() {
        }
        
        /// <summary>
        /// At most one lookup per proxy; the cached Table is returned on every later read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SY_Posting_Journal_Destination"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Posting_Journal_Destination"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Static proxy created on first read and shared afterwards. With no form name, it resolves
        /// the dictionary-level table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SyPostingJournalDestinationTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SyPostingJournalDestinationTable();
                }
                return instance;
            }
        }
    }
}

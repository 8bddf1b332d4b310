/*
 * Wraps the Dexterity table named SY_Posting_Journal_Settings in a typed proxy. The underlying
 * Bridge Table is looked up on first access, by form when a form name was given and in the
 * dictionary otherwise, and is kept in wrappedTable. Clones and the shared instance are built
 * through the parameterless private constructor.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class SyPostingJournalSettingsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Decides the lookup source: the named form's tables, or the dictionary's tables when
        /// null.
        /// </summary>
        private string formName;
        
        private static SyPostingJournalSettingsTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// The clone starts without a form name. Its wrappedTable is assigned from the cloned Table
        /// at once, so no lookup ever happens for it.
        /// </summary>
        public SyPostingJournalSettingsTable Clone() {
            SyPostingJournalSettingsTable clone = new SyPostingJournalSettingsTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Same as Clone(), with the TableReferenceValue passed to the wrapped Table's Clone.
        /// </summary>
        public SyPostingJournalSettingsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyPostingJournalSettingsTable clone = new SyPostingJournalSettingsTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal SyPostingJournalSettingsTable(string formName) {
            this.formName = formName;
        }
        
        private SyPostingJournalSettingsTable() {
        }
        
        /// <summary>
        /// Lazy resolution: the Table is found once and cached, and later reads return it directly.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SY_Posting_Journal_Settings"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Posting_Journal_Settings"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// One shared proxy with a null form name, created when first requested.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SyPostingJournalSettingsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SyPostingJournalSettingsTable();
                }
                return instance;
            }
        }
    }
}

/*
 * Gives typed access to the SY_Posting_Journal_Settings table, which is found once in the
 * dictionary and then reused from a cached field. A null form name selects the dictionary-wide
 * table, and a set one selects that form's copy. Only the internal constructor sets a form name,
 * so the shared instance and all clones are built without one.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the SY_Posting_Journal_Settings table, resolved globally or within a named form.
    /// </summary>
    public class SyPostingJournalSettingsTable : TableProxy {
        
        private string formName;
        private static SyPostingJournalSettingsTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// WrappedTable is read first, so this proxy resolves its own table if it has not yet done
        /// so. The clone is then taken from it and handed to the new proxy already cached.
        /// </summary>
        public SyPostingJournalSettingsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyPostingJournalSettingsTable ret = new SyPostingJournalSettingsTable();
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        internal SyPostingJournalSettingsTable(string formName) {
            this.formName = formName;
        }
        
        private SyPostingJournalSettingsTable() {
        }
        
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
        
        [CLSCompliant(false)]
        public static SyPostingJournalSettingsTable _Instance {
            get {
                if ((instance == null)) {
                    // This is created on the first read and shared by every later caller. It uses
                    // the private constructor, so it always resolves the global table.
                    instance = new SyPostingJournalSettingsTable();
                }
                return instance;
            }
        }
    }
}

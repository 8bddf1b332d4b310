/*
 * Gives typed access to the SY_Posting_Journal_Settings table, either at dictionary level or as
 * the copy owned by a named form. The underlying Table is looked up on first use of WrappedTable
 * and then cached. The clones never do that lookup, because they receive an already cloned Table.
 * _Instance hands out one shared dictionary-level proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// Provides access to the SY_Posting_Journal_Settings table for the MultiBatchManagementDictionary Dexterity dictionary.
    /// </summary>
	public class SyPostingJournalSettingsTable : TableProxy {
		private String formName;
		private static SyPostingJournalSettingsTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// The clone is built through the private constructor, so its formName is null. Its
		/// wrappedTable is filled in directly, so the name lookup in WrappedTable never runs for
		/// it.
		/// </summary>
		public SyPostingJournalSettingsTable Clone() {
			SyPostingJournalSettingsTable clone = new SyPostingJournalSettingsTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		public SyPostingJournalSettingsTable Clone(TableReferenceValue arg) {
			SyPostingJournalSettingsTable clone = new SyPostingJournalSettingsTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
        internal SyPostingJournalSettingsTable(String formName) {
			this.formName = formName;
		}
        private SyPostingJournalSettingsTable() {
		}

		/// <summary>
		/// A null formName selects the dictionary's own table, and any other name selects that
		/// form's table. Once the lookup succeeds, later reads return the cached object without
		/// looking it up again.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["SY_Posting_Journal_Settings"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["SY_Posting_Journal_Settings"];
				}
				return wrappedTable;
			}
		}

        [System.CLSCompliant(false)]
		public static SyPostingJournalSettingsTable _Instance {
			get {
				if (instance == null) {
					instance = new SyPostingJournalSettingsTable();
				}
				return instance;
			}
		}
	}
}

/*
 * Provides a proxy for the SY_Posting_Journal_Destination table that resolves its bridge table by
 * name on first access and caches it. A form name given to the internal constructor scopes the
 * lookup to that form. Without one, as with _Instance, the dictionary-level table is used.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// Provides access to the SY_Posting_Journal_Destination table for the MultiBatchManagementDictionary Dexterity dictionary.
    /// </summary>
	public class SyPostingJournalDestinationTable : TableProxy {
		private String formName;
		private static SyPostingJournalDestinationTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		public SyPostingJournalDestinationTable Clone() {
			SyPostingJournalDestinationTable clone = new SyPostingJournalDestinationTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		public SyPostingJournalDestinationTable Clone(TableReferenceValue arg) {
			// Resolves this proxy's table, then stores whatever the bridge table's Clone returns
			// for the given TableReferenceValue in a new proxy.
			SyPostingJournalDestinationTable clone = new SyPostingJournalDestinationTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
        internal SyPostingJournalDestinationTable(String formName) {
			this.formName = formName;
		}
        private SyPostingJournalDestinationTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["SY_Posting_Journal_Destination"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["SY_Posting_Journal_Destination"];
				}
				return wrappedTable;
			}
		}

        [System.CLSCompliant(false)]
		public static SyPostingJournalDestinationTable _Instance {
			get {
				// Created on the first read without a form name, then reused by every later read.
				if (instance == null) {
					instance = new SyPostingJournalDestinationTable();
				}
				return instance;
			}
		}
	}
}

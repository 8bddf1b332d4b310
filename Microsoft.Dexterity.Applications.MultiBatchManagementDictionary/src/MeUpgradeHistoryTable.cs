/*
 * Wraps the ME_UpgradeHistory table as a TableProxy. The Table is looked up by name the first time
 * it is needed, from a form when a form name was given and from the dictionary otherwise, and then
 * reused.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// Provides access to the ME_UpgradeHistory table for the MultiBatchManagementDictionary Dexterity dictionary.
    /// </summary>
	public class MeUpgradeHistoryTable : TableProxy {
		private String formName;
		private static MeUpgradeHistoryTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		public MeUpgradeHistoryTable Clone() {
			MeUpgradeHistoryTable clone = new MeUpgradeHistoryTable();
			// Copies the resolved Table into a new proxy; because wrappedTable is already set
			// there, that proxy never looks the table up.
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		public MeUpgradeHistoryTable Clone(TableReferenceValue arg) {
			MeUpgradeHistoryTable clone = new MeUpgradeHistoryTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
        internal MeUpgradeHistoryTable(String formName) {
			this.formName = formName;
		}
        private MeUpgradeHistoryTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["ME_UpgradeHistory"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["ME_UpgradeHistory"];
				}
				// Returns the cached Table; only the first read, or none at all for a clone,
				// performs the lookup.
				return wrappedTable;
			}
		}

        [System.CLSCompliant(false)]
		public static MeUpgradeHistoryTable _Instance {
			get {
				if (instance == null) {
					instance = new MeUpgradeHistoryTable();
				}
				return instance;
			}
		}
	}
}

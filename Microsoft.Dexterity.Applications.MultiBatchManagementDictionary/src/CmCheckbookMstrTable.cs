/*
 * Wraps the CM_Checkbook_MSTR table, either at dictionary level through _Instance or scoped to a
 * named form through the internal constructor. The wrapped Table is found by name on the first
 * WrappedTable read and cached in wrappedTable. Clones receive a table taken from this proxy's
 * resolved one.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// Provides access to the CM_Checkbook_MSTR table for the MultiBatchManagementDictionary Dexterity dictionary.
    /// </summary>
	public class CmCheckbookMstrTable : TableProxy {
		private String formName;
		private static CmCheckbookMstrTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		public CmCheckbookMstrTable Clone() {
			CmCheckbookMstrTable clone = new CmCheckbookMstrTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		/// <summary>
		/// This works like Clone(), except that arg is passed to the wrapped table's Clone. If this
		/// proxy's wrappedTable is still null, it is resolved first.
		/// </summary>
		public CmCheckbookMstrTable Clone(TableReferenceValue arg) {
			CmCheckbookMstrTable clone = new CmCheckbookMstrTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
        internal CmCheckbookMstrTable(String formName) {
			this.formName = formName;
		}
        private CmCheckbookMstrTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["CM_Checkbook_MSTR"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["CM_Checkbook_MSTR"];
				}
				return wrappedTable;
			}
		}

        [System.CLSCompliant(false)]
		public static CmCheckbookMstrTable _Instance {
			get {
				if (instance == null) {
					instance = new CmCheckbookMstrTable();
				}
				return instance;
			}
		}
	}
}

/*
 * Gives typed access to the syUserDefaults table, either at dictionary level or as the copy held
 * by a named form. The Table object is resolved lazily in WrappedTable and kept afterwards. Clones
 * are handed a cloned Table directly, and _Instance lazily creates one shared dictionary-level
 * proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// Provides access to the syUserDefaults table for the MultiBatchManagementDictionary Dexterity dictionary.
    /// </summary>
	public class SyUserDefaultsTable : TableProxy {
		private String formName;
		private static SyUserDefaultsTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		public SyUserDefaultsTable Clone() {
			SyUserDefaultsTable clone = new SyUserDefaultsTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		public SyUserDefaultsTable Clone(TableReferenceValue arg) {
			SyUserDefaultsTable clone = new SyUserDefaultsTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
        internal SyUserDefaultsTable(String formName) {
			this.formName = formName;
		}
        private SyUserDefaultsTable() {
		}

		/// <summary>
		/// The lookup runs only while wrappedTable is null. A null formName reads the dictionary's
		/// tables, and any other name reads that form's tables.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["syUserDefaults"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["syUserDefaults"];
				}
				return wrappedTable;
			}
		}

        [System.CLSCompliant(false)]
		public static SyUserDefaultsTable _Instance {
			get {
				if (instance == null) {
					instance = new SyUserDefaultsTable();
				}
				return instance;
			}
		}
	}
}

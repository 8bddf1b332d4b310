/*
 * Wraps the MC_User_Preferences table in a TableProxy. The underlying Table is found by name on
 * first access, in the named form's tables if a form name was passed and in the dictionary's
 * tables if not, then kept.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// Provides access to the MC_User_Preferences table for the MultiBatchManagementDictionary Dexterity dictionary.
    /// </summary>
	public class McUserPreferencesTable : TableProxy {
		private String formName;
		private static McUserPreferencesTable instance;
		/// <summary>
		/// Stays null until WrappedTable resolves it or a Clone assigns it; after that it is reused
		/// as is.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		public McUserPreferencesTable Clone() {
			McUserPreferencesTable clone = new McUserPreferencesTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		public McUserPreferencesTable Clone(TableReferenceValue arg) {
			McUserPreferencesTable clone = new McUserPreferencesTable();
			// Hands arg to the underlying Table's Clone and wraps the resulting table in a fresh
			// proxy with no form name.
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
        internal McUserPreferencesTable(String formName) {
			this.formName = formName;
		}
        private McUserPreferencesTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["MC_User_Preferences"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["MC_User_Preferences"];
				}
				return wrappedTable;
			}
		}

        [System.CLSCompliant(false)]
		public static McUserPreferencesTable _Instance {
			get {
				if (instance == null) {
					instance = new McUserPreferencesTable();
				}
				return instance;
			}
		}
	}
}

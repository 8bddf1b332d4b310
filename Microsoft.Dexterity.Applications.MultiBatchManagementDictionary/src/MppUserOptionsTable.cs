/*
 * Wraps the MPP_User_Options table in a proxy whose bridge table is found by name on first use and
 * cached in wrappedTable. A form name passed to the internal constructor scopes the lookup to that
 * form. The shared _Instance has no form name.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// Provides access to the MPP_User_Options table for the MultiBatchManagementDictionary Dexterity dictionary.
    /// </summary>
	public class MppUserOptionsTable : TableProxy {
		private String formName;
		private static MppUserOptionsTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		public MppUserOptionsTable Clone() {
			MppUserOptionsTable clone = new MppUserOptionsTable();
			// The getter runs first, so a source proxy that was never read is resolved before the
			// bridge's Clone is called.
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		public MppUserOptionsTable Clone(TableReferenceValue arg) {
			MppUserOptionsTable clone = new MppUserOptionsTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
        internal MppUserOptionsTable(String formName) {
			this.formName = formName;
		}
        private MppUserOptionsTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// A cached table is returned as is, and the form name is not consulted again.
				if (wrappedTable == null) {
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["MPP_User_Options"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["MPP_User_Options"];
				}
				return wrappedTable;
			}
		}

        [System.CLSCompliant(false)]
		public static MppUserOptionsTable _Instance {
			get {
				if (instance == null) {
					instance = new MppUserOptionsTable();
				}
				return instance;
			}
		}
	}
}

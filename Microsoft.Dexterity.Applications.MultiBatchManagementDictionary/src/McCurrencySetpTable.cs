/*
 * Wraps the MC_Currency_SETP table in a TableProxy whose Table is resolved once by name and then
 * reused. With a form name the form's table is used; without one, as for _Instance, the
 * dictionary's table is used.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// Provides access to the MC_Currency_SETP table for the MultiBatchManagementDictionary Dexterity dictionary.
    /// </summary>
	public class McCurrencySetpTable : TableProxy {
		private String formName;
		private static McCurrencySetpTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		public McCurrencySetpTable Clone() {
			McCurrencySetpTable clone = new McCurrencySetpTable();
			// The clone receives a copy of the already resolved Table, so its null formName never
			// triggers a lookup.
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		public McCurrencySetpTable Clone(TableReferenceValue arg) {
			McCurrencySetpTable clone = new McCurrencySetpTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
        internal McCurrencySetpTable(String formName) {
			this.formName = formName;
		}
        private McCurrencySetpTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (wrappedTable == null) {
					// A null formName selects the dictionary-level table; any other value selects
					// the table of that form.
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["MC_Currency_SETP"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["MC_Currency_SETP"];
				}
				return wrappedTable;
			}
		}

        [System.CLSCompliant(false)]
		public static McCurrencySetpTable _Instance {
			get {
				if (instance == null) {
					instance = new McCurrencySetpTable();
				}
				return instance;
			}
		}
	}
}

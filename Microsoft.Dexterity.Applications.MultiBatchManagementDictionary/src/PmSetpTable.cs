/*
 * Gives access to the PM_SETP table through a proxy that looks up the bridge table by name on
 * first use and caches the result. The lookup targets either the dictionary itself or a named
 * form, depending on the form name supplied at construction.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// Provides access to the PM_SETP table for the MultiBatchManagementDictionary Dexterity dictionary.
    /// </summary>
	public class PmSetpTable : TableProxy {
		private String formName;
		private static PmSetpTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		public PmSetpTable Clone() {
			PmSetpTable clone = new PmSetpTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		public PmSetpTable Clone(TableReferenceValue arg) {
			PmSetpTable clone = new PmSetpTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
        internal PmSetpTable(String formName) {
			this.formName = formName;
		}
        private PmSetpTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["PM_SETP"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["PM_SETP"];
				}
				return wrappedTable;
			}
		}

        [System.CLSCompliant(false)]
		public static PmSetpTable _Instance {
			get {
				// The first read creates the shared proxy with no form name; every later read
				// returns that same object.
				if (instance == null) {
					instance = new PmSetpTable();
				}
				return instance;
			}
		}
	}
}

/*
 * Wraps the SY_Period_SETP table in a proxy whose bridge table is found by name when WrappedTable
 * is first read, then cached. Clones receive the result of the bridge table's Clone directly, so
 * their own name lookup is skipped once that table is set.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// Provides access to the SY_Period_SETP table for the MultiBatchManagementDictionary Dexterity dictionary.
    /// </summary>
	public class SyPeriodSetpTable : TableProxy {
		private String formName;
		private static SyPeriodSetpTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		public SyPeriodSetpTable Clone() {
			SyPeriodSetpTable clone = new SyPeriodSetpTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		public SyPeriodSetpTable Clone(TableReferenceValue arg) {
			SyPeriodSetpTable clone = new SyPeriodSetpTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
        internal SyPeriodSetpTable(String formName) {
			this.formName = formName;
		}
        private SyPeriodSetpTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// A null cache triggers the lookup; a non-null cache is returned unchanged.
				if (wrappedTable == null) {
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["SY_Period_SETP"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["SY_Period_SETP"];
				}
				return wrappedTable;
			}
		}

        [System.CLSCompliant(false)]
		public static SyPeriodSetpTable _Instance {
			get {
				// The shared proxy is created here without a form name.
				if (instance == null) {
					instance = new SyPeriodSetpTable();
				}
				return instance;
			}
		}
	}
}

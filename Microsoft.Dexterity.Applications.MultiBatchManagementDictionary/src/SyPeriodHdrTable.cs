/*
 * Exposes the SY_Period_HDR table through a proxy that finds the bridge table on first use and
 * keeps it for later calls. The shared _Instance uses the dictionary-level table. Instances given
 * a form name use that form's table.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// Provides access to the SY_Period_HDR table for the MultiBatchManagementDictionary Dexterity dictionary.
    /// </summary>
	public class SyPeriodHdrTable : TableProxy {
		private String formName;
		private static SyPeriodHdrTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		public SyPeriodHdrTable Clone() {
			// The clone receives the bridge table's Clone result directly and carries no form
			// name.
			SyPeriodHdrTable clone = new SyPeriodHdrTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		public SyPeriodHdrTable Clone(TableReferenceValue arg) {
			SyPeriodHdrTable clone = new SyPeriodHdrTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
        internal SyPeriodHdrTable(String formName) {
			// The name is only stored here; the getter uses it to decide whether to search the
			// form or the dictionary.
			this.formName = formName;
		}
        private SyPeriodHdrTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["SY_Period_HDR"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["SY_Period_HDR"];
				}
				return wrappedTable;
			}
		}

        [System.CLSCompliant(false)]
		public static SyPeriodHdrTable _Instance {
			get {
				if (instance == null) {
					instance = new SyPeriodHdrTable();
				}
				return instance;
			}
		}
	}
}

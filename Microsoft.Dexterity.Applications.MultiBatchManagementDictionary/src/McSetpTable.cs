/*
 * Wraps the MC_SETP table in a TableProxy that resolves the Table by name on first use and caches
 * it. The form name given at construction decides whether the table comes from that form or from
 * the dictionary.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// Provides access to the MC_SETP table for the MultiBatchManagementDictionary Dexterity dictionary.
    /// </summary>
	public class McSetpTable : TableProxy {
		private String formName;
		private static McSetpTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		public McSetpTable Clone() {
			McSetpTable clone = new McSetpTable();
			// The new proxy holds a copy of the resolved Table rather than a name. Because of
			// that, it never reaches the lookup in WrappedTable.
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		public McSetpTable Clone(TableReferenceValue arg) {
			McSetpTable clone = new McSetpTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
        internal McSetpTable(String formName) {
			this.formName = formName;
		}
        private McSetpTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["MC_SETP"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["MC_SETP"];
				}
				return wrappedTable;
			}
		}

        [System.CLSCompliant(false)]
		public static McSetpTable _Instance {
			get {
				if (instance == null) {
					instance = new McSetpTable();
				}
				return instance;
			}
		}
	}
}

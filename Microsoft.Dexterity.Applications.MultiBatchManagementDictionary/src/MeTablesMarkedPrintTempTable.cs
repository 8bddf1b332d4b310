/*
 * Wraps the ME_Tables_Marked_Print_Temp table in a TableProxy whose Table is resolved lazily by
 * name and cached. Proxies made with a form name use that form's table, and those made without one
 * use the dictionary's table.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// Provides access to the ME_Tables_Marked_Print_Temp table for the MultiBatchManagementDictionary Dexterity dictionary.
    /// </summary>
	public class MeTablesMarkedPrintTempTable : TableProxy {
		private String formName;
		private static MeTablesMarkedPrintTempTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		public MeTablesMarkedPrintTempTable Clone() {
			MeTablesMarkedPrintTempTable clone = new MeTablesMarkedPrintTempTable();
			// The clone is built by the private constructor and given a copy of the resolved
			// Table, so it keeps this proxy's table source without storing formName.
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		public MeTablesMarkedPrintTempTable Clone(TableReferenceValue arg) {
			MeTablesMarkedPrintTempTable clone = new MeTablesMarkedPrintTempTable();
			// Forwards arg unchanged to the underlying Table's Clone and wraps the returned table
			// in a new proxy.
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
        internal MeTablesMarkedPrintTempTable(String formName) {
			this.formName = formName;
		}
        private MeTablesMarkedPrintTempTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["ME_Tables_Marked_Print_Temp"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["ME_Tables_Marked_Print_Temp"];
				}
				return wrappedTable;
			}
		}

        [System.CLSCompliant(false)]
		public static MeTablesMarkedPrintTempTable _Instance {
			get {
				if (instance == null) {
					instance = new MeTablesMarkedPrintTempTable();
				}
				return instance;
			}
		}
	}
}

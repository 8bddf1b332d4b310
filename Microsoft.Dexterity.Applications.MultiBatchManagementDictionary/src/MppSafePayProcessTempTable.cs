/*
 * Provides a proxy for the MPP_SafePay_Process_TEMP table that resolves the bridge table by name
 * the first time WrappedTable is read, then caches it. Clone works from that resolved table. The
 * clone stores the bridge's Clone result directly instead of a form name.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// Provides access to the MPP_SafePay_Process_TEMP table for the MultiBatchManagementDictionary Dexterity dictionary.
    /// </summary>
	public class MppSafePayProcessTempTable : TableProxy {
		private String formName;
		private static MppSafePayProcessTempTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		public MppSafePayProcessTempTable Clone() {
			MppSafePayProcessTempTable clone = new MppSafePayProcessTempTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		public MppSafePayProcessTempTable Clone(TableReferenceValue arg) {
			MppSafePayProcessTempTable clone = new MppSafePayProcessTempTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
        internal MppSafePayProcessTempTable(String formName) {
			this.formName = formName;
		}
        private MppSafePayProcessTempTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (wrappedTable == null) {
					// Branches on formName. When it is null the table comes from
					// Dictionary.Tables; otherwise it comes from that form's own Tables
					// collection.
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["MPP_SafePay_Process_TEMP"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["MPP_SafePay_Process_TEMP"];
				}
				return wrappedTable;
			}
		}

        [System.CLSCompliant(false)]
		public static MppSafePayProcessTempTable _Instance {
			get {
				if (instance == null) {
					// Created without a form name, so the shared proxy targets the
					// dictionary-level table.
					instance = new MppSafePayProcessTempTable();
				}
				return instance;
			}
		}
	}
}

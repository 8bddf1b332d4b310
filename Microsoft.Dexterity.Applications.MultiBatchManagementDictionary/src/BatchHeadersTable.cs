/*
 * Gives access to the Batch_Headers table, resolved lazily from the root dictionary or from a
 * named form and then cached. Clone makes a new proxy around a copy of that table.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// Provides access to the Batch_Headers table for the MultiBatchManagementDictionary Dexterity dictionary.
    /// </summary>
	public class BatchHeadersTable : TableProxy {
		private String formName;
		private static BatchHeadersTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		public BatchHeadersTable Clone() {
			// The clone is built with no form name, but its wrappedTable is set here, so its
			// WrappedTable getter returns that copy and never does a lookup of its own.
			BatchHeadersTable clone = new BatchHeadersTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		public BatchHeadersTable Clone(TableReferenceValue arg) {
			BatchHeadersTable clone = new BatchHeadersTable();
			// Same as Clone(), except the table copy is made from the given reference value.
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
        internal BatchHeadersTable(String formName) {
			this.formName = formName;
		}
        private BatchHeadersTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The first read picks the form's table when a form name was given, otherwise the
				// dictionary's; the result is kept for all later reads.
				if (wrappedTable == null) {
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["Batch_Headers"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["Batch_Headers"];
				}
				return wrappedTable;
			}
		}

        [System.CLSCompliant(false)]
		public static BatchHeadersTable _Instance {
			get {
				if (instance == null) {
					instance = new BatchHeadersTable();
				}
				return instance;
			}
		}
	}
}

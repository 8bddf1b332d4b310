/*
 * Wraps the MC_Batch_Headers table in a TableProxy. The underlying Table comes from a named form
 * when formName is set and from the dictionary root otherwise, and it is cached after the first
 * read.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// Provides access to the MC_Batch_Headers table for the MultiBatchManagementDictionary Dexterity dictionary.
    /// </summary>
	public class McBatchHeadersTable : TableProxy {
		private String formName;
		private static McBatchHeadersTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		public McBatchHeadersTable Clone() {
			McBatchHeadersTable clone = new McBatchHeadersTable();
			// The copy is taken from the resolved Table, so the clone keeps the form-or-global
			// choice of this proxy even though its own formName stays null.
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		public McBatchHeadersTable Clone(TableReferenceValue arg) {
			McBatchHeadersTable clone = new McBatchHeadersTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
        internal McBatchHeadersTable(String formName) {
			this.formName = formName;
		}
        private McBatchHeadersTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["MC_Batch_Headers"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["MC_Batch_Headers"];
				}
				return wrappedTable;
			}
		}

        [System.CLSCompliant(false)]
		public static McBatchHeadersTable _Instance {
			get {
				// Built without a form name, so the shared instance always wraps the
				// dictionary-level table.
				if (instance == null) {
					instance = new McBatchHeadersTable();
				}
				return instance;
			}
		}
	}
}

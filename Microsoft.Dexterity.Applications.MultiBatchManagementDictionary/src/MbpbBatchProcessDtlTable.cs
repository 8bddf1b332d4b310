/*
 * Gives access to the MBPB_Batch_Process_DTL table. The private constructor, used by _Instance,
 * targets the dictionary-level table, and the internal one targets the table on a named form. The
 * Table is resolved by name on first use of WrappedTable and cached, and Clone creates a proxy
 * over a cloned table.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// Provides access to the MBPB_Batch_Process_DTL table for the MultiBatchManagementDictionary Dexterity dictionary.
    /// </summary>
	public class MbpbBatchProcessDtlTable : TableProxy {
		private String formName;
		private static MbpbBatchProcessDtlTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Clone gives the new proxy a cloned table, so the new proxy does not share this proxy's
		/// Table object.
		/// </summary>
		public MbpbBatchProcessDtlTable Clone() {
			MbpbBatchProcessDtlTable clone = new MbpbBatchProcessDtlTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		public MbpbBatchProcessDtlTable Clone(TableReferenceValue arg) {
			MbpbBatchProcessDtlTable clone = new MbpbBatchProcessDtlTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
        internal MbpbBatchProcessDtlTable(String formName) {
			this.formName = formName;
		}
        private MbpbBatchProcessDtlTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["MBPB_Batch_Process_DTL"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["MBPB_Batch_Process_DTL"];
				}
				return wrappedTable;
			}
		}

        [System.CLSCompliant(false)]
		public static MbpbBatchProcessDtlTable _Instance {
			get {
				if (instance == null) {
					instance = new MbpbBatchProcessDtlTable();
				}
				return instance;
			}
		}
	}
}

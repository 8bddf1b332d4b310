/*
 * Proxies the MBPB_Batch_Process_HDR table. It is resolved from the dictionary when no form name
 * is set and from the named form otherwise. The lookup runs once inside WrappedTable and its
 * result is cached. _Instance gives a shared dictionary-level proxy, and each Clone call gives a
 * new proxy over a cloned table.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// Provides access to the MBPB_Batch_Process_HDR table for the MultiBatchManagementDictionary Dexterity dictionary.
    /// </summary>
	public class MbpbBatchProcessHdrTable : TableProxy {
		private String formName;
		private static MbpbBatchProcessHdrTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		public MbpbBatchProcessHdrTable Clone() {
			MbpbBatchProcessHdrTable clone = new MbpbBatchProcessHdrTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		public MbpbBatchProcessHdrTable Clone(TableReferenceValue arg) {
			MbpbBatchProcessHdrTable clone = new MbpbBatchProcessHdrTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
        internal MbpbBatchProcessHdrTable(String formName) {
			this.formName = formName;
		}
        private MbpbBatchProcessHdrTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["MBPB_Batch_Process_HDR"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["MBPB_Batch_Process_HDR"];
				}
				return wrappedTable;
			}
		}

        [System.CLSCompliant(false)]
		public static MbpbBatchProcessHdrTable _Instance {
			get {
				// The first read creates the shared proxy, with no form name, and every later read
				// reuses it.
				if (instance == null) {
					instance = new MbpbBatchProcessHdrTable();
				}
				return instance;
			}
		}
	}
}

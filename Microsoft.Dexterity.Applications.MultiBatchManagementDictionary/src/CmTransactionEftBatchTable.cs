/*
 * Gives access to the cmTransactionEFTBatch table, either the one in the dictionary itself through
 * the shared _Instance or a form's copy when a form name is supplied. WrappedTable does the lookup
 * only once and caches the Table it finds. Clones skip the lookup because they receive a table
 * directly.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// Provides access to the cmTransactionEFTBatch table for the MultiBatchManagementDictionary Dexterity dictionary.
    /// </summary>
	public class CmTransactionEftBatchTable : TableProxy {
		private String formName;
		private static CmTransactionEftBatchTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		public CmTransactionEftBatchTable Clone() {
			CmTransactionEftBatchTable clone = new CmTransactionEftBatchTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		public CmTransactionEftBatchTable Clone(TableReferenceValue arg) {
			CmTransactionEftBatchTable clone = new CmTransactionEftBatchTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
        internal CmTransactionEftBatchTable(String formName) {
			this.formName = formName;
		}
        private CmTransactionEftBatchTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (wrappedTable == null) {
					// With a null formName the table comes from the dictionary itself. Otherwise
					// that form is selected first, so the form name is not looked up until the
					// first access, not in the constructor.
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["cmTransactionEFTBatch"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["cmTransactionEFTBatch"];
				}
				return wrappedTable;
			}
		}

        [System.CLSCompliant(false)]
		public static CmTransactionEftBatchTable _Instance {
			get {
				if (instance == null) {
					instance = new CmTransactionEftBatchTable();
				}
				return instance;
			}
		}
	}
}

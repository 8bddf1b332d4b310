/*
 * Wraps the MPP_CompanyBatches_HIST table in a TableProxy whose Table is resolved by name on first
 * access and then cached. A form name at construction selects that form's table. Without one, as
 * for _Instance, the dictionary-level table is used.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// Provides access to the MPP_CompanyBatches_HIST table for the MultiBatchManagementDictionary Dexterity dictionary.
    /// </summary>
	public class MppCompanyBatchesHistTable : TableProxy {
		private String formName;
		private static MppCompanyBatchesHistTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		public MppCompanyBatchesHistTable Clone() {
			MppCompanyBatchesHistTable clone = new MppCompanyBatchesHistTable();
			// Resolves this proxy's Table if needed, then gives the new proxy its own copy. The
			// clone therefore never looks the table up by name.
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		public MppCompanyBatchesHistTable Clone(TableReferenceValue arg) {
			MppCompanyBatchesHistTable clone = new MppCompanyBatchesHistTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
        internal MppCompanyBatchesHistTable(String formName) {
			this.formName = formName;
		}
        private MppCompanyBatchesHistTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["MPP_CompanyBatches_HIST"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["MPP_CompanyBatches_HIST"];
				}
				return wrappedTable;
			}
		}

        /// <summary>
        /// Built without a form name on first read and shared afterwards, so it always wraps the
        /// dictionary's table.
        /// </summary>
        [System.CLSCompliant(false)]
		public static MppCompanyBatchesHistTable _Instance {
			get {
				if (instance == null) {
					instance = new MppCompanyBatchesHistTable();
				}
				return instance;
			}
		}
	}
}

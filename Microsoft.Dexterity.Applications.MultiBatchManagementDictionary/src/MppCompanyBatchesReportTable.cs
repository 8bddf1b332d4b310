/*
 * Wraps the dictionary's MPP_CompanyBatches_Report table in a proxy that finds the bridge table by
 * name on first use and then caches it. The proxy reaches either the dictionary-level table or one
 * form's table, depending on whether a form name was given. Clone builds a new proxy around the
 * table returned by the resolved table's Clone.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// Provides access to the MPP_CompanyBatches_Report table for the MultiBatchManagementDictionary Dexterity dictionary.
    /// </summary>
	public class MppCompanyBatchesReportTable : TableProxy {
		private String formName;
		private static MppCompanyBatchesReportTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		public MppCompanyBatchesReportTable Clone() {
			MppCompanyBatchesReportTable clone = new MppCompanyBatchesReportTable();
			// Reading WrappedTable here resolves the source first. The clone gets its table
			// assigned directly, so its own name lookup is skipped.
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		public MppCompanyBatchesReportTable Clone(TableReferenceValue arg) {
			MppCompanyBatchesReportTable clone = new MppCompanyBatchesReportTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
        internal MppCompanyBatchesReportTable(String formName) {
			this.formName = formName;
		}
        private MppCompanyBatchesReportTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["MPP_CompanyBatches_Report"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["MPP_CompanyBatches_Report"];
				}
				return wrappedTable;
			}
		}

        [System.CLSCompliant(false)]
		public static MppCompanyBatchesReportTable _Instance {
			get {
				if (instance == null) {
					instance = new MppCompanyBatchesReportTable();
				}
				return instance;
			}
		}
	}
}

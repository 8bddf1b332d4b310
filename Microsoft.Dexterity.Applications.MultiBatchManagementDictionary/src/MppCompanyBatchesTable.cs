/*
 * Exposes the MPP_CompanyBatches table as a proxy that looks up the underlying bridge table on
 * first access and caches it for later calls. Both constructors lead to the same getter. No form
 * name means the dictionary-level table, and a form name means that form's table.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// Provides access to the MPP_CompanyBatches table for the MultiBatchManagementDictionary Dexterity dictionary.
    /// </summary>
	public class MppCompanyBatchesTable : TableProxy {
		private String formName;
		private static MppCompanyBatchesTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		public MppCompanyBatchesTable Clone() {
			MppCompanyBatchesTable clone = new MppCompanyBatchesTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		public MppCompanyBatchesTable Clone(TableReferenceValue arg) {
			MppCompanyBatchesTable clone = new MppCompanyBatchesTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
        internal MppCompanyBatchesTable(String formName) {
			this.formName = formName;
		}
        private MppCompanyBatchesTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["MPP_CompanyBatches"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["MPP_CompanyBatches"];
				}
				return wrappedTable;
			}
		}

        [System.CLSCompliant(false)]
		public static MppCompanyBatchesTable _Instance {
			get {
				// The shared instance is built on the first read with no form name, then returned
				// on every later read.
				if (instance == null) {
					instance = new MppCompanyBatchesTable();
				}
				return instance;
			}
		}

        /// <summary>
        /// Converts this proxy into a bridge argument by passing it to Table.ToArgument.
        /// </summary>
        public Argument ToArgument() {
			return Table.ToArgument(this);
		}
	}
}

/*
 * Gives typed access to the MPP_CompanyBatches_Shadow table through a proxy that resolves the
 * bridge table by name on first use and keeps it. A null form name selects the dictionary-level
 * table, and any other name selects that form's table. The shared _Instance uses the dictionary
 * level.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// Provides access to the MPP_CompanyBatches_Shadow table for the MultiBatchManagementDictionary Dexterity dictionary.
    /// </summary>
	public class MppCompanyBatchesShadowTable : TableProxy {
		private String formName;
		private static MppCompanyBatchesShadowTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		public MppCompanyBatchesShadowTable Clone() {
			MppCompanyBatchesShadowTable clone = new MppCompanyBatchesShadowTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		public MppCompanyBatchesShadowTable Clone(TableReferenceValue arg) {
			MppCompanyBatchesShadowTable clone = new MppCompanyBatchesShadowTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
        internal MppCompanyBatchesShadowTable(String formName) {
			this.formName = formName;
		}
        private MppCompanyBatchesShadowTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The lookup runs only while nothing is cached, so later reads reuse the same
				// table.
				if (wrappedTable == null) {
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["MPP_CompanyBatches_Shadow"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["MPP_CompanyBatches_Shadow"];
				}
				return wrappedTable;
			}
		}

        [System.CLSCompliant(false)]
		public static MppCompanyBatchesShadowTable _Instance {
			get {
				if (instance == null) {
					instance = new MppCompanyBatchesShadowTable();
				}
				return instance;
			}
		}

        /// <summary>
        /// Hands this proxy to the bridge's static Table.ToArgument so the table can be passed as a
        /// script argument.
        /// </summary>
        public Argument ToArgument() {
			return Table.ToArgument(this);
		}
	}
}

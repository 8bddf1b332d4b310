/*
 * Provides a proxy over the SY_Batch_Activity_MSTR table that finds the bridge table by name when
 * WrappedTable is first read and reuses it afterwards. Whether that name is looked up in the
 * dictionary or in one form depends on the form name given when the proxy was built.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// Provides access to the SY_Batch_Activity_MSTR table for the MultiBatchManagementDictionary Dexterity dictionary.
    /// </summary>
	public class SyBatchActivityMstrTable : TableProxy {
		private String formName;
		private static SyBatchActivityMstrTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		public SyBatchActivityMstrTable Clone() {
			SyBatchActivityMstrTable clone = new SyBatchActivityMstrTable();
			// The new proxy is built with the private constructor. It has no form name and relies
			// entirely on the table assigned here.
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		public SyBatchActivityMstrTable Clone(TableReferenceValue arg) {
			SyBatchActivityMstrTable clone = new SyBatchActivityMstrTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
        internal SyBatchActivityMstrTable(String formName) {
			this.formName = formName;
		}
        private SyBatchActivityMstrTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["SY_Batch_Activity_MSTR"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["SY_Batch_Activity_MSTR"];
				}
				return wrappedTable;
			}
		}

        [System.CLSCompliant(false)]
		public static SyBatchActivityMstrTable _Instance {
			get {
				if (instance == null) {
					instance = new SyBatchActivityMstrTable();
				}
				return instance;
			}
		}
	}
}

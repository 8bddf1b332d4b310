/*
 * Gives typed access to the CM_Bank_MSTR table, either the dictionary-level table through the
 * shared _Instance or a form's own table through the internal constructor. WrappedTable looks the
 * table up by name on first use and caches it, and both Clone methods hand the new proxy an
 * already resolved table.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// Provides access to the CM_Bank_MSTR table for the MultiBatchManagementDictionary Dexterity dictionary.
    /// </summary>
	public class CmBankMstrTable : TableProxy {
		private String formName;
		private static CmBankMstrTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		public CmBankMstrTable Clone() {
			CmBankMstrTable clone = new CmBankMstrTable();
			// The clone keeps a null formName, but because wrappedTable is set here, WrappedTable
			// never does its own lookup for it.
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		public CmBankMstrTable Clone(TableReferenceValue arg) {
			CmBankMstrTable clone = new CmBankMstrTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
        internal CmBankMstrTable(String formName) {
			this.formName = formName;
		}
        private CmBankMstrTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["CM_Bank_MSTR"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["CM_Bank_MSTR"];
				}
				return wrappedTable;
			}
		}

        [System.CLSCompliant(false)]
		public static CmBankMstrTable _Instance {
			get {
				if (instance == null) {
					instance = new CmBankMstrTable();
				}
				return instance;
			}
		}
	}
}

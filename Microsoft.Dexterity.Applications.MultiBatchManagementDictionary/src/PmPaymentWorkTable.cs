/*
 * Exposes the PM_Payment_WORK table through a proxy that resolves its bridge table lazily and then
 * keeps it. Instances come from the shared _Instance, from the internal per-form constructor, or
 * from Clone, which fills the cached table directly.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// Provides access to the PM_Payment_WORK table for the MultiBatchManagementDictionary Dexterity dictionary.
    /// </summary>
	public class PmPaymentWorkTable : TableProxy {
		private String formName;
		private static PmPaymentWorkTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		public PmPaymentWorkTable Clone() {
			PmPaymentWorkTable clone = new PmPaymentWorkTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		public PmPaymentWorkTable Clone(TableReferenceValue arg) {
			PmPaymentWorkTable clone = new PmPaymentWorkTable();
			// Works like the parameterless Clone, except that the TableReferenceValue is handed to
			// the bridge's Clone unchanged.
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
        internal PmPaymentWorkTable(String formName) {
			this.formName = formName;
		}
        private PmPaymentWorkTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (wrappedTable == null) {
					// Only a null form name reaches the dictionary-level table; any non-null name
					// goes through Forms.
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["PM_Payment_WORK"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["PM_Payment_WORK"];
				}
				return wrappedTable;
			}
		}

        [System.CLSCompliant(false)]
		public static PmPaymentWorkTable _Instance {
			get {
				if (instance == null) {
					instance = new PmPaymentWorkTable();
				}
				return instance;
			}
		}
	}
}

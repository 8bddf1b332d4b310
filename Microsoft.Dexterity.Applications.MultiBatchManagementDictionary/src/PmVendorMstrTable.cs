/*
 * Wraps the PM_Vendor_MSTR table in a proxy that resolves its bridge table on first access to
 * WrappedTable and caches it. Each Clone overload builds a new proxy that holds whatever the
 * bridge table's Clone returns, with no form name of its own.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// Provides access to the PM_Vendor_MSTR table for the MultiBatchManagementDictionary Dexterity dictionary.
    /// </summary>
	public class PmVendorMstrTable : TableProxy {
		private String formName;
		private static PmVendorMstrTable instance;
		/// <summary>
		/// Stays null until the getter or a Clone assigns it. Once set, the getter returns it
		/// without another lookup.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		public PmVendorMstrTable Clone() {
			PmVendorMstrTable clone = new PmVendorMstrTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		public PmVendorMstrTable Clone(TableReferenceValue arg) {
			PmVendorMstrTable clone = new PmVendorMstrTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
        internal PmVendorMstrTable(String formName) {
			this.formName = formName;
		}
        private PmVendorMstrTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["PM_Vendor_MSTR"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["PM_Vendor_MSTR"];
				}
				return wrappedTable;
			}
		}

        [System.CLSCompliant(false)]
		public static PmVendorMstrTable _Instance {
			get {
				if (instance == null) {
					instance = new PmVendorMstrTable();
				}
				return instance;
			}
		}
	}
}

/*
 * Wraps the SY_Company_MSTR table in a proxy that resolves its bridge table once and caches it.
 * The shared _Instance targets the dictionary-level table, and per-form proxies come from the
 * internal constructor. Clone produces proxies that already hold a bridge table.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// Provides access to the SY_Company_MSTR table for the MultiBatchManagementDictionary Dexterity dictionary.
    /// </summary>
	public class SyCompanyMstrTable : TableProxy {
		private String formName;
		private static SyCompanyMstrTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		public SyCompanyMstrTable Clone() {
			SyCompanyMstrTable clone = new SyCompanyMstrTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		public SyCompanyMstrTable Clone(TableReferenceValue arg) {
			SyCompanyMstrTable clone = new SyCompanyMstrTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
        internal SyCompanyMstrTable(String formName) {
			// The name is only stored here; the getter below is the first place it is used.
			this.formName = formName;
		}
        private SyCompanyMstrTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (wrappedTable == null) {
					// Resolution is deferred to this point, so building a proxy never touches the
					// dictionary.
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["SY_Company_MSTR"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["SY_Company_MSTR"];
				}
				return wrappedTable;
			}
		}

        [System.CLSCompliant(false)]
		public static SyCompanyMstrTable _Instance {
			get {
				if (instance == null) {
					instance = new SyCompanyMstrTable();
				}
				return instance;
			}
		}
	}
}

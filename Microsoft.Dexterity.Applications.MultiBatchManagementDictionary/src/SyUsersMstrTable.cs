/*
 * Gives typed access to the SY_Users_MSTR table, either from the dictionary itself or from a named
 * form. WrappedTable finds the Table on first use and caches it. Clone copies that Table into a
 * new proxy, and _Instance lazily creates one shared dictionary-level proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// Provides access to the SY_Users_MSTR table for the MultiBatchManagementDictionary Dexterity dictionary.
    /// </summary>
	public class SyUsersMstrTable : TableProxy {
		private String formName;
		private static SyUsersMstrTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		public SyUsersMstrTable Clone() {
			SyUsersMstrTable clone = new SyUsersMstrTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		/// <summary>
		/// The argument is passed straight to the bridge Table's Clone. The new proxy has no form
		/// name, but its cached Table makes that irrelevant.
		/// </summary>
		public SyUsersMstrTable Clone(TableReferenceValue arg) {
			SyUsersMstrTable clone = new SyUsersMstrTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
        internal SyUsersMstrTable(String formName) {
			this.formName = formName;
		}
        private SyUsersMstrTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["SY_Users_MSTR"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["SY_Users_MSTR"];
				}
				return wrappedTable;
			}
		}

        [System.CLSCompliant(false)]
		public static SyUsersMstrTable _Instance {
			get {
				if (instance == null) {
					instance = new SyUsersMstrTable();
				}
				return instance;
			}
		}
	}
}

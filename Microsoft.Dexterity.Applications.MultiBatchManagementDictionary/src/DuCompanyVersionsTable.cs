/*
 * Proxies the duCompanyVersions table, resolved from the dictionary or from a named form. The name
 * lookup happens lazily in WrappedTable and is cached. _Instance is a shared dictionary-level
 * proxy, and Clone returns a separate proxy built over a table cloned from this one.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// Provides access to the duCompanyVersions table for the MultiBatchManagementDictionary Dexterity dictionary.
    /// </summary>
	public class DuCompanyVersionsTable : TableProxy {
		private String formName;
		private static DuCompanyVersionsTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		public DuCompanyVersionsTable Clone() {
			DuCompanyVersionsTable clone = new DuCompanyVersionsTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		public DuCompanyVersionsTable Clone(TableReferenceValue arg) {
			DuCompanyVersionsTable clone = new DuCompanyVersionsTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
        /// <summary>
        /// This constructor is used for a form-scoped proxy. Only the name is stored here;
        /// WrappedTable resolves the table later.
        /// </summary>
        internal DuCompanyVersionsTable(String formName) {
			this.formName = formName;
		}
        private DuCompanyVersionsTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["duCompanyVersions"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["duCompanyVersions"];
				}
				return wrappedTable;
			}
		}

        [System.CLSCompliant(false)]
		public static DuCompanyVersionsTable _Instance {
			get {
				if (instance == null) {
					instance = new DuCompanyVersionsTable();
				}
				return instance;
			}
		}
	}
}

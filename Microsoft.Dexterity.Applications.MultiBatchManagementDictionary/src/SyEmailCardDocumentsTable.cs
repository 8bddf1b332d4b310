/*
 * Gives typed access to the syEmailCardDocuments table through a proxy that resolves the bridge
 * table by name lazily and caches it. A null form name picks the dictionary-level table, and a
 * non-null one picks that form's table. Clones bypass this lookup because they receive a bridge
 * table directly.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// Provides access to the syEmailCardDocuments table for the MultiBatchManagementDictionary Dexterity dictionary.
    /// </summary>
	public class SyEmailCardDocumentsTable : TableProxy {
		private String formName;
		private static SyEmailCardDocumentsTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		public SyEmailCardDocumentsTable Clone() {
			SyEmailCardDocumentsTable clone = new SyEmailCardDocumentsTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		public SyEmailCardDocumentsTable Clone(TableReferenceValue arg) {
			// Resolves this proxy's table first, then asks it for a clone using the given
			// TableReferenceValue.
			SyEmailCardDocumentsTable clone = new SyEmailCardDocumentsTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
        internal SyEmailCardDocumentsTable(String formName) {
			this.formName = formName;
		}
        private SyEmailCardDocumentsTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["syEmailCardDocuments"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["syEmailCardDocuments"];
				}
				return wrappedTable;
			}
		}

        [System.CLSCompliant(false)]
		public static SyEmailCardDocumentsTable _Instance {
			get {
				// The shared proxy is created once, with no form name.
				if (instance == null) {
					instance = new SyEmailCardDocumentsTable();
				}
				return instance;
			}
		}
	}
}

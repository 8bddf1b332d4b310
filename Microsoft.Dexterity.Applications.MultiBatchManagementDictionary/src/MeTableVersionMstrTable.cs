/*
 * Wraps the ME_TableVersion_MSTR table as a TableProxy with a Table looked up once by name. A form
 * name at construction points the lookup at that form; otherwise it points at the dictionary-level
 * table.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// Provides access to the ME_TableVersion_MSTR table for the MultiBatchManagementDictionary Dexterity dictionary.
    /// </summary>
	public class MeTableVersionMstrTable : TableProxy {
		private String formName;
		private static MeTableVersionMstrTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		public MeTableVersionMstrTable Clone() {
			MeTableVersionMstrTable clone = new MeTableVersionMstrTable();
			// Reading WrappedTable resolves this proxy's Table first. The clone then holds its own
			// copy and no form name, so it needs no lookup.
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		public MeTableVersionMstrTable Clone(TableReferenceValue arg) {
			MeTableVersionMstrTable clone = new MeTableVersionMstrTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
        internal MeTableVersionMstrTable(String formName) {
			this.formName = formName;
		}
        private MeTableVersionMstrTable() {
		}

		/// <summary>
		/// Caches on first read; later changes to the dictionary are not looked up again by this
		/// proxy.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["ME_TableVersion_MSTR"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["ME_TableVersion_MSTR"];
				}
				return wrappedTable;
			}
		}

        [System.CLSCompliant(false)]
		public static MeTableVersionMstrTable _Instance {
			get {
				if (instance == null) {
					instance = new MeTableVersionMstrTable();
				}
				return instance;
			}
		}
	}
}

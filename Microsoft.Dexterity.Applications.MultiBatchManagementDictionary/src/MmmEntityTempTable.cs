/*
 * Wraps the MMM_Entity_TEMP table in a TableProxy with a Table resolved once by name and then
 * cached. A form name chooses that form's table, while no form name chooses the dictionary-level
 * table.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// Provides access to the MMM_Entity_TEMP table for the MultiBatchManagementDictionary Dexterity dictionary.
    /// </summary>
	public class MmmEntityTempTable : TableProxy {
		private String formName;
		private static MmmEntityTempTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		public MmmEntityTempTable Clone() {
			MmmEntityTempTable clone = new MmmEntityTempTable();
			// Takes the copy from this proxy's resolved Table, so the clone keeps its table source
			// even though its formName is null.
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		public MmmEntityTempTable Clone(TableReferenceValue arg) {
			MmmEntityTempTable clone = new MmmEntityTempTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
        internal MmmEntityTempTable(String formName) {
			this.formName = formName;
		}
        private MmmEntityTempTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["MMM_Entity_TEMP"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["MMM_Entity_TEMP"];
				}
				return wrappedTable;
			}
		}

        /// <summary>
        /// Created on first read without a form name, so every caller shares a proxy over the
        /// dictionary-level table.
        /// </summary>
        [System.CLSCompliant(false)]
		public static MmmEntityTempTable _Instance {
			get {
				if (instance == null) {
					instance = new MmmEntityTempTable();
				}
				return instance;
			}
		}
	}
}

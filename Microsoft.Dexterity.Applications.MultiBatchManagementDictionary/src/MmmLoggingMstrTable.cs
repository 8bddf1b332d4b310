/*
 * Wraps the MMM_Logging_MSTR table in a TableProxy whose Table is looked up once by name and
 * cached. With a form name the lookup targets that form; without one it targets the dictionary
 * root.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// Provides access to the MMM_Logging_MSTR table for the MultiBatchManagementDictionary Dexterity dictionary.
    /// </summary>
	public class MmmLoggingMstrTable : TableProxy {
		private String formName;
		private static MmmLoggingMstrTable instance;
		/// <summary>
		/// Holds the resolved Table; Clone fills it directly, which bypasses the name lookup.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		public MmmLoggingMstrTable Clone() {
			MmmLoggingMstrTable clone = new MmmLoggingMstrTable();
			// The new proxy receives a copy of the resolved Table, so its own null formName has no
			// effect on which table it wraps.
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		public MmmLoggingMstrTable Clone(TableReferenceValue arg) {
			MmmLoggingMstrTable clone = new MmmLoggingMstrTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
        internal MmmLoggingMstrTable(String formName) {
			this.formName = formName;
		}
        private MmmLoggingMstrTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["MMM_Logging_MSTR"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["MMM_Logging_MSTR"];
				}
				return wrappedTable;
			}
		}

        [System.CLSCompliant(false)]
		public static MmmLoggingMstrTable _Instance {
			get {
				if (instance == null) {
					instance = new MmmLoggingMstrTable();
				}
				return instance;
			}
		}
	}
}

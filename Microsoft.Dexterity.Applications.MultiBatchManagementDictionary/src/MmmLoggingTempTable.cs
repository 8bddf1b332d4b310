/*
 * Wraps the MMM_Logging_TEMP table as a TableProxy with a lazily resolved Table. A form name given
 * at construction directs the lookup to that form, otherwise to the dictionary, and the result is
 * cached.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// Provides access to the MMM_Logging_TEMP table for the MultiBatchManagementDictionary Dexterity dictionary.
    /// </summary>
	public class MmmLoggingTempTable : TableProxy {
		private String formName;
		private static MmmLoggingTempTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		public MmmLoggingTempTable Clone() {
			MmmLoggingTempTable clone = new MmmLoggingTempTable();
			// The copy comes from the already resolved Table; since wrappedTable is set on the
			// clone, its WrappedTable skips the lookup.
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		public MmmLoggingTempTable Clone(TableReferenceValue arg) {
			MmmLoggingTempTable clone = new MmmLoggingTempTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
        internal MmmLoggingTempTable(String formName) {
			this.formName = formName;
		}
        private MmmLoggingTempTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (wrappedTable == null) {
					// A null formName uses the dictionary-level table; a non-null one looks up the
					// table within that form.
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["MMM_Logging_TEMP"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["MMM_Logging_TEMP"];
				}
				return wrappedTable;
			}
		}

        [System.CLSCompliant(false)]
		public static MmmLoggingTempTable _Instance {
			get {
				if (instance == null) {
					instance = new MmmLoggingTempTable();
				}
				return instance;
			}
		}
	}
}

/*
 * Wraps the MMM_Logging_DTL table as a TableProxy that resolves its Table by name on first use and
 * keeps it. The form name passed at construction decides whether the form's or the dictionary's
 * table is used.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// Provides access to the MMM_Logging_DTL table for the MultiBatchManagementDictionary Dexterity dictionary.
    /// </summary>
	public class MmmLoggingDtlTable : TableProxy {
		private String formName;
		private static MmmLoggingDtlTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		public MmmLoggingDtlTable Clone() {
			MmmLoggingDtlTable clone = new MmmLoggingDtlTable();
			// Reading WrappedTable resolves this proxy's Table first. The clone gets a copy of it
			// and never reaches the lookup.
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		public MmmLoggingDtlTable Clone(TableReferenceValue arg) {
			MmmLoggingDtlTable clone = new MmmLoggingDtlTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
        internal MmmLoggingDtlTable(String formName) {
			this.formName = formName;
		}
        private MmmLoggingDtlTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (wrappedTable == null) {
					// A null formName selects the dictionary's table; any other value looks the
					// table up inside that named form.
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["MMM_Logging_DTL"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["MMM_Logging_DTL"];
				}
				return wrappedTable;
			}
		}

        [System.CLSCompliant(false)]
		public static MmmLoggingDtlTable _Instance {
			get {
				if (instance == null) {
					instance = new MmmLoggingDtlTable();
				}
				return instance;
			}
		}
	}
}

/*
 * Wraps the MBPB_Criteria_MSTR table as a TableProxy and caches the Table after the first lookup.
 * The lookup goes to a form's tables when a form name was given, and to the dictionary's tables
 * when it was not.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// Provides access to the MBPB_Criteria_MSTR table for the MultiBatchManagementDictionary Dexterity dictionary.
    /// </summary>
	public class MbpbCriteriaMstrTable : TableProxy {
		private String formName;
		private static MbpbCriteriaMstrTable instance;
		/// <summary>
		/// Null until the first WrappedTable read or until a Clone sets it; once set it is never
		/// looked up again.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		public MbpbCriteriaMstrTable Clone() {
			MbpbCriteriaMstrTable clone = new MbpbCriteriaMstrTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		/// <summary>
		/// Passes arg through to the underlying Table's Clone and wraps the result in a new proxy
		/// that has no form name.
		/// </summary>
		public MbpbCriteriaMstrTable Clone(TableReferenceValue arg) {
			MbpbCriteriaMstrTable clone = new MbpbCriteriaMstrTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
        internal MbpbCriteriaMstrTable(String formName) {
			this.formName = formName;
		}
        private MbpbCriteriaMstrTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["MBPB_Criteria_MSTR"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["MBPB_Criteria_MSTR"];
				}
				return wrappedTable;
			}
		}

        [System.CLSCompliant(false)]
		public static MbpbCriteriaMstrTable _Instance {
			get {
				if (instance == null) {
					instance = new MbpbCriteriaMstrTable();
				}
				return instance;
			}
		}
	}
}

/*
 * Wraps the MBPB_Company_TEMP table in a TableProxy whose underlying Table is looked up once and
 * then cached. A proxy built with a form name reads that form's copy of the table. One built
 * without a form name, as _Instance is, reads the dictionary-level table.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// Provides access to the MBPB_Company_TEMP table for the MultiBatchManagementDictionary Dexterity dictionary.
    /// </summary>
	public class MbpbCompanyTempTable : TableProxy {
		private String formName;
		private static MbpbCompanyTempTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		public MbpbCompanyTempTable Clone() {
			MbpbCompanyTempTable clone = new MbpbCompanyTempTable();
			// Reading WrappedTable here forces the lookup if it has not happened yet. The clone
			// gets its own copy of the Table and no form name, so it never does a lookup of its
			// own.
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		public MbpbCompanyTempTable Clone(TableReferenceValue arg) {
			MbpbCompanyTempTable clone = new MbpbCompanyTempTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
        internal MbpbCompanyTempTable(String formName) {
			this.formName = formName;
		}
        private MbpbCompanyTempTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["MBPB_Company_TEMP"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["MBPB_Company_TEMP"];
				}
				return wrappedTable;
			}
		}

        [System.CLSCompliant(false)]
		public static MbpbCompanyTempTable _Instance {
			get {
				if (instance == null) {
					instance = new MbpbCompanyTempTable();
				}
				return instance;
			}
		}
	}
}

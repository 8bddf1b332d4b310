/*
 * Proxies the cmCheckbookEFT table. The shared _Instance reads the dictionary-level table, while
 * an instance built with a form name reads that form's table of the same name. WrappedTable
 * resolves the name once and keeps the result, so later calls reuse the same Table object.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// Provides access to the cmCheckbookEFT table for the MultiBatchManagementDictionary Dexterity dictionary.
    /// </summary>
	public class CmCheckbookEftTable : TableProxy {
		private String formName;
		private static CmCheckbookEftTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		public CmCheckbookEftTable Clone() {
			CmCheckbookEftTable clone = new CmCheckbookEftTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		public CmCheckbookEftTable Clone(TableReferenceValue arg) {
			CmCheckbookEftTable clone = new CmCheckbookEftTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
        internal CmCheckbookEftTable(String formName) {
			this.formName = formName;
		}
        private CmCheckbookEftTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["cmCheckbookEFT"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["cmCheckbookEFT"];
				}
				return wrappedTable;
			}
		}

        [System.CLSCompliant(false)]
		public static CmCheckbookEftTable _Instance {
			get {
				// Built on first access with the private constructor, so formName is null and the
				// dictionary-level table is used; every later access returns this same object.
				if (instance == null) {
					instance = new CmCheckbookEftTable();
				}
				return instance;
			}
		}
	}
}

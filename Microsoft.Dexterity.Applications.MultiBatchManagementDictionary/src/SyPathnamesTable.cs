/*
 * Provides a proxy for the SY_Pathnames table that resolves its bridge table by name the first
 * time it is needed and caches it. The name is resolved against the dictionary when no form name
 * was given, or against that form otherwise.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// Provides access to the SY_Pathnames table for the MultiBatchManagementDictionary Dexterity dictionary.
    /// </summary>
	public class SyPathnamesTable : TableProxy {
		private String formName;
		private static SyPathnamesTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		public SyPathnamesTable Clone() {
			// Reads WrappedTable rather than the field, so an unresolved source is looked up
			// before it is cloned.
			SyPathnamesTable clone = new SyPathnamesTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		public SyPathnamesTable Clone(TableReferenceValue arg) {
			SyPathnamesTable clone = new SyPathnamesTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
        internal SyPathnamesTable(String formName) {
			this.formName = formName;
		}
        private SyPathnamesTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["SY_Pathnames"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["SY_Pathnames"];
				}
				return wrappedTable;
			}
		}

        [System.CLSCompliant(false)]
		public static SyPathnamesTable _Instance {
			get {
				// The first read creates it without a form name.
				if (instance == null) {
					instance = new SyPathnamesTable();
				}
				return instance;
			}
		}
	}
}

/*
 * Wraps the MPP_Company_SETP table in a lazily resolved proxy, used either through the shared
 * _Instance or through a per-form instance. Both Clone overloads resolve this proxy's table and
 * place the bridge's Clone result in a new proxy. Any TableReferenceValue is passed straight
 * through to the bridge's Clone.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// Provides access to the MPP_Company_SETP table for the MultiBatchManagementDictionary Dexterity dictionary.
    /// </summary>
	public class MppCompanySetpTable : TableProxy {
		private String formName;
		private static MppCompanySetpTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		public MppCompanySetpTable Clone() {
			MppCompanySetpTable clone = new MppCompanySetpTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		public MppCompanySetpTable Clone(TableReferenceValue arg) {
			MppCompanySetpTable clone = new MppCompanySetpTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
        internal MppCompanySetpTable(String formName) {
			// A null form name here behaves like the private constructor: the getter falls back to
			// the dictionary-level table.
			this.formName = formName;
		}
        private MppCompanySetpTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (wrappedTable == null) {
					// The name lookup happens inside the getter, not the constructor, so
					// constructing a proxy touches no table.
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["MPP_Company_SETP"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["MPP_Company_SETP"];
				}
				return wrappedTable;
			}
		}

        [System.CLSCompliant(false)]
		public static MppCompanySetpTable _Instance {
			get {
				if (instance == null) {
					instance = new MppCompanySetpTable();
				}
				return instance;
			}
		}
	}
}

/*
 * Wraps the MC_Currency_Access table as a TableProxy and looks it up lazily by name. The lookup
 * uses a form's tables when constructed with a form name and the dictionary's tables otherwise;
 * the result is cached for later reads.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// Provides access to the MC_Currency_Access table for the MultiBatchManagementDictionary Dexterity dictionary.
    /// </summary>
	public class McCurrencyAccessTable : TableProxy {
		private String formName;
		private static McCurrencyAccessTable instance;
		/// <summary>
		/// Caches the resolved Table; Clone assigns it directly, which skips the name lookup in
		/// WrappedTable.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		public McCurrencyAccessTable Clone() {
			McCurrencyAccessTable clone = new McCurrencyAccessTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		public McCurrencyAccessTable Clone(TableReferenceValue arg) {
			McCurrencyAccessTable clone = new McCurrencyAccessTable();
			// The argument goes straight to the wrapped Table's Clone; this proxy only wraps what
			// comes back in a new instance.
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
        internal McCurrencyAccessTable(String formName) {
			this.formName = formName;
		}
        private McCurrencyAccessTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["MC_Currency_Access"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["MC_Currency_Access"];
				}
				return wrappedTable;
			}
		}

        [System.CLSCompliant(false)]
		public static McCurrencyAccessTable _Instance {
			get {
				if (instance == null) {
					instance = new McCurrencyAccessTable();
				}
				return instance;
			}
		}
	}
}

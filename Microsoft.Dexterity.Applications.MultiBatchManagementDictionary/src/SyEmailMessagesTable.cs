/*
 * Wraps the syEmailMessages table in a proxy that looks up its bridge table on first access and
 * reuses it afterwards. Form-scoped proxies come from the internal constructor, and the
 * dictionary-level one comes from _Instance. Either Clone overload produces a proxy that already
 * holds a table.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// Provides access to the syEmailMessages table for the MultiBatchManagementDictionary Dexterity dictionary.
    /// </summary>
	public class SyEmailMessagesTable : TableProxy {
		private String formName;
		private static SyEmailMessagesTable instance;
		/// <summary>
		/// Starts null, except in clones, where Clone assigns it directly.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		public SyEmailMessagesTable Clone() {
			SyEmailMessagesTable clone = new SyEmailMessagesTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		public SyEmailMessagesTable Clone(TableReferenceValue arg) {
			SyEmailMessagesTable clone = new SyEmailMessagesTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
        internal SyEmailMessagesTable(String formName) {
			this.formName = formName;
		}
        private SyEmailMessagesTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Once wrappedTable is set, either by this getter or by Clone, the lookup below is
				// skipped.
				if (wrappedTable == null) {
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["syEmailMessages"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["syEmailMessages"];
				}
				return wrappedTable;
			}
		}

        [System.CLSCompliant(false)]
		public static SyEmailMessagesTable _Instance {
			get {
				if (instance == null) {
					instance = new SyEmailMessagesTable();
				}
				return instance;
			}
		}
	}
}

/*
 * Wraps the MC_Exchange_Rate_MSTR table as a TableProxy with a lazily resolved and cached Table.
 * The constructor's form name decides whether the table comes from that form or from the
 * dictionary root.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// Provides access to the MC_Exchange_Rate_MSTR table for the MultiBatchManagementDictionary Dexterity dictionary.
    /// </summary>
	public class McExchangeRateMstrTable : TableProxy {
		private String formName;
		private static McExchangeRateMstrTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		public McExchangeRateMstrTable Clone() {
			McExchangeRateMstrTable clone = new McExchangeRateMstrTable();
			// Forces resolution of this proxy's Table and then gives the new proxy its own copy.
			// The clone therefore does not depend on formName.
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		public McExchangeRateMstrTable Clone(TableReferenceValue arg) {
			McExchangeRateMstrTable clone = new McExchangeRateMstrTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
        internal McExchangeRateMstrTable(String formName) {
			this.formName = formName;
		}
        private McExchangeRateMstrTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["MC_Exchange_Rate_MSTR"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["MC_Exchange_Rate_MSTR"];
				}
				return wrappedTable;
			}
		}

        /// <summary>
        /// Created on first read without a form name and shared by every caller, so it always wraps
        /// the dictionary-level table.
        /// </summary>
        [System.CLSCompliant(false)]
		public static McExchangeRateMstrTable _Instance {
			get {
				if (instance == null) {
					instance = new McExchangeRateMstrTable();
				}
				return instance;
			}
		}
	}
}

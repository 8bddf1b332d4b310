/*
 * Exposes the SY_Credit_Card_MSTR table through a proxy whose bridge table is looked up by name on
 * first use of WrappedTable and kept in wrappedTable. The Clone overloads produce new proxies that
 * hold the table returned by the bridge's Clone, so they skip the name lookup.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// Provides access to the SY_Credit_Card_MSTR table for the MultiBatchManagementDictionary Dexterity dictionary.
    /// </summary>
	public class SyCreditCardMstrTable : TableProxy {
		private String formName;
		private static SyCreditCardMstrTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		public SyCreditCardMstrTable Clone() {
			SyCreditCardMstrTable clone = new SyCreditCardMstrTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		public SyCreditCardMstrTable Clone(TableReferenceValue arg) {
			SyCreditCardMstrTable clone = new SyCreditCardMstrTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
        internal SyCreditCardMstrTable(String formName) {
			this.formName = formName;
		}
        private SyCreditCardMstrTable() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (wrappedTable == null) {
					// With a form name, the table comes from that form's Tables collection instead
					// of the dictionary's.
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["SY_Credit_Card_MSTR"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["SY_Credit_Card_MSTR"];
				}
				return wrappedTable;
			}
		}

        [System.CLSCompliant(false)]
		public static SyCreditCardMstrTable _Instance {
			get {
				// Built without a form name on the first read; later reads get this same object.
				if (instance == null) {
					instance = new SyCreditCardMstrTable();
				}
				return instance;
			}
		}
	}
}

/*
 * Exposes the MEEP_PaymentProcessTypeSelection_TEMP table through typed Batch Source, Payment
 * Number and ME_Selected properties. The wrapped Table is resolved lazily and cached, and each
 * property fetches its field by name from that table on every call.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
	public class MeepPaymentProcessTypeSelectionTempTable : TableProxy {
		internal MeepPaymentProcessTypeSelectionTempTable(string formName) { this.formName = formName; }
		private MeepPaymentProcessTypeSelectionTempTable() {}
		public MeepPaymentProcessTypeSelectionTempTable Clone() {
			MeepPaymentProcessTypeSelectionTempTable retVal = new MeepPaymentProcessTypeSelectionTempTable();
			retVal.wrappedTable = WrappedTable.Clone();
			return retVal;
		}
		public MeepPaymentProcessTypeSelectionTempTable Clone(TableReferenceValue arg) {
			MeepPaymentProcessTypeSelectionTempTable retVal = new MeepPaymentProcessTypeSelectionTempTable();
			retVal.wrappedTable = WrappedTable.Clone(arg);
			return retVal;
		}

		private string formName;
		private static MeepPaymentProcessTypeSelectionTempTable instance;
		private Table wrappedTable;
		/// <summary>
		/// The first access fixes the scope once. With no formName the table comes from the
		/// dictionary; otherwise it comes from the named form. Later calls return the cached
		/// reference without looking it up again.
		/// </summary>
		protected override Table WrappedTable { get {
			if (wrappedTable == null) {
				if (formName == null) {
					wrappedTable = root.Dictionary.Tables["MEEP_PaymentProcessTypeSelection_TEMP"];
				} else {
					wrappedTable = root.Dictionary.Forms[formName].Tables["MEEP_PaymentProcessTypeSelection_TEMP"];
				}
			}
			return wrappedTable;
		} }

		[CLSCompliant(false)]
		public static MeepPaymentProcessTypeSelectionTempTable _Instance {
			// The instance is created on first read with a null formName, so the shared instance
			// refers to the dictionary-level table. Every later read returns the same object.
			get {
				if (instance == null) {
					instance = new MeepPaymentProcessTypeSelectionTempTable();
				}
				return instance;
			}
		}

		[OriginalName("Batch Source")]
		public FieldReadWrite<string> BatchSource { get { return (FieldReadWrite<string>)(object)WrappedTable.Fields["Batch Source"]; } }

		[OriginalName("Payment Number")]
		public FieldReadWrite<string> PaymentNumber { get { return (FieldReadWrite<string>)(object)WrappedTable.Fields["Payment Number"]; } }

		[OriginalName("ME_Selected")]
		public FieldReadWrite<Boolean> MeSelected { get { return (FieldReadWrite<Boolean>)(object)WrappedTable.Fields["ME_Selected"]; } }
	}
}

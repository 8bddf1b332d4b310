/*
 * Wraps the Dexterity table ME_PmTransactionOpenSelection_TEMP so its Document Type, Voucher
 * Number and ME_Selected fields can be read and written as typed values. The underlying Table is
 * looked up by name on first use and cached in wrappedTable. Every field property goes through
 * WrappedTable, so the first field access is what triggers the lookup. Instances come from the
 * shared _Instance, from the form-scoped internal constructor, or from Clone.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
	public class MePmTransactionOpenSelectionTempTable : TableProxy {
		/// <summary>
		/// A non-null formName makes the lookup use that form's own copy of the table instead of
		/// the dictionary-level one.
		/// </summary>
		internal MePmTransactionOpenSelectionTempTable(string formName) { this.formName = formName; }
		private MePmTransactionOpenSelectionTempTable() {}
		public MePmTransactionOpenSelectionTempTable Clone() {
			// The private constructor leaves formName null. That does not matter here because
			// wrappedTable is assigned directly, so the lazy lookup never runs for the clone.
			MePmTransactionOpenSelectionTempTable retVal = new MePmTransactionOpenSelectionTempTable();
			retVal.wrappedTable = WrappedTable.Clone();
			return retVal;
		}
		public MePmTransactionOpenSelectionTempTable Clone(TableReferenceValue arg) {
			MePmTransactionOpenSelectionTempTable retVal = new MePmTransactionOpenSelectionTempTable();
			retVal.wrappedTable = WrappedTable.Clone(arg);
			return retVal;
		}

		private string formName;
		private static MePmTransactionOpenSelectionTempTable instance;
		private Table wrappedTable;
		protected override Table WrappedTable { get {
			if (wrappedTable == null) {
				if (formName == null) {
					wrappedTable = root.Dictionary.Tables["ME_PmTransactionOpenSelection_TEMP"];
				} else {
					wrappedTable = root.Dictionary.Forms[formName].Tables["ME_PmTransactionOpenSelection_TEMP"];
				}
			}
			return wrappedTable;
		} }

		[CLSCompliant(false)]
		public static MePmTransactionOpenSelectionTempTable _Instance {
			get {
				if (instance == null) {
					instance = new MePmTransactionOpenSelectionTempTable();
				}
				return instance;
			}
		}

		[OriginalName("Document Type")]
		public FieldReadWrite<Int16> DocumentType { get { return (FieldReadWrite<Int16>)(object)WrappedTable.Fields["Document Type"]; } }

		[OriginalName("Voucher Number")]
		public FieldReadWrite<string> VoucherNumber { get { return (FieldReadWrite<string>)(object)WrappedTable.Fields["Voucher Number"]; } }

		[OriginalName("ME_Selected")]
		public FieldReadWrite<Boolean> MeSelected { get { return (FieldReadWrite<Boolean>)(object)WrappedTable.Fields["ME_Selected"]; } }
	}
}

/*
 * Exposes the MEEP_VcardsInvoiceSelection_TEMP table as a typed proxy with a Vcard invoice record
 * id and an ME_Selected flag. The table is found by name on first use, either globally or within a
 * named form, and reused afterwards. Clone returns a new proxy bound to a copy of that table.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
	public class MeepVcardsInvoiceSelectionTempTable : TableProxy {
		internal MeepVcardsInvoiceSelectionTempTable(string formName) { this.formName = formName; }
		private MeepVcardsInvoiceSelectionTempTable() {}
		public MeepVcardsInvoiceSelectionTempTable Clone() {
			MeepVcardsInvoiceSelectionTempTable retVal = new MeepVcardsInvoiceSelectionTempTable();
			retVal.wrappedTable = WrappedTable.Clone();
			return retVal;
		}
		public MeepVcardsInvoiceSelectionTempTable Clone(TableReferenceValue arg) {
			MeepVcardsInvoiceSelectionTempTable retVal = new MeepVcardsInvoiceSelectionTempTable();
			retVal.wrappedTable = WrappedTable.Clone(arg);
			return retVal;
		}

		private string formName;
		private static MeepVcardsInvoiceSelectionTempTable instance;
		private Table wrappedTable;
		/// <summary>
		/// Reading any field property first goes through here, so the table is resolved by the
		/// first field access rather than at construction.
		/// </summary>
		protected override Table WrappedTable { get {
			if (wrappedTable == null) {
				if (formName == null) {
					wrappedTable = root.Dictionary.Tables["MEEP_VcardsInvoiceSelection_TEMP"];
				} else {
					wrappedTable = root.Dictionary.Forms[formName].Tables["MEEP_VcardsInvoiceSelection_TEMP"];
				}
			}
			return wrappedTable;
		} }

		[CLSCompliant(false)]
		public static MeepVcardsInvoiceSelectionTempTable _Instance {
			get {
				if (instance == null) {
					instance = new MeepVcardsInvoiceSelectionTempTable();
				}
				return instance;
			}
		}

		[OriginalName("MEEP_VcardInvRcdId")]
		public FieldReadWrite<Int32> MeepVcardInvRcdId { get { return (FieldReadWrite<Int32>)(object)WrappedTable.Fields["MEEP_VcardInvRcdId"]; } }

		/// <summary>
		/// Exposed as Boolean. Every read returns the field object itself, so its value is read or
		/// set through that object.
		/// </summary>
		[OriginalName("ME_Selected")]
		public FieldReadWrite<Boolean> MeSelected { get { return (FieldReadWrite<Boolean>)(object)WrappedTable.Fields["ME_Selected"]; } }
	}
}

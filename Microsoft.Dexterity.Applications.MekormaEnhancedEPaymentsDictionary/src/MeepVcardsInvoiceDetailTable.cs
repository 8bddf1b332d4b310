/*
 * Typed proxy for the MEEP_VcardsInvoiceDetail table. Its rows carry their own record id plus
 * MEEP_VcardInvRcdId and MEEP_PmtRcdId, which are the same field names used in the Vcard invoice
 * selection temp table and the payment temp table. Each row also has a transaction id, amount and
 * date. The table is resolved lazily by name and cached, and fields are fetched by name on each
 * property read.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
	public class MeepVcardsInvoiceDetailTable : TableProxy {
		/// <summary>
		/// The name is stored only; no lookup happens until WrappedTable is first read.
		/// </summary>
		internal MeepVcardsInvoiceDetailTable(string formName) { this.formName = formName; }
		private MeepVcardsInvoiceDetailTable() {}
		public MeepVcardsInvoiceDetailTable Clone() {
			MeepVcardsInvoiceDetailTable retVal = new MeepVcardsInvoiceDetailTable();
			retVal.wrappedTable = WrappedTable.Clone();
			return retVal;
		}
		public MeepVcardsInvoiceDetailTable Clone(TableReferenceValue arg) {
			MeepVcardsInvoiceDetailTable retVal = new MeepVcardsInvoiceDetailTable();
			retVal.wrappedTable = WrappedTable.Clone(arg);
			return retVal;
		}

		private string formName;
		private static MeepVcardsInvoiceDetailTable instance;
		private Table wrappedTable;
		/// <summary>
		/// After the first call, wrappedTable is non-null and the branch is skipped. A proxy
		/// therefore never switches between form and dictionary scope.
		/// </summary>
		protected override Table WrappedTable { get {
			if (wrappedTable == null) {
				if (formName == null) {
					wrappedTable = root.Dictionary.Tables["MEEP_VcardsInvoiceDetail"];
				} else {
					wrappedTable = root.Dictionary.Forms[formName].Tables["MEEP_VcardsInvoiceDetail"];
				}
			}
			return wrappedTable;
		} }

		[CLSCompliant(false)]
		public static MeepVcardsInvoiceDetailTable _Instance {
			get {
				if (instance == null) {
					instance = new MeepVcardsInvoiceDetailTable();
				}
				return instance;
			}
		}

		[OriginalName("MEEP_VcardInvDtlRcdId")]
		public FieldReadWrite<Int32> MeepVcardInvDtlRcdId { get { return (FieldReadWrite<Int32>)(object)WrappedTable.Fields["MEEP_VcardInvDtlRcdId"]; } }

		/// <summary>
		/// This field has the same dictionary name as the key in
		/// MeepVcardsInvoiceSelectionTempTable, and MeepPmtRcdId below matches
		/// MeepPaymentTempTable. This class only exposes the values and does not enforce any link
		/// between them.
		/// </summary>
		[OriginalName("MEEP_VcardInvRcdId")]
		public FieldReadWrite<Int32> MeepVcardInvRcdId { get { return (FieldReadWrite<Int32>)(object)WrappedTable.Fields["MEEP_VcardInvRcdId"]; } }

		[OriginalName("MEEP_PmtRcdId")]
		public FieldReadWrite<Int32> MeepPmtRcdId { get { return (FieldReadWrite<Int32>)(object)WrappedTable.Fields["MEEP_PmtRcdId"]; } }

		[OriginalName("MEEP_VcardTrxId")]
		public FieldReadWrite<Int32> MeepVcardTrxId { get { return (FieldReadWrite<Int32>)(object)WrappedTable.Fields["MEEP_VcardTrxId"]; } }

		[OriginalName("MEEP_VcardTrxAmount")]
		public FieldReadWrite<Decimal> MeepVcardTrxAmount { get { return (FieldReadWrite<Decimal>)(object)WrappedTable.Fields["MEEP_VcardTrxAmount"]; } }

		[OriginalName("MEEP_VcardTrxDate")]
		public FieldReadWrite<DateTime> MeepVcardTrxDate { get { return (FieldReadWrite<DateTime>)(object)WrappedTable.Fields["MEEP_VcardTrxDate"]; } }
	}
}

/*
 * Wraps the MEEP_Payment_TEMP table and exposes twenty typed fields. These cover record ids,
 * document and voucher identifiers, payment method, date and amount, vendor and address codes, a
 * group of Vcard model, status, amount and date fields, and a message. As in the other proxies,
 * the Table is found by name on first use and cached. Each property then looks up its field by its
 * dictionary name on every access, with no per-field caching. Clone copies the underlying table
 * instead of resolving it again, so the copy keeps whatever scope the source proxy had.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
	public class MeepPaymentTempTable : TableProxy {
		/// <summary>
		/// The form name is not checked here; it is only used at the first WrappedTable access.
		/// </summary>
		internal MeepPaymentTempTable(string formName) { this.formName = formName; }
		private MeepPaymentTempTable() {}
		public MeepPaymentTempTable Clone() {
			MeepPaymentTempTable retVal = new MeepPaymentTempTable();
			retVal.wrappedTable = WrappedTable.Clone();
			return retVal;
		}
		public MeepPaymentTempTable Clone(TableReferenceValue arg) {
			MeepPaymentTempTable retVal = new MeepPaymentTempTable();
			retVal.wrappedTable = WrappedTable.Clone(arg);
			return retVal;
		}

		/// <summary>
		/// Stays null for instances made through the private constructor, which selects the
		/// dictionary-level table.
		/// </summary>
		private string formName;
		private static MeepPaymentTempTable instance;
		/// <summary>
		/// Null until the first WrappedTable read, or set directly by Clone; once set it is never
		/// replaced.
		/// </summary>
		private Table wrappedTable;
		/// <summary>
		/// Both branches use the same table name, so the proxy's shape is identical whether it is
		/// form-scoped or dictionary-scoped; only where the Table comes from differs.
		/// </summary>
		protected override Table WrappedTable { get {
			if (wrappedTable == null) {
				if (formName == null) {
					wrappedTable = root.Dictionary.Tables["MEEP_Payment_TEMP"];
				} else {
					wrappedTable = root.Dictionary.Forms[formName].Tables["MEEP_Payment_TEMP"];
				}
			}
			return wrappedTable;
		} }

		[CLSCompliant(false)]
		public static MeepPaymentTempTable _Instance {
			get {
				if (instance == null) {
					instance = new MeepPaymentTempTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Each property's lookup string matches its OriginalName value. The property can be
		/// renamed freely, but changing the string changes which dictionary field is fetched.
		/// </summary>
		[OriginalName("MEEP_PmtRcdId")]
		public FieldReadWrite<Int32> MeepPmtRcdId { get { return (FieldReadWrite<Int32>)(object)WrappedTable.Fields["MEEP_PmtRcdId"]; } }

		[OriginalName("MEEP_PmtFileRcdId")]
		public FieldReadWrite<Int32> MeepPmtFileRcdId { get { return (FieldReadWrite<Int32>)(object)WrappedTable.Fields["MEEP_PmtFileRcdId"]; } }

		[OriginalName("Document Type")]
		public FieldReadWrite<Int16> DocumentType { get { return (FieldReadWrite<Int16>)(object)WrappedTable.Fields["Document Type"]; } }

		[OriginalName("Voucher Number")]
		public FieldReadWrite<string> VoucherNumber { get { return (FieldReadWrite<string>)(object)WrappedTable.Fields["Voucher Number"]; } }

		[OriginalName("MEEP_PaymentMethod")]
		public FieldReadWrite<Int16> MeepPaymentMethod { get { return (FieldReadWrite<Int16>)(object)WrappedTable.Fields["MEEP_PaymentMethod"]; } }

		[OriginalName("Document Number")]
		public FieldReadWrite<string> DocumentNumber { get { return (FieldReadWrite<string>)(object)WrappedTable.Fields["Document Number"]; } }

		/// <summary>
		/// MeepTransactionId (Int32) and MeepTransactionIdString are separate dictionary fields.
		/// Nothing in this class keeps them in step.
		/// </summary>
		[OriginalName("MEEP_TransactionId")]
		public FieldReadWrite<Int32> MeepTransactionId { get { return (FieldReadWrite<Int32>)(object)WrappedTable.Fields["MEEP_TransactionId"]; } }

		[OriginalName("MEEP_TransactionIdString")]
		public FieldReadWrite<string> MeepTransactionIdString { get { return (FieldReadWrite<string>)(object)WrappedTable.Fields["MEEP_TransactionIdString"]; } }

		[OriginalName("MEEP_PaymentDate")]
		public FieldReadWrite<DateTime> MeepPaymentDate { get { return (FieldReadWrite<DateTime>)(object)WrappedTable.Fields["MEEP_PaymentDate"]; } }

		/// <summary>
		/// The money fields here, and the Vcard amount, paid and write-off fields below, are
		/// exposed as Decimal.
		/// </summary>
		[OriginalName("MEEP_PaymentAmount")]
		public FieldReadWrite<Decimal> MeepPaymentAmount { get { return (FieldReadWrite<Decimal>)(object)WrappedTable.Fields["MEEP_PaymentAmount"]; } }

		[OriginalName("Vendor ID")]
		public FieldReadWrite<string> VendorId { get { return (FieldReadWrite<string>)(object)WrappedTable.Fields["Vendor ID"]; } }

		[OriginalName("Address Code")]
		public FieldReadWrite<string> AddressCode { get { return (FieldReadWrite<string>)(object)WrappedTable.Fields["Address Code"]; } }

		[OriginalName("MEEP_VcardModel")]
		public FieldReadWrite<Int16> MeepVcardModel { get { return (FieldReadWrite<Int16>)(object)WrappedTable.Fields["MEEP_VcardModel"]; } }

		[OriginalName("MEEP_VcardStatus")]
		public FieldReadWrite<Int16> MeepVcardStatus { get { return (FieldReadWrite<Int16>)(object)WrappedTable.Fields["MEEP_VcardStatus"]; } }

		[OriginalName("MEEP_VcardAmountUsed")]
		public FieldReadWrite<Decimal> MeepVcardAmountUsed { get { return (FieldReadWrite<Decimal>)(object)WrappedTable.Fields["MEEP_VcardAmountUsed"]; } }

		[OriginalName("MEEP_VcardAmountPaid")]
		public FieldReadWrite<Decimal> MeepVcardAmountPaid { get { return (FieldReadWrite<Decimal>)(object)WrappedTable.Fields["MEEP_VcardAmountPaid"]; } }

		[OriginalName("MEEP_VcardWriteOff")]
		public FieldReadWrite<Decimal> MeepVcardWriteOff { get { return (FieldReadWrite<Decimal>)(object)WrappedTable.Fields["MEEP_VcardWriteOff"]; } }

		[OriginalName("MEEP_VcardExpDate")]
		public FieldReadWrite<DateTime> MeepVcardExpDate { get { return (FieldReadWrite<DateTime>)(object)WrappedTable.Fields["MEEP_VcardExpDate"]; } }

		[OriginalName("MEEP_VcardRemoteStatus")]
		public FieldReadWrite<Int16> MeepVcardRemoteStatus { get { return (FieldReadWrite<Int16>)(object)WrappedTable.Fields["MEEP_VcardRemoteStatus"]; } }

		[OriginalName("MEEP_Message")]
		public FieldReadWrite<string> MeepMessage { get { return (FieldReadWrite<string>)(object)WrappedTable.Fields["MEEP_Message"]; } }
	}
}

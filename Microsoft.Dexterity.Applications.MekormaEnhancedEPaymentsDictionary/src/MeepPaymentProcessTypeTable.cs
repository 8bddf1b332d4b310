/*
 * Gives typed access to MEEP_PaymentProcessType rows: Batch Source and Payment Number as strings,
 * and MEEP_PaymentProcessType as a 16-bit integer. The table is resolved by name on first use and
 * cached, either from the dictionary or from a named form.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
	public class MeepPaymentProcessTypeTable : TableProxy {
		internal MeepPaymentProcessTypeTable(string formName) { this.formName = formName; }
		private MeepPaymentProcessTypeTable() {}
		public MeepPaymentProcessTypeTable Clone() {
			MeepPaymentProcessTypeTable retVal = new MeepPaymentProcessTypeTable();
			retVal.wrappedTable = WrappedTable.Clone();
			return retVal;
		}
		/// <summary>
		/// Works like Clone() except the copy is made with Table.Clone(arg) from the supplied
		/// TableReferenceValue. The new proxy's wrappedTable is filled at once, so it never
		/// resolves by name.
		/// </summary>
		public MeepPaymentProcessTypeTable Clone(TableReferenceValue arg) {
			MeepPaymentProcessTypeTable retVal = new MeepPaymentProcessTypeTable();
			retVal.wrappedTable = WrappedTable.Clone(arg);
			return retVal;
		}

		private string formName;
		private static MeepPaymentProcessTypeTable instance;
		private Table wrappedTable;
		protected override Table WrappedTable { get {
			if (wrappedTable == null) {
				if (formName == null) {
					wrappedTable = root.Dictionary.Tables["MEEP_PaymentProcessType"];
				} else {
					wrappedTable = root.Dictionary.Forms[formName].Tables["MEEP_PaymentProcessType"];
				}
			}
			return wrappedTable;
		} }

		[CLSCompliant(false)]
		public static MeepPaymentProcessTypeTable _Instance {
			get {
				if (instance == null) {
					instance = new MeepPaymentProcessTypeTable();
				}
				return instance;
			}
		}

		[OriginalName("Batch Source")]
		public FieldReadWrite<string> BatchSource { get { return (FieldReadWrite<string>)(object)WrappedTable.Fields["Batch Source"]; } }

		[OriginalName("Payment Number")]
		public FieldReadWrite<string> PaymentNumber { get { return (FieldReadWrite<string>)(object)WrappedTable.Fields["Payment Number"]; } }

		/// <summary>
		/// The cast through object lets the compiler accept the conversion. If the field object at
		/// run time is not a FieldReadWrite&lt;Int16&gt;, the cast throws InvalidCastException on
		/// access.
		/// </summary>
		[OriginalName("MEEP_PaymentProcessType")]
		public FieldReadWrite<Int16> MeepPaymentProcessType { get { return (FieldReadWrite<Int16>)(object)WrappedTable.Fields["MEEP_PaymentProcessType"]; } }
	}
}

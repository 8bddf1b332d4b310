#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	
	
	/// <summary>
	/// Represents the Dynamics GP table ME_RejectedPayments_TEMP in the Dexterity business logic.
	/// </summary>
	public class MeRejectedPaymentsTempTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		/// <summary>
		/// Null means the table is taken from the dictionary itself; a non-null value makes the
		/// table the copy owned by that form.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Created on first read of _Instance and then shared; the check is not locked, so two
		/// threads reading it first at once can each build one.
		/// </summary>
		private static MeRejectedPaymentsTempTable instance;
		
		/// <summary>
		/// Filled lazily by WrappedTable, or set directly by Clone so the copy never resolves
		/// through formName.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Creates a detached copy of the row that can then be added into another table using a method 
		/// like Microsoft.Dexterity.Bridge.Table.DataFields.Add.
		/// </summary>
		/// <returns>The new row.</returns>
		public MeRejectedPaymentsTempTable Clone() {
			// Built with the private constructor, so formName stays null; that does not matter
			// because wrappedTable is set on the next line.
			MeRejectedPaymentsTempTable result = new MeRejectedPaymentsTempTable();
			// Reads WrappedTable rather than the field so that cloning an instance that has not
			// yet been used still resolves the table first.
			result.wrappedTable = WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Creates a detached copy of the row that can then be added into another table using a method 
		/// like Microsoft.Dexterity.Bridge.Table.DataFields.Add.
		/// </summary>
		/// <returns>The new row.</returns>
		public MeRejectedPaymentsTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			MeRejectedPaymentsTempTable result = new MeRejectedPaymentsTempTable();
			result.wrappedTable = WrappedTable.Clone(arg);
			return result;
		}
		
		/// <summary>
		/// Used to bind to the form-level copy of the table named by formName.
		/// </summary>
		internal MeRejectedPaymentsTempTable(string formName) {
			this.formName = formName;
		}
		
		/// <summary>
		/// Leaves formName null, which is what makes _Instance and clones bind to the
		/// dictionary-level table.
		/// </summary>
		private MeRejectedPaymentsTempTable() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Resolved once and cached; later changes to formName have no effect after the
				// first read.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["ME_RejectedPayments_TEMP"];
					}
					else {
						// A formName that is not a form in the dictionary fails here, on first
						// field access rather than at construction.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_RejectedPayments_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// The single instance of the table.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MeRejectedPaymentsTempTable _Instance {
			get {
				// The singleton is always the dictionary-level table, never a form's copy.
				if ((instance == null)) {
					instance = new MeRejectedPaymentsTempTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Field Batch_Number defined on table ME_RejectedPayments_TEMP.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
			get {
				// The key is the Dexterity name with spaces, as in OriginalNameAttribute, not the
				// C# property name; the cast must match the field's declared type or it throws.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
			}
		}
		
		/// <summary>
		/// Field Batch_Source defined on table ME_RejectedPayments_TEMP.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Source")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchSource {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Source"]));
			}
		}
		
		/// <summary>
		/// Field ME_OrigBatchNumber defined on table ME_RejectedPayments_TEMP.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_OrigBatchNumber")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeOrigBatchNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_OrigBatchNumber"]));
			}
		}
		
		/// <summary>
		/// Field Vendor_ID defined on table ME_RejectedPayments_TEMP.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
			}
		}
		
		/// <summary>
		/// Field Vendor_Name defined on table ME_RejectedPayments_TEMP.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorName {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Name"]));
			}
		}
		
		/// <summary>
		/// Field Payment_Number defined on table ME_RejectedPayments_TEMP.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Payment Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PaymentNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Payment Number"]));
			}
		}
		
		/// <summary>
		/// Field Payment_Method defined on table ME_RejectedPayments_TEMP.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Payment Method")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PaymentMethod {
			get {
				// Held as a short code; ME_PowerApproval-free text for the same method sits in
				// MePaymentMethodStr, and the two are not kept in step by this class.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Payment Method"]));
			}
		}
		
		/// <summary>
		/// Field ME_PaymentMethod_Str defined on table ME_RejectedPayments_TEMP.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_PaymentMethod_Str")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MePaymentMethodStr {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_PaymentMethod_Str"]));
			}
		}
		
		/// <summary>
		/// Field Number_Of_TRX defined on table ME_RejectedPayments_TEMP.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Number Of TRX")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> NumberOfTrx {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Number Of TRX"]));
			}
		}
		
		/// <summary>
		/// Field Total_Amount_Paid defined on table ME_RejectedPayments_TEMP.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Total Amount Paid")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> TotalAmountPaid {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Total Amount Paid"]));
			}
		}

		/// <summary>
		/// Field ME_Facility_ID defined on table ME_RejectedPayments_TEMP.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Facility_ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeFacilityId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Facility_ID"]));
			}
		}

		/// <summary>
		/// Field Note_Index defined on table ME_RejectedPayments_TEMP.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
			get {
				// Exposed as decimal, like the other Note Index fields here.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
			}
		}

		/// <summary>
		/// Field ME_Status_Description defined on table ME_RejectedPayments_TEMP.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Status_Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeStatusDescription {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Status_Description"]));
			}
		}

		/// <summary>
		/// Field InfoValue defined on table ME_RejectedPayments_TEMP.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("InfoValue")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> InfoValue {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["InfoValue"]));
			}
		}

		/// <summary>
		/// Field Marked_To_Process defined on table ME_RejectedPayments_TEMP.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Marked To Process")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MarkedToProcess {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Marked To Process"]));
			}
		}
	}
}

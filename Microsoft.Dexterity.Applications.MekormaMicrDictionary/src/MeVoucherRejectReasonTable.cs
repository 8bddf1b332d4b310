#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	
	
	/// <summary>
	/// Represents the Dynamics GP table ME_VoucherRejectReason in the Dexterity business logic.
	/// </summary>
	public class MeVoucherRejectReasonTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		/// <summary>
		/// Null selects the dictionary-level table; otherwise the table belonging to the named
		/// form.
		/// </summary>
		private string formName;

		/// <summary>
		/// Lazily created by _Instance without locking.
		/// </summary>
		private static MeVoucherRejectReasonTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Creates a detached copy of the row that can then be added into another table using a method 
		/// like Microsoft.Dexterity.Bridge.Table.DataFields.Add.
		/// </summary>
		/// <returns>The new row.</returns>
		public MeVoucherRejectReasonTable Clone() {
			MeVoucherRejectReasonTable result = new MeVoucherRejectReasonTable();
			// Clone calls the private constructor and assigns wrappedTable directly, so the copy
			// does not depend on formName.
			result.wrappedTable = WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Creates a detached copy of the row that can then be added into another table using a method 
		/// like Microsoft.Dexterity.Bridge.Table.DataFields.Add.
		/// </summary>
		/// <returns>The new row.</returns>
		public MeVoucherRejectReasonTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			MeVoucherRejectReasonTable result = new MeVoucherRejectReasonTable();
			result.wrappedTable = WrappedTable.Clone(arg);
			return result;
		}
		
		/// <summary>
		/// Binds to the form's own copy of ME_VoucherRejectReason.
		/// </summary>
		internal MeVoucherRejectReasonTable(string formName) {
			this.formName = formName;
		}
		
		private MeVoucherRejectReasonTable() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The resolved table is cached on first use and never looked up again.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["ME_VoucherRejectReason"];
					}
					else {
						// An unknown formName fails here when a field is first read, not in the
						// constructor.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_VoucherRejectReason"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// The single instance of the table.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MeVoucherRejectReasonTable _Instance {
			get {
				if ((instance == null)) {
					instance = new MeVoucherRejectReasonTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Field Voucher_Number defined on table ME_VoucherRejectReason.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Voucher Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VoucherNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Voucher Number"]));
			}
		}
		
		/// <summary>
		/// Field Vendor_ID defined on table ME_VoucherRejectReason.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
			}
		}
		
		/// <summary>
		/// Field Document_Type defined on table ME_VoucherRejectReason.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DocumentType {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Document Type"]));
			}
		}
		
		/// <summary>
		/// Field Document_Number defined on table ME_VoucherRejectReason.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
			}
		}
		
		/// <summary>
		/// Field Note_Index defined on table ME_VoucherRejectReason.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
			}
		}
		
		/// <summary>
		/// Field Note_Index2 defined on table ME_VoucherRejectReason.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index2")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex2 {
			get {
				// "Note Index2" is a second, separate note field; both are decimal.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index2"]));
			}
		}
	}
}
#pragma warning restore 1591

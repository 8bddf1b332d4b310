#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	
	
	/// <summary>
	/// Represents the Dynamics GP table ME_PowerApproval_Notification in the Dexterity business logic.
	/// </summary>
	public class MePowerApprovalNotificationTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		/// <summary>
		/// Null selects the dictionary-level table; otherwise the named form's copy.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Shared singleton created on first read of _Instance, without locking.
		/// </summary>
		private static MePowerApprovalNotificationTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Creates a detached copy of the row that can then be added into another table using a method 
		/// like Microsoft.Dexterity.Bridge.Table.DataFields.Add.
		/// </summary>
		/// <returns>The new row.</returns>
		public MePowerApprovalNotificationTable Clone() {
			MePowerApprovalNotificationTable result = new MePowerApprovalNotificationTable();
			// Reading WrappedTable resolves the source table before cloning even if no field was
			// read yet.
			result.wrappedTable = WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Creates a detached copy of the row that can then be added into another table using a method 
		/// like Microsoft.Dexterity.Bridge.Table.DataFields.Add.
		/// </summary>
		/// <returns>The new row.</returns>
		public MePowerApprovalNotificationTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			MePowerApprovalNotificationTable result = new MePowerApprovalNotificationTable();
			// The argument is passed straight to the wrapped table's Clone.
			result.wrappedTable = WrappedTable.Clone(arg);
			return result;
		}
		
		/// <summary>
		/// Binds to the form-level copy of ME_PowerApproval_Notification.
		/// </summary>
		internal MePowerApprovalNotificationTable(string formName) {
			this.formName = formName;
		}
		
		private MePowerApprovalNotificationTable() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Looked up once; after that the cached table is always returned.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["ME_PowerApproval_Notification"];
					}
					else {
						// An unknown formName fails here when a field is first read.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_PowerApproval_Notification"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// The single instance of the table.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MePowerApprovalNotificationTable _Instance {
			get {
				if ((instance == null)) {
					instance = new MePowerApprovalNotificationTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Field Company_ID defined on table ME_PowerApproval_Notification.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CompanyId {
			get {
				// Company ID is a short here, while User ID and the other keys are strings.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Company ID"]));
			}
		}

		/// <summary>
		/// Field User_ID defined on table ME_PowerApproval_Notification.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
			}
		}

		/// <summary>
		/// Field Email_Recipient defined on table ME_PowerApproval_Notification.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Email Recipient")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EmailRecipient {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Email Recipient"]));
			}
		}
		
		/// <summary>
		/// Field Security_Role_ID defined on table ME_PowerApproval_Notification.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Security Role ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SecurityRoleId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Security Role ID"]));
			}
		}
		
		/// <summary>
		/// Field Batch_Number defined on table ME_PowerApproval_Notification.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
			}
		}
		
		/// <summary>
		/// Field Batch_Total defined on table ME_PowerApproval_Notification.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Total")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> BatchTotal {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Batch Total"]));
			}
		}
		
		/// <summary>
		/// Field Payment_Number defined on table ME_PowerApproval_Notification.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Payment Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PaymentNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Payment Number"]));
			}
		}
		
		/// <summary>
		/// Field Payment_Amount defined on table ME_PowerApproval_Notification.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Payment Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PaymentAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Payment Amount"]));
			}
		}
		
		/// <summary>
		/// Field Document_Number defined on table ME_PowerApproval_Notification.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
			}
		}
		
		/// <summary>
		/// Field Document_Amount defined on table ME_PowerApproval_Notification.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DocumentAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Document Amount"]));
			}
		}
		
		/// <summary>
		/// Field Vendor_ID defined on table ME_PowerApproval_Notification.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
			}
		}
		
		/// <summary>
		/// Field Vendor_Name defined on table ME_PowerApproval_Notification.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorName {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Name"]));
			}
		}
	}
}
#pragma warning restore 1591

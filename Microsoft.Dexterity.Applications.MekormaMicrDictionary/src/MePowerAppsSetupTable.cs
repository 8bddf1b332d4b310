#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	
	
	/// <summary>
	/// Represents the Dynamics GP table ME_PowerApps_Setup in the Dexterity business logic.
	/// </summary>
	public class MePowerAppsSetupTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		/// <summary>
		/// Null selects the dictionary-level table; a form name selects that form's copy.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Shared singleton, lazily created and not locked.
		/// </summary>
		private static MePowerAppsSetupTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Creates a detached copy of the row that can then be added into another table using a method 
		/// like Microsoft.Dexterity.Bridge.Table.DataFields.Add.
		/// </summary>
		/// <returns>The new row.</returns>
		public MePowerAppsSetupTable Clone() {
			MePowerAppsSetupTable result = new MePowerAppsSetupTable();
			// The clone gets its table directly and never resolves through formName.
			result.wrappedTable = WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Creates a detached copy of the row that can then be added into another table using a method 
		/// like Microsoft.Dexterity.Bridge.Table.DataFields.Add.
		/// </summary>
		/// <returns>The new row.</returns>
		public MePowerAppsSetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			MePowerAppsSetupTable result = new MePowerAppsSetupTable();
			result.wrappedTable = WrappedTable.Clone(arg);
			return result;
		}
		
		internal MePowerAppsSetupTable(string formName) {
			this.formName = formName;
		}
		
		private MePowerAppsSetupTable() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Resolved once and cached for the life of this object.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["ME_PowerApps_Setup"];
					}
					else {
						// An unknown formName fails here on first field access.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_PowerApps_Setup"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// The single instance of the table.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MePowerAppsSetupTable _Instance {
			get {
				if ((instance == null)) {
					instance = new MePowerAppsSetupTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Field Module_Type defined on table ME_PowerApps_Setup.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Module Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModuleType {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Module Type"]));
			}
		}
		
		/// <summary>
		/// Field ME_PowerApprovalURL defined on table ME_PowerApps_Setup.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_PowerApprovalURL")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MePowerApprovalUrl {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_PowerApprovalURL"]));
			}
		}
		
		/// <summary>
		/// Field ME_AttachDoc_Prefix defined on table ME_PowerApps_Setup.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_AttachDoc_Prefix")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeAttachDocPrefix {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_AttachDoc_Prefix"]));
			}
		}
	}
}
#pragma warning restore 1591

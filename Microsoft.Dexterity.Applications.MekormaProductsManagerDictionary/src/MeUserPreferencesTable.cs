/*
 * Exposes the ME_UserPreferences Dexterity table as typed field properties over a
 * Microsoft.Dexterity.Bridge Table object. Every property reads through WrappedTable, which looks
 * the table up by name on first use and caches it. The lookup uses either the dictionary itself or
 * a named form. The static _Instance serves the dictionary-level table, and the internal
 * constructor binds a proxy to a form's table. The Clone overloads hand back proxies that already
 * hold a cloned table, so no name lookup happens for them.
 */
using System;
using Microsoft.Dexterity.Bridge;
 
  
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {
	
	public class MeUserPreferencesTable : TableProxy {
		/// <summary>
		/// Uses the private constructor, so formName stays null. Because wrappedTable is assigned
		/// here, the lazy lookup in WrappedTable never runs for the clone, and the clone keeps its
		/// own copied table.
		/// </summary>
		public MeUserPreferencesTable Clone() {
			MeUserPreferencesTable proxy = new MeUserPreferencesTable();
			proxy.wrappedTable = WrappedTable.Clone();
			return proxy;
		}
		public MeUserPreferencesTable Clone(TableReferenceValue arg) {
			MeUserPreferencesTable proxy = new MeUserPreferencesTable();
			proxy.wrappedTable = WrappedTable.Clone(arg);
			return proxy;
		}
		
		private MeUserPreferencesTable() {}
		
		/// <summary>
		/// A non-null formName makes WrappedTable fetch the table attached to that form instead of
		/// the dictionary-wide one. Only code in this assembly can bind a proxy to a form.
		/// </summary>
		internal MeUserPreferencesTable(string formName) {
			this.formName = formName;
		}
		
		protected override Table WrappedTable {
			get {
				// The lookup runs once per proxy, and later reads return the cached Table. As a
				// result, every field property of one proxy acts on the same table object.
				if (wrappedTable == null) {
					if(formName == null) 
						wrappedTable = root.Dictionary.Tables["ME_UserPreferences"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["ME_UserPreferences"];
				}
				return wrappedTable;
			}
		}
		
		private string formName;
		static MeUserPreferencesTable instance;
		private Table wrappedTable;
		
		[CLSCompliant(false)]
		public static MeUserPreferencesTable _Instance {
			get {
				// Created with a null formName, so the shared instance addresses the
				// dictionary-level table.
				if (instance==null) instance = new MeUserPreferencesTable();
				return instance;
			}
		}
		
		[OriginalName("User ID")]
		public FieldReadWrite<string> UserId {
			get {
				// The explicit cast throws InvalidCastException if the field object found under
				// this name is not a string field.
				return (FieldReadWrite<string>)WrappedTable.Fields["User ID"];
			}
		}
		
		[OriginalName("ME_PowerApp_Account")]
		public FieldReadWrite<string> MePowerAppAccount {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["ME_PowerApp_Account"];
			}
		}
		
		[OriginalName("Email Address")]
		public FieldReadWrite<string> EmailAddress {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Email Address"];
			}
		}
		
		[OriginalName("fileName")]
		public FieldReadWrite<string> FileName {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["fileName"];
			}
		}
		
		[OriginalName("ME_OutOfOffice_DelegateUserID")]
		public FieldReadWrite<string> MeOutOfOfficeDelegateUserId {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["ME_OutOfOffice_DelegateUserID"];
			}
		}
		
		[OriginalName("Start Date")]
		public FieldReadWrite<DateTime> StartDate {
			get {
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["Start Date"];
			}
		}
		
		[OriginalName("End Date")]
		public FieldReadWrite<DateTime> EndDate {
			get {
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["End Date"];
			}
		}
		
		[OriginalName("Company ID")]
		public FieldReadWrite<short> CompanyId {
			get {
				return (FieldReadWrite<short>)WrappedTable.Fields["Company ID"];
			}
		}
		
		[OriginalName("ME_Options")]
		public FieldArrayReadWrite<bool> MeOptions {
			get {
				// The array field is wrapped in a new FieldArrayReadWrite<bool> on every read
				// instead of being cast, so each access returns a fresh wrapper.
				return new FieldArrayReadWrite<bool>((ArrayField)WrappedTable.Fields["ME_Options"]); }
		}
		
		[OriginalName("ME_TextPhoneNumber")]
		public FieldReadWrite<string> MeTextPhoneNumber {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["ME_TextPhoneNumber"];
			}
		}
		
		[OriginalName("ME_PowerApp_RefreshTimer")]
		public FieldReadWrite<short> MePowerAppRefreshTimer {
			get {
				return (FieldReadWrite<short>)WrappedTable.Fields["ME_PowerApp_RefreshTimer"];
			}
		}
	}
}

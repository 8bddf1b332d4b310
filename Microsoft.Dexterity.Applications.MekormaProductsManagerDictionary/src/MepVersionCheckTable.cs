/*
 * Exposes the MEP_VersionCheck table: a user ID, a build version string, two build check dates and
 * a short status. Every property goes through WrappedTable, which on first use picks the
 * dictionary table or a named form's table and caches it. The static _Instance covers the
 * dictionary table. The Clone overloads give each clone its own copied table.
 */
using System;
using Microsoft.Dexterity.Bridge;
 
  
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {
	
	public class MepVersionCheckTable : TableProxy {
		/// <summary>
		/// The clone bypasses the name lookup because wrappedTable is filled here. Its null
		/// formName therefore has no effect.
		/// </summary>
		public MepVersionCheckTable Clone() {
			MepVersionCheckTable proxy = new MepVersionCheckTable();
			proxy.wrappedTable = WrappedTable.Clone();
			return proxy;
		}
		public MepVersionCheckTable Clone(TableReferenceValue arg) {
			MepVersionCheckTable proxy = new MepVersionCheckTable();
			proxy.wrappedTable = WrappedTable.Clone(arg);
			return proxy;
		}
		
		private MepVersionCheckTable() {}
		
		internal MepVersionCheckTable(string formName) {
			this.formName = formName;
		}
		
		protected override Table WrappedTable {
			get {
				// The result is cached, so every property on this proxy works against one table
				// object.
				if (wrappedTable == null) {
					if(formName == null) 
						wrappedTable = root.Dictionary.Tables["MEP_VersionCheck"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["MEP_VersionCheck"];
				}
				return wrappedTable;
			}
		}
		
		private string formName;
		static MepVersionCheckTable instance;
		private Table wrappedTable;
		
		[CLSCompliant(false)]
		public static MepVersionCheckTable _Instance {
			get {
				// The shared instance is created only when first requested.
				if (instance==null) instance = new MepVersionCheckTable();
				return instance;
			}
		}
		
		[OriginalName("User ID")]
		public FieldReadWrite<string> UserId {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["User ID"];
			}
		}
		
		[OriginalName("MEP_BuildVersionString")]
		public FieldReadWrite<string> MepBuildVersionString {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["MEP_BuildVersionString"];
			}
		}
		
		[OriginalName("MEP_BuildCheckDate")]
		public FieldReadWrite<DateTime> MepBuildCheckDate {
			get {
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["MEP_BuildCheckDate"];
			}
		}
		
		[OriginalName("MEP_BuildCheckStatus")]
		public FieldReadWrite<short> MepBuildCheckStatus {
			get {
				return (FieldReadWrite<short>)WrappedTable.Fields["MEP_BuildCheckStatus"];
			}
		}
		
		[OriginalName("MEP_NextBuildCheckDate")]
		public FieldReadWrite<DateTime> MepNextBuildCheckDate {
			get {
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["MEP_NextBuildCheckDate"];
			}
		}
	}
}

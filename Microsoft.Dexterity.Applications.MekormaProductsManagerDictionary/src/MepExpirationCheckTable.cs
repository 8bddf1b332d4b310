/*
 * Gives typed access to the MEP_ExpirationCheck table: a user ID, two build check dates and a
 * short status code. Field reads resolve the table lazily through WrappedTable, from the
 * dictionary or from a named form, and reuse that table afterwards. The static _Instance and the
 * Clone overloads supply the proxies callers work with.
 */
using System;
using Microsoft.Dexterity.Bridge;
 
  
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {
	
	public class MepExpirationCheckTable : TableProxy {
		public MepExpirationCheckTable Clone() {
			MepExpirationCheckTable proxy = new MepExpirationCheckTable();
			proxy.wrappedTable = WrappedTable.Clone();
			return proxy;
		}
		/// <summary>
		/// The copy comes from the Bridge Clone overload taking a table reference. It is stored
		/// straight into wrappedTable, so the clone's formName plays no part.
		/// </summary>
		public MepExpirationCheckTable Clone(TableReferenceValue arg) {
			MepExpirationCheckTable proxy = new MepExpirationCheckTable();
			proxy.wrappedTable = WrappedTable.Clone(arg);
			return proxy;
		}
		
		private MepExpirationCheckTable() {}
		
		internal MepExpirationCheckTable(string formName) {
			this.formName = formName;
		}
		
		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					// With no form name, the proxy targets the dictionary-level table. Otherwise
					// it targets the copy owned by the named form.
					if(formName == null) 
						wrappedTable = root.Dictionary.Tables["MEP_ExpirationCheck"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["MEP_ExpirationCheck"];
				}
				return wrappedTable;
			}
		}
		
		private string formName;
		static MepExpirationCheckTable instance;
		private Table wrappedTable;
		
		[CLSCompliant(false)]
		public static MepExpirationCheckTable _Instance {
			get {
				// Lazily built on first access and then reused for the life of the process.
				if (instance==null) instance = new MepExpirationCheckTable();
				return instance;
			}
		}
		
		[OriginalName("User ID")]
		public FieldReadWrite<string> UserId {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["User ID"];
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
			// The status is read and written as a 16-bit short, so values must stay within -32768
			// to 32767.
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

/*
 * Wraps the MEP_FormCount table as typed properties. The table holds short company, product and
 * resource IDs, first and last count dates, and int action ID and count fields. Each property
 * fetches its field from WrappedTable, which resolves the table by name once per proxy. The table
 * comes from the dictionary when no form name was given, otherwise from that form. Clones and the
 * shared _Instance reuse this arrangement.
 */
using System;
using Microsoft.Dexterity.Bridge;
 
  
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {
	
	public class MepFormCountTable : TableProxy {
		/// <summary>
		/// The new proxy gets a cloned table directly, so its WrappedTable getter returns that copy
		/// without any name lookup.
		/// </summary>
		public MepFormCountTable Clone() {
			MepFormCountTable proxy = new MepFormCountTable();
			proxy.wrappedTable = WrappedTable.Clone();
			return proxy;
		}
		public MepFormCountTable Clone(TableReferenceValue arg) {
			MepFormCountTable proxy = new MepFormCountTable();
			proxy.wrappedTable = WrappedTable.Clone(arg);
			return proxy;
		}
		
		private MepFormCountTable() {}
		
		internal MepFormCountTable(string formName) {
			this.formName = formName;
		}
		
		protected override Table WrappedTable {
			get {
				// Resolution is deferred until a field is first touched, so constructing a proxy
				// does not look up the table.
				if (wrappedTable == null) {
					if(formName == null) 
						wrappedTable = root.Dictionary.Tables["MEP_FormCount"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["MEP_FormCount"];
				}
				return wrappedTable;
			}
		}
		
		private string formName;
		static MepFormCountTable instance;
		private Table wrappedTable;
		
		[CLSCompliant(false)]
		public static MepFormCountTable _Instance {
			get {
				// The single shared proxy is made with a null form name and therefore points at
				// the dictionary table.
				if (instance==null) instance = new MepFormCountTable();
				return instance;
			}
		}
		
		[OriginalName("Company ID")]
		public FieldReadWrite<short> CompanyId {
			get {
				return (FieldReadWrite<short>)WrappedTable.Fields["Company ID"];
			}
		}
		
		[OriginalName("Product ID")]
		public FieldReadWrite<short> ProductId {
			get {
				return (FieldReadWrite<short>)WrappedTable.Fields["Product ID"];
			}
		}
		
		[OriginalName("Resid")]
		public FieldReadWrite<short> Resid {
			get {
				// Stored as a 16-bit short like the company and product IDs.
				return (FieldReadWrite<short>)WrappedTable.Fields["Resid"];
			}
		}
		
		[OriginalName("First Date")]
		public FieldReadWrite<DateTime> FirstDate {
			get {
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["First Date"];
			}
		}
		
		[OriginalName("Last Count Date")]
		public FieldReadWrite<DateTime> LastCountDate {
			get {
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["Last Count Date"];
			}
		}
		
		[OriginalName("ActionID")]
		public FieldReadWrite<int> ActionId {
			get {
				return (FieldReadWrite<int>)WrappedTable.Fields["ActionID"];
			}
		}
		
		[OriginalName("Count")]
		public FieldReadWrite<int> Count {
			// Count and ActionID use int, giving a 32-bit range, unlike the short ID fields above.
			get {
				return (FieldReadWrite<int>)WrappedTable.Fields["Count"];
			}
		}
	}
}

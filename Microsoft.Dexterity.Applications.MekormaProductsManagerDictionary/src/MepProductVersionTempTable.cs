/*
 * Presents the MEP_ProductVersion_TEMP table, with short product ID and index plus two string
 * fields, as typed properties. WrappedTable finds the table by name on first use and caches it,
 * from the dictionary or from a named form. The static _Instance and the Clone overloads give
 * callers proxies over it.
 */
using System;
using Microsoft.Dexterity.Bridge;
 
  
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {
	
	public class MepProductVersionTempTable : TableProxy {
		public MepProductVersionTempTable Clone() {
			MepProductVersionTempTable proxy = new MepProductVersionTempTable();
			proxy.wrappedTable = WrappedTable.Clone();
			return proxy;
		}
		public MepProductVersionTempTable Clone(TableReferenceValue arg) {
			// The passed table reference is handed to the Bridge Clone overload. The result
			// becomes this clone's table without any name lookup.
			MepProductVersionTempTable proxy = new MepProductVersionTempTable();
			proxy.wrappedTable = WrappedTable.Clone(arg);
			return proxy;
		}
		
		private MepProductVersionTempTable() {}
		
		internal MepProductVersionTempTable(string formName) {
			this.formName = formName;
		}
		
		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					// A null form name selects the dictionary table. A form name selects that
					// form's own table of the same name.
					if(formName == null) 
						wrappedTable = root.Dictionary.Tables["MEP_ProductVersion_TEMP"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["MEP_ProductVersion_TEMP"];
				}
				return wrappedTable;
			}
		}
		
		private string formName;
		static MepProductVersionTempTable instance;
		private Table wrappedTable;
		
		[CLSCompliant(false)]
		public static MepProductVersionTempTable _Instance {
			get {
				// Built once with the private constructor and returned on every later access.
				if (instance==null) instance = new MepProductVersionTempTable();
				return instance;
			}
		}
		
		[OriginalName("Product ID")]
		public FieldReadWrite<short> ProductId {
			get {
				return (FieldReadWrite<short>)WrappedTable.Fields["Product ID"];
			}
		}
		
		[OriginalName("Product Index")]
		public FieldReadWrite<short> ProductIndex {
			get {
				return (FieldReadWrite<short>)WrappedTable.Fields["Product Index"];
			}
		}
		
		[OriginalName("Name")]
		public FieldReadWrite<string> Name {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Name"];
			}
		}
		
		[OriginalName("String A 255")]
		public FieldReadWrite<string> StringA255 {
			get {
				// Cast to a string field, and the cast throws InvalidCastException if the object
				// under this name is of another type.
				return (FieldReadWrite<string>)WrappedTable.Fields["String A 255"];
			}
		}
	}
}

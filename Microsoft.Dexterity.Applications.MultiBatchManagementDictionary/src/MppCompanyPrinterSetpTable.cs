/*
 * Wraps the Dexterity table MPP_Company_Printer_SETP in a typed proxy whose properties expose
 * string and Int16 columns by their dictionary names. The underlying Table is resolved once
 * through WrappedTable, from the dictionary or from a named form, and cached for later field
 * reads. Clone returns a separate proxy holding a cloned Table. _Instance returns one lazily
 * created, shared, dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Company_Printer_SETP")]
	public class MppCompanyPrinterSetpTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		
		/// <summary>
		/// Set only by the internal constructor; every other way of constructing the proxy leaves
		/// it null.
		/// </summary>
		private String formName;
		
		private static MppCompanyPrinterSetpTable instance;
		
		public MppCompanyPrinterSetpTable Clone()
		{
			MppCompanyPrinterSetpTable retval = new MppCompanyPrinterSetpTable();
			retval.wrappedTable = this.WrappedTable.Clone();
			return retval;
		}
		
		public MppCompanyPrinterSetpTable Clone(TableReferenceValue arg)
		{
			MppCompanyPrinterSetpTable retval = new MppCompanyPrinterSetpTable();
			// The clone is bound to whatever Table.Clone(arg) returns, regardless of this proxy's
			// form name.
			retval.wrappedTable = this.WrappedTable.Clone(arg);
			return retval;
		}
		
		private Table wrappedTable;
		
		internal MppCompanyPrinterSetpTable(String formName)
		{
			this.formName = formName;
		}
		
		/// <summary>
		/// Because this constructor is private, _Instance and Clone are the only paths that create
		/// dictionary-level proxies, apart from passing null to the internal constructor.
		/// </summary>
		private MppCompanyPrinterSetpTable()
		{
		}
		
		protected override Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["MPP_Company_Printer_SETP"];
					}
					else
					{
						// Form-scoped lookup: the table is found in the named form's Tables
						// collection instead of the dictionary's.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MPP_Company_Printer_SETP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static MppCompanyPrinterSetpTable _Instance
		{
			get
			{
				// First access creates the shared proxy, but its table lookup is deferred until a
				// field or Clone reads WrappedTable.
				if ((instance == null))
				{
					instance = new MppCompanyPrinterSetpTable();
				}
				return instance;
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> UserId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["User ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> CompanyId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Company ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Segment ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> SegmentId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["Segment ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> PrintType
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Print Type"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Printer Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> PrinterName
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["Printer Name"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Printer Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> PrinterCode
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["Printer Code"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Bin Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> BinNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["Bin Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Number of Copies")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> NumberOfCopies
		{
			get
			{
				// Returns the field wrapper itself; reading or writing the value is done through
				// that wrapper.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Number of Copies"]));
			}
		}
	}
}

/*
 * Exposes the Dexterity table MMM_MEM_Entities_SETP through a TableProxy subclass with four typed
 * field properties: three string fields and one Int16 field, each fetched by its dictionary name.
 * WrappedTable resolves the Table lazily, from the dictionary or from a named form, and caches it.
 * Clones and the static _Instance reuse that same path.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MMM_MEM_Entities_SETP")]
	public class MmmMemEntitiesSetpTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		
		private String formName;
		
		private static MmmMemEntitiesSetpTable instance;
		
		public MmmMemEntitiesSetpTable Clone()
		{
			MmmMemEntitiesSetpTable retval = new MmmMemEntitiesSetpTable();
			retval.wrappedTable = this.WrappedTable.Clone();
			return retval;
		}
		
		public MmmMemEntitiesSetpTable Clone(TableReferenceValue arg)
		{
			MmmMemEntitiesSetpTable retval = new MmmMemEntitiesSetpTable();
			// Passes arg to Table.Clone(TableReferenceValue) and stores the result directly, so
			// the clone skips name resolution.
			retval.wrappedTable = this.WrappedTable.Clone(arg);
			return retval;
		}
		
		private Table wrappedTable;
		
		/// <summary>
		/// Builds the form-scoped variant; passing null gives the same behaviour as the private
		/// constructor.
		/// </summary>
		internal MmmMemEntitiesSetpTable(String formName)
		{
			this.formName = formName;
		}
		
		private MmmMemEntitiesSetpTable()
		{
		}
		
		protected override Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					// A null form name means the table is taken from the dictionary's own Tables
					// collection.
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["MMM_MEM_Entities_SETP"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MMM_MEM_Entities_SETP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static MmmMemEntitiesSetpTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new MmmMemEntitiesSetpTable();
				}
				return instance;
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBPB_Process_ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> MbpbProcessId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["MBPB_Process_ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> CompanyId
		{
			get
			{
				// Returns an Int16 wrapper; the cast fails with InvalidCastException if the
				// dictionary field has another type.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Company ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBPB_Criteria_ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> MbpbCriteriaId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["MBPB_Criteria_ID"]));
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
	}
}

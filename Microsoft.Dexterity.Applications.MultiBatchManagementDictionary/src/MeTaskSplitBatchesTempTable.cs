/*
 * Gives typed .NET access to the Dexterity table ME_TaskSplitBatches_TEMP through the Bridge
 * TableProxy base. The underlying Table is found by name the first time WrappedTable is read,
 * either in the dictionary or inside a named form, and is then cached. Every field property and
 * both Clone overloads go through that one lookup. The field properties return the table's fields
 * cast to typed read/write wrappers, keyed by their dictionary names.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_TaskSplitBatches_TEMP")]
	public class MeTaskSplitBatchesTempTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		
		/// <summary>
		/// Null selects the dictionary-level table, and a form name selects that form's copy of the
		/// table; only the internal constructor sets it.
		/// </summary>
		private String formName;
		
		private static MeTaskSplitBatchesTempTable instance;
		
		public MeTaskSplitBatchesTempTable Clone()
		{
			MeTaskSplitBatchesTempTable retval = new MeTaskSplitBatchesTempTable();
			// The clone keeps no form name, but because wrappedTable is set directly, its
			// WrappedTable getter never performs the name lookup.
			retval.wrappedTable = this.WrappedTable.Clone();
			return retval;
		}
		
		public MeTaskSplitBatchesTempTable Clone(TableReferenceValue arg)
		{
			MeTaskSplitBatchesTempTable retval = new MeTaskSplitBatchesTempTable();
			retval.wrappedTable = this.WrappedTable.Clone(arg);
			return retval;
		}
		
		private Table wrappedTable;
		
		internal MeTaskSplitBatchesTempTable(String formName)
		{
			this.formName = formName;
		}
		
		private MeTaskSplitBatchesTempTable()
		{
		}
		
		protected override Table WrappedTable
		{
			get
			{
				// The table is resolved once per instance, and later calls return the cached
				// reference.
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["ME_TaskSplitBatches_TEMP"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_TaskSplitBatches_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static MeTaskSplitBatchesTempTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new MeTaskSplitBatchesTempTable();
				}
				return instance;
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IntegerValue")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> IntegerValue
		{
			get
			{
				// The cast throws InvalidCastException if the field object is not a
				// FieldReadWrite<Int16>.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["IntegerValue"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> BatchNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["Batch Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Number Of TRX")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<Int32> NumberOfTrx
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<Int32>)(this.WrappedTable.Fields["Number Of TRX"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Total")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<Decimal> BatchTotal
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Batch Total"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("String A 255")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> StringA255
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["String A 255"]));
			}
		}
	}
}

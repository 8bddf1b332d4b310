/*
 * Gives typed access to the ME_CheckAuditDetail_HIST_Archive table through the Dexterity Bridge,
 * at dictionary level or through a named form. WrappedTable finds the table on first use and
 * caches it, and every field property reads through it, so the first field access triggers the
 * lookup. _Instance shares one dictionary-level proxy, the internal constructor binds a form, and
 * Clone wraps a copy of the resolved table. Fields are cast to Bridge fields of short, int, string
 * or DateTime, which must match their real types.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	#pragma warning disable CS1591
	
	public class MeCheckAuditDetailHistArchiveTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// The copy goes directly into the new proxy's wrappedTable, so its null formName never
		/// drives a lookup.
		/// </summary>
		public MeCheckAuditDetailHistArchiveTable Clone()
		{
			var result = new MeCheckAuditDetailHistArchiveTable();
			result.wrappedTable = WrappedTable.Clone();
			return result;
		}
		/// <summary>
		/// Like Clone(), but the Bridge table's Clone overload receives the given
		/// TableReferenceValue.
		/// </summary>
		public MeCheckAuditDetailHistArchiveTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			var result = new MeCheckAuditDetailHistArchiveTable();
			result.wrappedTable = WrappedTable.Clone(arg);
			return result;
		}
		
		/// <summary>
		/// Only records the form name; the form's table is first looked up when WrappedTable is
		/// read.
		/// </summary>
		internal MeCheckAuditDetailHistArchiveTable(string formName)
		{
			this.formName = formName;
		}
		
		/// <summary>
		/// A null formName means WrappedTable resolves the dictionary-level table; _Instance and
		/// Clone rely on this.
		/// </summary>
		private MeCheckAuditDetailHistArchiveTable()
		{
		}
		
		private string formName;
		
		/// <summary>
		/// One shared proxy, built on first read with no form name and returned to every later
		/// caller.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MeCheckAuditDetailHistArchiveTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeCheckAuditDetailHistArchiveTable();
				}
				return instance;
			}
		}
		
		private static MeCheckAuditDetailHistArchiveTable instance;
		
		/// <summary>
		/// Filled once, by WrappedTable or a Clone, and not replaced afterwards.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Chooses the dictionary's table list when formName is null and the form's list otherwise,
		/// then caches the result so later reads skip the lookup.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if (wrappedTable == null)
				{
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["ME_CheckAuditDetail_HIST_Archive"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["ME_CheckAuditDetail_HIST_Archive"];
					}
				}
				return wrappedTable;
			}
		}
		
		/// <summary>
		/// Each property repeats the by-name Fields lookup per read; a mismatched type argument
		/// makes the cast throw InvalidCastException.
		/// </summary>
		[OriginalName("Queue ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> QueueId
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Queue ID"];
			}
		}
		
		[OriginalName("Checkbook ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckbookId
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Checkbook ID"];
			}
		}
		
		[OriginalName("Batch Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Batch Number"];
			}
		}
		
		[OriginalName("User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["User ID"];
			}
		}
		
		[OriginalName("IndexLong")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IndexLong
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["IndexLong"];
			}
		}
		
		[OriginalName("Document Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Document Number"];
			}
		}
		
		[OriginalName("Check ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> CheckId
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Check ID"];
			}
		}
		
		[OriginalName("Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"];
			}
		}
		
		[OriginalName("Category Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CategoryName
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Category Name"];
			}
		}
		
		[OriginalName("ME_FieldName")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeFieldName
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["ME_FieldName"];
			}
		}
		
		[OriginalName("Field Value")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FieldValue
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Field Value"];
			}
		}
		
		/// <summary>
		/// Only field here typed DateTime; the last of twelve, with any other field reachable only
		/// through WrappedTable.Fields.
		/// </summary>
		[OriginalName("Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> Date
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)this.WrappedTable.Fields["Date"];
			}
		}
	}
	#pragma warning restore CS1591
}

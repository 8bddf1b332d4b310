/*
 * Gives typed access to the ME_CheckAuditCurrencyDetail_xHIST table through the Dexterity Bridge,
 * at dictionary level or as the copy held by a named form. WrappedTable resolves the table on
 * first use and caches it in wrappedTable; all field properties go through that getter, so reading
 * any field forces the lookup. _Instance is a shared dictionary-level proxy, the internal
 * constructor ties a proxy to a form, and both Clone methods wrap a copy of the already resolved
 * table. Each field property casts to a Bridge field of short, int, bool or string, and the cast
 * has to agree with the table's field type.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	#pragma warning disable CS1591
	
	public class MeCheckAuditCurrencyDetailXHistTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// Reading WrappedTable here resolves this proxy's table first; the copy is stored directly
		/// in the new proxy, so its null formName is never used for a lookup.
		/// </summary>
		public MeCheckAuditCurrencyDetailXHistTable Clone()
		{
			var result = new MeCheckAuditCurrencyDetailXHistTable();
			result.wrappedTable = WrappedTable.Clone();
			return result;
		}
		/// <summary>
		/// Differs from Clone() only in passing the TableReferenceValue on to the Bridge table's
		/// own Clone overload.
		/// </summary>
		public MeCheckAuditCurrencyDetailXHistTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			var result = new MeCheckAuditCurrencyDetailXHistTable();
			result.wrappedTable = WrappedTable.Clone(arg);
			return result;
		}
		
		/// <summary>
		/// Stores the form name without touching the dictionary; the form and table are looked up
		/// on first WrappedTable read.
		/// </summary>
		internal MeCheckAuditCurrencyDetailXHistTable(string formName)
		{
			this.formName = formName;
		}
		
		/// <summary>
		/// With formName left null, WrappedTable resolves the dictionary-level table; used by
		/// _Instance and by the Clone methods.
		/// </summary>
		private MeCheckAuditCurrencyDetailXHistTable()
		{
		}
		
		/// <summary>
		/// Null selects the dictionary-level table, a value selects that form's table; read only
		/// inside WrappedTable.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Created on first read and then reused by every caller, always without a form name.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MeCheckAuditCurrencyDetailXHistTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeCheckAuditCurrencyDetailXHistTable();
				}
				return instance;
			}
		}
		
		private static MeCheckAuditCurrencyDetailXHistTable instance;
		
		/// <summary>
		/// Set once, by WrappedTable on first use or by a Clone, and then returned unchanged.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Lazy lookup by table name: the dictionary's table list when formName is null, the form's
		/// table list otherwise; after the first call the cached table is returned and formName is
		/// no longer consulted.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if (wrappedTable == null)
				{
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["ME_CheckAuditCurrencyDetail_xHIST"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["ME_CheckAuditCurrencyDetail_xHIST"];
					}
				}
				return wrappedTable;
			}
		}
		
		/// <summary>
		/// Each property repeats the by-name lookup in Fields on every read; a type argument that
		/// does not match the field makes the cast throw InvalidCastException.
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
		
		/// <summary>
		/// IndexLong, CheckId and SequenceNumber map to int; QueueId and DecimalPlacesCurrency map
		/// to short.
		/// </summary>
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
		
		[OriginalName("Currency Symbol")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CurrencySymbol
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Currency Symbol"];
			}
		}
		
		[OriginalName("ME_CurrencySymbolPlacement")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeCurrencySymbolPlacement
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["ME_CurrencySymbolPlacement"];
			}
		}
		
		[OriginalName("Include Space")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeSpace
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Include Space"];
			}
		}
		
		[OriginalName("Decimal Places Currency")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesCurrency
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Decimal Places Currency"];
			}
		}
		
		[OriginalName("ME_DecimalSymbol")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeDecimalSymbol
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["ME_DecimalSymbol"];
			}
		}
		
		[OriginalName("ME_ThousandSymbol")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeThousandSymbol
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["ME_ThousandSymbol"];
			}
		}
		
		[OriginalName("ME_NegativeSymbol")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeNegativeSymbol
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["ME_NegativeSymbol"];
			}
		}
		
		[OriginalName("ME_NegativeSymbolAmountPlacement")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeNegativeSymbolAmountPlacement
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["ME_NegativeSymbolAmountPlacement"];
			}
		}
		
		/// <summary>
		/// Final typed field of seventeen; any other field has to be read through
		/// WrappedTable.Fields from a derived class.
		/// </summary>
		[OriginalName("ME_NegativeSymbolPlacement")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeNegativeSymbolPlacement
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["ME_NegativeSymbolPlacement"];
			}
		}
	}
	#pragma warning restore CS1591
}

/*
 * Wraps the Dexterity table ME_UpgradeTableHistory as a typed proxy, with one read/write property
 * per column: string, Int16 and Int32 fields looked up by their dictionary names. All access goes
 * through WrappedTable, which locates the underlying Table on first use and keeps it for the life
 * of the object. It searches the dictionary when no form name was given, or the named form
 * otherwise. The shared _Instance and the two Clone overloads build objects with the private
 * constructor, so they have no form name.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UpgradeTableHistory")]
	public class MeUpgradeTableHistoryTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		
		/// <summary>
		/// Stays null for _Instance and for clones; only the internal constructor sets it, which
		/// makes WrappedTable look inside that form.
		/// </summary>
		private String formName;
		
		private static MeUpgradeTableHistoryTable instance;
		
		public MeUpgradeTableHistoryTable Clone()
		{
			MeUpgradeTableHistoryTable retval = new MeUpgradeTableHistoryTable();
			// Reading this.WrappedTable first forces the source's own lookup, so cloning a proxy
			// that has not been resolved yet still clones the right table.
			retval.wrappedTable = this.WrappedTable.Clone();
			return retval;
		}
		
		public MeUpgradeTableHistoryTable Clone(TableReferenceValue arg)
		{
			MeUpgradeTableHistoryTable retval = new MeUpgradeTableHistoryTable();
			// Works like the parameterless Clone, except that the given table reference is passed
			// to the Bridge Table.Clone overload.
			retval.wrappedTable = this.WrappedTable.Clone(arg);
			return retval;
		}
		
		private Table wrappedTable;
		
		internal MeUpgradeTableHistoryTable(String formName)
		{
			this.formName = formName;
		}
		
		private MeUpgradeTableHistoryTable()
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
						this.wrappedTable = root.Dictionary.Tables["ME_UpgradeTableHistory"];
					}
					else
					{
						// Looks the table up under the given form rather than in the dictionary's
						// own Tables collection.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_UpgradeTableHistory"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static MeUpgradeTableHistoryTable _Instance
		{
			get
			{
				// Created on first access with no form name, then kept in the static field and
				// returned to every later caller.
				if ((instance == null))
				{
					instance = new MeUpgradeTableHistoryTable();
				}
				return instance;
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UpgradeId")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> MeUpgradeId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["ME_UpgradeId"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Product ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ProductId
		{
			get
			{
				// Each read of this property indexes Fields by name anew rather than caching the
				// wrapper.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Product ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<Int32> SequenceNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<Int32>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table Physical Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> TablePhysicalName
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["Table Physical Name"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UpgradeOldBuild")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> MeUpgradeOldBuild
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["ME_UpgradeOldBuild"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UpgradeBuild")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> MeUpgradeBuild
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["ME_UpgradeBuild"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_TableVersion")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> MeTableVersion
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["ME_TableVersion"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UpgradeProcess")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> MeUpgradeProcess
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["ME_UpgradeProcess"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UpgradeError")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> MeUpgradeError
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["ME_UpgradeError"]));
			}
		}
	}
}

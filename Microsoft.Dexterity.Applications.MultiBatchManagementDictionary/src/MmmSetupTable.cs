/*
 * Gives typed access to the Dexterity table MMM_Setup, whose properties wrap Boolean, string,
 * DateTime, Int16 and Int32 fields by their dictionary names. Each property reads through
 * WrappedTable, which finds the Table on first use and keeps that reference. It looks in the
 * dictionary if no form name is set, or in the named form otherwise. The static _Instance is
 * created lazily with no form name. Clone copies the resolved table into a fresh proxy, so later
 * field reads on the copy go straight to the cloned Table.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MMM_Setup")]
	public class MmmSetupTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		
		/// <summary>
		/// Decides where WrappedTable searches, and is never changed after construction.
		/// </summary>
		private String formName;
		
		private static MmmSetupTable instance;
		
		public MmmSetupTable Clone()
		{
			MmmSetupTable retval = new MmmSetupTable();
			// Resolves this proxy's table first if needed, then stores the clone so the new
			// proxy's null form name is never consulted.
			retval.wrappedTable = this.WrappedTable.Clone();
			return retval;
		}
		
		public MmmSetupTable Clone(TableReferenceValue arg)
		{
			MmmSetupTable retval = new MmmSetupTable();
			retval.wrappedTable = this.WrappedTable.Clone(arg);
			return retval;
		}
		
		/// <summary>
		/// Caches the resolved Table; it stays null until the first WrappedTable read, unless a
		/// Clone overload set it.
		/// </summary>
		private Table wrappedTable;
		
		internal MmmSetupTable(String formName)
		{
			this.formName = formName;
		}
		
		private MmmSetupTable()
		{
		}
		
		protected override Table WrappedTable
		{
			get
			{
				// Without this null check, the dictionary lookup would be repeated on every field
				// access.
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["MMM_Setup"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MMM_Setup"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// CLSCompliant(false) is needed because the leading underscore makes the public identifier
		/// _Instance non-CLS-compliant.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MmmSetupTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new MmmSetupTable();
				}
				return instance;
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy Record")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<Boolean> DummyRecord
		{
			get
			{
				// Returns a Boolean wrapper; as with the other properties, the field is looked up
				// by name on every read.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<Boolean>)(this.WrappedTable.Fields["Dummy Record"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_SafePayIntegration")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<Boolean> MppSafePayIntegration
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<Boolean>)(this.WrappedTable.Fields["MPP_SafePayIntegration"]));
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
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Password")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> MppPassword
		{
			get
			{
				// Returns a string wrapper over the field named MPP_Password; the proxy applies no
				// conversion of its own to the value.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["MPP_Password"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Display_User_Interface")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<Boolean> MppDisplayUserInterface
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<Boolean>)(this.WrappedTable.Fields["MPP_Display_User_Interface"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Hide_Progress_Window")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<Boolean> MppHideProgressWindow
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<Boolean>)(this.WrappedTable.Fields["MPP_Hide_Progress_Window"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MMM Last Transmission Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> MmmLastTransmissionDate
		{
			get
			{
				// Exposed as FieldReadWrite<DateTime>, so the cast requires the dictionary field
				// to map to that type.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["MMM Last Transmission Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MMM_Batch_Suffix_Source")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> MmmBatchSuffixSource
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["MMM_Batch_Suffix_Source"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Next Transaction Source Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<Int32> NextTransactionSourceNumber
		{
			get
			{
				// Returns an Int32 wrapper; unlike the Int16 field just above it, this field is
				// read as a 32-bit value.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<Int32>)(this.WrappedTable.Fields["Next Transaction Source Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_PrRedir_Active")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<Boolean> MppPrRedirActive
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<Boolean>)(this.WrappedTable.Fields["MPP_PrRedir_Active"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_PrRedir_Search")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> MppPrRedirSearch
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["MPP_PrRedir_Search"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Addin_Log_Active")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> MppAddinLogActive
		{
			get
			{
				// This field is typed as string, not Boolean, so callers compare its text rather
				// than testing a flag.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["MPP_Addin_Log_Active"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Addin_Logfile")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> MppAddinLogfile
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["MPP_Addin_Logfile"]));
			}
		}
	}
}

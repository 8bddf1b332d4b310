namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	using Microsoft.Dexterity.Bridge;
	using System;
	using System.Collections.Generic;
	
	
	/// <summary>
	/// Represents the MeepTriggerPmPopulateSelectChecksVendorTempProcedure class.
	/// </summary>
	public class MeepTriggerPmPopulateSelectChecksVendorTempProcedure : ProcedureBase
	{
		
		/// <summary>
		/// Created on first use of _Instance and then shared by every caller for the life of the
		/// process.
		/// </summary>
		private static MeepTriggerPmPopulateSelectChecksVendorTempProcedure instance;
		
		/// <summary>
		/// Created lazily, so UserProperties never returns null.
		/// </summary>
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// Represents the method to handle an Invoke event.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Represents the Invoke event that is raised when the MeepTriggerPmPopulateSelectChecksVendorTempProcedure
		/// procedure is invoked and before the original script is called.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Handlers added here run before the wrapped script, so they can change the in-out and
			// out arguments before the script sees them.
			add
			{
				base.AddEventHandler(value, AttachType.Before);
			}
			// Removal takes no attach type, so this call and the one on InvokeAfterOriginal do the
			// same thing for a given handler.
			remove
			{
				base.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Represents the Invoke event that is raised when the MeepTriggerPmPopulateSelectChecksVendorTempProcedure
		/// procedure is invoked and after the original script is called.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			// Handlers added here run after the wrapped script, so they see the values the script
			// left in the in-out and out arguments.
			add
			{
				base.AddEventHandler(value, AttachType.After);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Prevents a default instance of the MeepTriggerPmPopulateSelectChecksVendorTempProcedure class from being created.
		/// </summary>
		private MeepTriggerPmPopulateSelectChecksVendorTempProcedure()
		{
		}
		
		/// <summary>
		/// Gets the wrapped script.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// The script is found by name on every access. The name must match the procedure
				// in the dictionary exactly.
				return root.Dictionary.Procedures["MEEP_Trigger_pmPopulateSelectChecksVendorTemp"];
			}
		}
		
		/// <summary>
		/// Offers single, optimized, reusable instance of this script.
		/// Using Procedure._Instance instead of new Procedure() offers better performance.
		/// </summary>
		[CLSCompliant(false)]
		public static MeepTriggerPmPopulateSelectChecksVendorTempProcedure _Instance
		{
			get
			{
				// Lazy creation. The first caller creates the single instance, and later callers
				// reuse it.
				if (ReferenceEquals(instance, null))
				{
					instance = new MeepTriggerPmPopulateSelectChecksVendorTempProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Gets the user defined properties associated with this script.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (ReferenceEquals(userProperties, null))
				{
					userProperties = new Dictionary<string, string>();
				}
				return userProperties;
			}
		}
		
		/// <summary>
		/// Gets the documentation for this script.
		/// </summary>
		public string Documentation
		{
			get
			{
				// A null field is replaced with an empty string, so callers never get null.
				if (ReferenceEquals(documentation, null))
				{
					documentation = "";
				}
				return documentation;
			}
		}
		
		/// <summary>
		/// Fires the invoke event.
		/// </summary>
		/// <param name="args">The script arguments.</param>
		/// <param name="handler">The event handler to invoke.</param>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// The cast only works because AddEventHandler received handlers from this class's own
			// InvokeEventHandler events.
			InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
			// A new argument snapshot is built for each handler, so values read by one handler are
			// not cached for the next.
			eventHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Executes the wrapped script.
		/// </summary>
		/// <param name="OSqlReturnStatus">Represents the OSqlReturnStatus parameter.</param>
		/// <param name="SVendorTemp">Represents the SVendorTemp parameter.</param>
		/// <param name="InStartVendorId">Represents the InStartVendorId parameter.</param>
		/// <param name="InEndVendorId">Represents the InEndVendorId parameter.</param>
		/// <param name="InStartVendorName">Represents the InStartVendorName parameter.</param>
		/// <param name="InEndVendorName">Represents the InEndVendorName parameter.</param>
		/// <param name="InStartVendorClassId">Represents the InStartVendorClassId parameter.</param>
		/// <param name="InEndVendorClassId">Represents the InEndVendorClassId parameter.</param>
		/// <param name="InStartPaymentPriority">Represents the InStartPaymentPriority parameter.</param>
		/// <param name="InEndPaymentPriority">Represents the InEndPaymentPriority parameter.</param>
		/// <param name="InStartVoucherNumber">Represents the InStartVoucherNumber parameter.</param>
		/// <param name="InEndVoucherNumber">Represents the InEndVoucherNumber parameter.</param>
		/// <param name="InStartDocumentNumber">Represents the InStartDocumentNumber parameter.</param>
		/// <param name="InEndDocumentNumber">Represents the InEndDocumentNumber parameter.</param>
		/// <param name="InPrintPrevAppliedDocs">Represents the InPrintPrevAppliedDocs parameter.</param>
		/// <param name="InDueDateCutoffType">Represents the InDueDateCutoffType parameter.</param>
		/// <param name="InDiscDateCutoffType">Represents the InDiscDateCutoffType parameter.</param>
		/// <param name="InDueDate">Represents the InDueDate parameter.</param>
		/// <param name="InDiscDate">Represents the InDiscDate parameter.</param>
		/// <param name="InCheckbookId">Represents the InCheckbookId parameter.</param>
		/// <param name="InEftFileFormat">Represents the InEftFileFormat parameter.</param>
		/// <param name="InBankTransfer">Represents the InBankTransfer parameter.</param>
		/// <param name="InPmeftRegistered">Represents the InPmeftRegistered parameter.</param>
		/// <param name="InAllowEfTinChecks">Represents the InAllowEfTinChecks parameter.</param>
		/// <param name="InUserDate">Represents the InUserDate parameter.</param>
		/// <param name="InExcludeExpiredDiscounts">Represents the InExcludeExpiredDiscounts parameter.</param>
		/// <param name="InVendorWfEnabled">Represents the InVendorWfEnabled parameter.</param>
		/// <param name="OSqlErrorState">Represents the OSqlErrorState parameter.</param>
		public void Invoke(ref Field<int> OSqlReturnStatus, FieldReadOnly<string> SVendorTemp, FieldReadOnly<string> InStartVendorId, FieldReadOnly<string> InEndVendorId, FieldReadOnly<string> InStartVendorName, FieldReadOnly<string> InEndVendorName, FieldReadOnly<string> InStartVendorClassId, FieldReadOnly<string> InEndVendorClassId, FieldReadOnly<string> InStartPaymentPriority, FieldReadOnly<string> InEndPaymentPriority, FieldReadOnly<string> InStartVoucherNumber, FieldReadOnly<string> InEndVoucherNumber, FieldReadOnly<string> InStartDocumentNumber, FieldReadOnly<string> InEndDocumentNumber, FieldReadOnly<bool> InPrintPrevAppliedDocs, FieldReadOnly<short> InDueDateCutoffType, FieldReadOnly<short> InDiscDateCutoffType, FieldReadOnly<string> InDueDate, FieldReadOnly<string> InDiscDate, FieldReadOnly<string> InCheckbookId, FieldReadOnly<short> InEftFileFormat, FieldReadOnly<bool> InBankTransfer, FieldReadOnly<bool> InPmeftRegistered, FieldReadOnly<bool> InAllowEfTinChecks, FieldReadOnly<string> InUserDate, FieldReadOnly<bool> InExcludeExpiredDiscounts, FieldReadOnly<bool> InVendorWfEnabled, ref Field<int> OSqlErrorState)
		{
			// The script takes 28 parameters. The array positions must follow the script's
			// parameter order, because the script binds them by position, not by name.
			Microsoft.Dexterity.Bridge.Argument[] scriptArgs = new Microsoft.Dexterity.Bridge.Argument[28];
			// Position 0 is in-out: its value goes in, and the script's result is read back from
			// scriptArgs[0] afterwards.
			scriptArgs[0] = base.PrimitiveToArgument(OSqlReturnStatus);
			scriptArgs[1] = base.PrimitiveToArgument(SVendorTemp);
			scriptArgs[2] = base.PrimitiveToArgument(InStartVendorId);
			scriptArgs[3] = base.PrimitiveToArgument(InEndVendorId);
			scriptArgs[4] = base.PrimitiveToArgument(InStartVendorName);
			scriptArgs[5] = base.PrimitiveToArgument(InEndVendorName);
			scriptArgs[6] = base.PrimitiveToArgument(InStartVendorClassId);
			scriptArgs[7] = base.PrimitiveToArgument(InEndVendorClassId);
			scriptArgs[8] = base.PrimitiveToArgument(InStartPaymentPriority);
			scriptArgs[9] = base.PrimitiveToArgument(InEndPaymentPriority);
			scriptArgs[10] = base.PrimitiveToArgument(InStartVoucherNumber);
			scriptArgs[11] = base.PrimitiveToArgument(InEndVoucherNumber);
			scriptArgs[12] = base.PrimitiveToArgument(InStartDocumentNumber);
			scriptArgs[13] = base.PrimitiveToArgument(InEndDocumentNumber);
			scriptArgs[14] = base.PrimitiveToArgument(InPrintPrevAppliedDocs);
			scriptArgs[15] = base.PrimitiveToArgument(InDueDateCutoffType);
			scriptArgs[16] = base.PrimitiveToArgument(InDiscDateCutoffType);
			scriptArgs[17] = base.PrimitiveToArgument(InDueDate);
			scriptArgs[18] = base.PrimitiveToArgument(InDiscDate);
			scriptArgs[19] = base.PrimitiveToArgument(InCheckbookId);
			scriptArgs[20] = base.PrimitiveToArgument(InEftFileFormat);
			scriptArgs[21] = base.PrimitiveToArgument(InBankTransfer);
			scriptArgs[22] = base.PrimitiveToArgument(InPmeftRegistered);
			scriptArgs[23] = base.PrimitiveToArgument(InAllowEfTinChecks);
			scriptArgs[24] = base.PrimitiveToArgument(InUserDate);
			scriptArgs[25] = base.PrimitiveToArgument(InExcludeExpiredDiscounts);
			scriptArgs[26] = base.PrimitiveToArgument(InVendorWfEnabled);
			// Position 27 is the script's out parameter. It is still converted so the slot exists
			// for the script to write into.
			scriptArgs[27] = base.PrimitiveToArgument(OSqlErrorState);
			// Before and After handlers attached through the events run around this call, using
			// the same argument array.
			this.WrappedScript.Invoke(scriptArgs, InvokeOptions.None);
			// A field that is not anchored gets the script's result copied into it. An anchored
			// field is left untouched here.
			if ((OSqlErrorState.IsAnchored == false))
			{
				// The cast assumes the script left an int in this slot. Any other boxed type
				// throws InvalidCastException.
				OSqlErrorState.Value = ((int)(scriptArgs[27].Value));
			}
			// Only positions 0 and 27 are copied back. The other 26 are inputs, and changes the
			// script makes to them never reach the caller.
			if ((OSqlReturnStatus.IsAnchored == false))
			{
				OSqlReturnStatus.Value = ((int)(scriptArgs[0].Value));
			}
		}
		
		/// <summary>
		/// Executes the wrapped script.
		/// </summary>
		/// <param name="OSqlReturnStatus">Represents the OSqlReturnStatus parameter.</param>
		/// <param name="SVendorTemp">Represents the SVendorTemp parameter.</param>
		/// <param name="InStartVendorId">Represents the InStartVendorId parameter.</param>
		/// <param name="InEndVendorId">Represents the InEndVendorId parameter.</param>
		/// <param name="InStartVendorName">Represents the InStartVendorName parameter.</param>
		/// <param name="InEndVendorName">Represents the InEndVendorName parameter.</param>
		/// <param name="InStartVendorClassId">Represents the InStartVendorClassId parameter.</param>
		/// <param name="InEndVendorClassId">Represents the InEndVendorClassId parameter.</param>
		/// <param name="InStartPaymentPriority">Represents the InStartPaymentPriority parameter.</param>
		/// <param name="InEndPaymentPriority">Represents the InEndPaymentPriority parameter.</param>
		/// <param name="InStartVoucherNumber">Represents the InStartVoucherNumber parameter.</param>
		/// <param name="InEndVoucherNumber">Represents the InEndVoucherNumber parameter.</param>
		/// <param name="InStartDocumentNumber">Represents the InStartDocumentNumber parameter.</param>
		/// <param name="InEndDocumentNumber">Represents the InEndDocumentNumber parameter.</param>
		/// <param name="InPrintPrevAppliedDocs">Represents the InPrintPrevAppliedDocs parameter.</param>
		/// <param name="InDueDateCutoffType">Represents the InDueDateCutoffType parameter.</param>
		/// <param name="InDiscDateCutoffType">Represents the InDiscDateCutoffType parameter.</param>
		/// <param name="InDueDate">Represents the InDueDate parameter.</param>
		/// <param name="InDiscDate">Represents the InDiscDate parameter.</param>
		/// <param name="InCheckbookId">Represents the InCheckbookId parameter.</param>
		/// <param name="InEftFileFormat">Represents the InEftFileFormat parameter.</param>
		/// <param name="InBankTransfer">Represents the InBankTransfer parameter.</param>
		/// <param name="InPmeftRegistered">Represents the InPmeftRegistered parameter.</param>
		/// <param name="InAllowEfTinChecks">Represents the InAllowEfTinChecks parameter.</param>
		/// <param name="InUserDate">Represents the InUserDate parameter.</param>
		/// <param name="InExcludeExpiredDiscounts">Represents the InExcludeExpiredDiscounts parameter.</param>
		/// <param name="InVendorWfEnabled">Represents the InVendorWfEnabled parameter.</param>
		/// <param name="OSqlErrorState">Represents the OSqlErrorState parameter.</param>
		public void Invoke(ref int OSqlReturnStatus, string SVendorTemp, string InStartVendorId, string InEndVendorId, string InStartVendorName, string InEndVendorName, string InStartVendorClassId, string InEndVendorClassId, string InStartPaymentPriority, string InEndPaymentPriority, string InStartVoucherNumber, string InEndVoucherNumber, string InStartDocumentNumber, string InEndDocumentNumber, bool InPrintPrevAppliedDocs, short InDueDateCutoffType, short InDiscDateCutoffType, string InDueDate, string InDiscDate, string InCheckbookId, short InEftFileFormat, bool InBankTransfer, bool InPmeftRegistered, bool InAllowEfTinChecks, string InUserDate, bool InExcludeExpiredDiscounts, bool InVendorWfEnabled, out int OSqlErrorState)
		{
			// This overload wraps plain values in fields and forwards to the Field overload, so
			// both overloads share a single argument-building path.
			Field<int> intOSqlReturnStatus = OSqlReturnStatus;
			FieldReadOnly<string> intSVendorTemp = SVendorTemp;
			FieldReadOnly<string> intInStartVendorId = InStartVendorId;
			FieldReadOnly<string> intInEndVendorId = InEndVendorId;
			FieldReadOnly<string> intInStartVendorName = InStartVendorName;
			FieldReadOnly<string> intInEndVendorName = InEndVendorName;
			FieldReadOnly<string> intInStartVendorClassId = InStartVendorClassId;
			FieldReadOnly<string> intInEndVendorClassId = InEndVendorClassId;
			FieldReadOnly<string> intInStartPaymentPriority = InStartPaymentPriority;
			FieldReadOnly<string> intInEndPaymentPriority = InEndPaymentPriority;
			FieldReadOnly<string> intInStartVoucherNumber = InStartVoucherNumber;
			FieldReadOnly<string> intInEndVoucherNumber = InEndVoucherNumber;
			FieldReadOnly<string> intInStartDocumentNumber = InStartDocumentNumber;
			FieldReadOnly<string> intInEndDocumentNumber = InEndDocumentNumber;
			FieldReadOnly<bool> intInPrintPrevAppliedDocs = InPrintPrevAppliedDocs;
			FieldReadOnly<short> intInDueDateCutoffType = InDueDateCutoffType;
			FieldReadOnly<short> intInDiscDateCutoffType = InDiscDateCutoffType;
			FieldReadOnly<string> intInDueDate = InDueDate;
			FieldReadOnly<string> intInDiscDate = InDiscDate;
			FieldReadOnly<string> intInCheckbookId = InCheckbookId;
			FieldReadOnly<short> intInEftFileFormat = InEftFileFormat;
			FieldReadOnly<bool> intInBankTransfer = InBankTransfer;
			FieldReadOnly<bool> intInPmeftRegistered = InPmeftRegistered;
			FieldReadOnly<bool> intInAllowEfTinChecks = InAllowEfTinChecks;
			FieldReadOnly<string> intInUserDate = InUserDate;
			FieldReadOnly<bool> intInExcludeExpiredDiscounts = InExcludeExpiredDiscounts;
			FieldReadOnly<bool> intInVendorWfEnabled = InVendorWfEnabled;
			// This is an out parameter, so the caller supplies no value. It starts at 0 and holds
			// 0 unless the script writes to it.
			Field<int> intOSqlErrorState = ((int)(0));
			this.Invoke(ref intOSqlReturnStatus, intSVendorTemp, intInStartVendorId, intInEndVendorId, intInStartVendorName, intInEndVendorName, intInStartVendorClassId, intInEndVendorClassId, intInStartPaymentPriority, intInEndPaymentPriority, intInStartVoucherNumber, intInEndVoucherNumber, intInStartDocumentNumber, intInEndDocumentNumber, intInPrintPrevAppliedDocs, intInDueDateCutoffType, intInDiscDateCutoffType, intInDueDate, intInDiscDate, intInCheckbookId, intInEftFileFormat, intInBankTransfer, intInPmeftRegistered, intInAllowEfTinChecks, intInUserDate, intInExcludeExpiredDiscounts, intInVendorWfEnabled, ref intOSqlErrorState);
			// The wrapping fields are never anchored, so the Field overload always copies the
			// script's results into them before they are returned here.
			OSqlReturnStatus = intOSqlReturnStatus;
			OSqlErrorState = intOSqlErrorState;
		}
		
		/// <summary>
		/// Represents the arguments for the method that handles a procedure's Invoke event.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			/// <summary>
			/// Every field below is a copy taken once, when the arguments object is built. Later
			/// changes to the arguments do not show in these fields.
			/// </summary>
			private int _OSqlReturnStatus;
			
			private string _SVendorTemp;
			
			private string _InStartVendorId;
			
			private string _InEndVendorId;
			
			private string _InStartVendorName;
			
			private string _InEndVendorName;
			
			private string _InStartVendorClassId;
			
			private string _InEndVendorClassId;
			
			private string _InStartPaymentPriority;
			
			private string _InEndPaymentPriority;
			
			private string _InStartVoucherNumber;
			
			private string _InEndVoucherNumber;
			
			private string _InStartDocumentNumber;
			
			private string _InEndDocumentNumber;
			
			private bool _InPrintPrevAppliedDocs;
			
			private short _InDueDateCutoffType;
			
			private short _InDiscDateCutoffType;
			
			private string _InDueDate;
			
			private string _InDiscDate;
			
			private string _InCheckbookId;
			
			private short _InEftFileFormat;
			
			private bool _InBankTransfer;
			
			private bool _InPmeftRegistered;
			
			private bool _InAllowEfTinChecks;
			
			private string _InUserDate;
			
			private bool _InExcludeExpiredDiscounts;
			
			private bool _InVendorWfEnabled;
			
			private int _OSqlErrorState;
			
			/// <summary>
			/// Initializes a new instance of the InvokeEventArgs class.
			/// </summary>
			/// <param name="args">The script arguments.</param>
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
				// Convert.ChangeType throws InvalidCastException when a slot meant for int, short
				// or bool holds null. String slots accept null and pass it on.
				_OSqlReturnStatus = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
				_SVendorTemp = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				_InStartVendorId = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
				_InEndVendorId = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
				_InStartVendorName = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
				_InEndVendorName = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
				_InStartVendorClassId = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
				_InEndVendorClassId = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
				_InStartPaymentPriority = ((string)(Convert.ChangeType(args[8].Value, typeof(string))));
				_InEndPaymentPriority = ((string)(Convert.ChangeType(args[9].Value, typeof(string))));
				_InStartVoucherNumber = ((string)(Convert.ChangeType(args[10].Value, typeof(string))));
				_InEndVoucherNumber = ((string)(Convert.ChangeType(args[11].Value, typeof(string))));
				_InStartDocumentNumber = ((string)(Convert.ChangeType(args[12].Value, typeof(string))));
				_InEndDocumentNumber = ((string)(Convert.ChangeType(args[13].Value, typeof(string))));
				// The indexes must stay in step with the order used in Invoke. A shifted index
				// would put one parameter's value into another's property.
				_InPrintPrevAppliedDocs = ((bool)(Convert.ChangeType(args[14].Value, typeof(bool))));
				_InDueDateCutoffType = ((short)(Convert.ChangeType(args[15].Value, typeof(short))));
				_InDiscDateCutoffType = ((short)(Convert.ChangeType(args[16].Value, typeof(short))));
				_InDueDate = ((string)(Convert.ChangeType(args[17].Value, typeof(string))));
				_InDiscDate = ((string)(Convert.ChangeType(args[18].Value, typeof(string))));
				_InCheckbookId = ((string)(Convert.ChangeType(args[19].Value, typeof(string))));
				_InEftFileFormat = ((short)(Convert.ChangeType(args[20].Value, typeof(short))));
				_InBankTransfer = ((bool)(Convert.ChangeType(args[21].Value, typeof(bool))));
				_InPmeftRegistered = ((bool)(Convert.ChangeType(args[22].Value, typeof(bool))));
				_InAllowEfTinChecks = ((bool)(Convert.ChangeType(args[23].Value, typeof(bool))));
				_InUserDate = ((string)(Convert.ChangeType(args[24].Value, typeof(string))));
				_InExcludeExpiredDiscounts = ((bool)(Convert.ChangeType(args[25].Value, typeof(bool))));
				_InVendorWfEnabled = ((bool)(Convert.ChangeType(args[26].Value, typeof(bool))));
				_OSqlErrorState = ((int)(Convert.ChangeType(args[27].Value, typeof(int))));
			}
			
			/// <summary>
			/// inoutParam1 maps to position 0, OSqlReturnStatus. Setting it also writes to the live
			/// argument, so a Before handler changes what the script receives, and an After handler
			/// changes what the caller reads back.
			/// </summary>
			public virtual int inoutParam1
			{
				get
				{
					return _OSqlReturnStatus;
				}
				set
				{
					// The cached copy and the argument are updated together, so the getter and the
					// script always agree.
					_OSqlReturnStatus = value;
					_arguments[0].Value = value;
				}
			}
			
			/// <summary>
			/// The inParam properties have getters only, so a handler cannot change what the script
			/// receives for these positions.
			/// </summary>
			public virtual string inParam2
			{
				get
				{
					return _SVendorTemp;
				}
			}
			
			public virtual string inParam3
			{
				get
				{
					return _InStartVendorId;
				}
			}
			
			public virtual string inParam4
			{
				get
				{
					return _InEndVendorId;
				}
			}
			
			public virtual string inParam5
			{
				get
				{
					return _InStartVendorName;
				}
			}
			
			public virtual string inParam6
			{
				get
				{
					return _InEndVendorName;
				}
			}
			
			public virtual string inParam7
			{
				get
				{
					return _InStartVendorClassId;
				}
			}
			
			public virtual string inParam8
			{
				get
				{
					return _InEndVendorClassId;
				}
			}
			
			public virtual string inParam9
			{
				get
				{
					return _InStartPaymentPriority;
				}
			}
			
			public virtual string inParam10
			{
				get
				{
					return _InEndPaymentPriority;
				}
			}
			
			public virtual string inParam11
			{
				get
				{
					return _InStartVoucherNumber;
				}
			}
			
			public virtual string inParam12
			{
				get
				{
					return _InEndVoucherNumber;
				}
			}
			
			public virtual string inParam13
			{
				get
				{
					return _InStartDocumentNumber;
				}
			}
			
			public virtual string inParam14
			{
				get
				{
					return _InEndDocumentNumber;
				}
			}
			
			public virtual bool inParam15
			{
				get
				{
					return _InPrintPrevAppliedDocs;
				}
			}
			
			public virtual short inParam16
			{
				get
				{
					return _InDueDateCutoffType;
				}
			}
			
			public virtual short inParam17
			{
				get
				{
					return _InDiscDateCutoffType;
				}
			}
			
			public virtual string inParam18
			{
				get
				{
					return _InDueDate;
				}
			}
			
			public virtual string inParam19
			{
				get
				{
					return _InDiscDate;
				}
			}
			
			public virtual string inParam20
			{
				get
				{
					return _InCheckbookId;
				}
			}
			
			public virtual short inParam21
			{
				get
				{
					return _InEftFileFormat;
				}
			}
			
			public virtual bool inParam22
			{
				get
				{
					return _InBankTransfer;
				}
			}
			
			public virtual bool inParam23
			{
				get
				{
					return _InPmeftRegistered;
				}
			}
			
			public virtual bool inParam24
			{
				get
				{
					return _InAllowEfTinChecks;
				}
			}
			
			public virtual string inParam25
			{
				get
				{
					return _InUserDate;
				}
			}
			
			public virtual bool inParam26
			{
				get
				{
					return _InExcludeExpiredDiscounts;
				}
			}
			
			public virtual bool inParam27
			{
				get
				{
					return _InVendorWfEnabled;
				}
			}
			
			/// <summary>
			/// outParam28 maps to position 27, OSqlErrorState. Its number is one higher than the
			/// array index, like every property here.
			/// </summary>
			public virtual int outParam28
			{
				get
				{
					return _OSqlErrorState;
				}
				set
				{
					// The cached copy and the argument are updated together, so a value set by a
					// handler is the one that Invoke copies back.
					_OSqlErrorState = value;
					_arguments[27].Value = value;
				}
			}
		}
	}
}

using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	[OriginalNameAttribute("PM_Print_Computer_Checks")]
	public class PmPrintComputerChecksForm : Microsoft.Dexterity.Applications.DynamicsDictionary.PmPrintComputerChecksForm
	{
		#region Singleton pattern

		new public FormProcedures Procedures { get { return this.procedures; } }
		new public FormFunctions Functions { get { return this.functions; } }
		new public FormTables Tables { get { return this.tables; } }
		new public FormCommands Commands { get { return this.commands; } }

		new private FormProcedures procedures = new FormProcedures();
		new private FormFunctions functions = new FormFunctions();
		new private FormTables tables = new FormTables();
		new private FormCommands commands = new FormCommands();

		/// <summary>
		/// Initializes a new instance of the <see cref="PmPrintComputerChecksForm"/> class.
		/// </summary>
		/// <remarks>
		/// Usually the <see cref="PmPrintComputerChecksForm"/> class
		/// is initialized through the <see cref="Instance"/> property.
		/// </remarks>
		protected PmPrintComputerChecksForm() : base()
		{
		}

		static PmPrintComputerChecksForm instance;

		/// <summary>
		/// Initializes the singleton instance of the <see cref="PmPrintComputerChecksForm"/> class.
		/// </summary>
		/// <value>The singleton instance of the <see cref="PmPrintComputerChecksForm"/> class.</value>
		internal static PmPrintComputerChecksForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new PmPrintComputerChecksForm();
				}
				
				return instance;
			}
		}
		#endregion

		PmPrintComputerChecksWindow _PmPrintComputerChecks;

		[OriginalNameAttribute("PM_Print_Computer_Checks")]
		new public PmPrintComputerChecksWindow PmPrintComputerChecks
		{
			get
			{
				if (_PmPrintComputerChecks == null)
				{
					_PmPrintComputerChecks = new PmPrintComputerChecksWindow();
				}
				return _PmPrintComputerChecks;
			}
		}

		[OriginalNameAttribute("PM_Print_Computer_Checks")]
		new public class PmPrintComputerChecksWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.PmPrintComputerChecksForm.PmPrintComputerChecksWindow
		{
			protected internal PmPrintComputerChecksWindow()
			{
			}

			[OriginalNameAttribute("(L) Notinterested")]
			public PushButton LocalNotinterested
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["PM_Print_Computer_Checks"].Windows["PM_Print_Computer_Checks"].Fields["(L) Notinterested"];
				}
			}

			[OriginalNameAttribute("(L) Tellmemore")]
			public PushButton LocalTellmemore
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["PM_Print_Computer_Checks"].Windows["PM_Print_Computer_Checks"].Fields["(L) Tellmemore"];
				}
			}

			[OriginalNameAttribute("ME_RequestApproval")]
			public PushButton MeRequestApproval
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["PM_Print_Computer_Checks"].Windows["PM_Print_Computer_Checks"].Fields["ME_RequestApproval"];
				}
			}

			[OriginalNameAttribute("ME_Check_Format")]
			public SingleSelectList<short> MeCheckFormat
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["PM_Print_Computer_Checks"].Windows["PM_Print_Computer_Checks"].Fields["ME_Check_Format"];
				}
			}

			[OriginalNameAttribute("ME_Logo_ID_Array[1]")]
			public FieldWithEvents<string> MeLogoIdArray1
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["PM_Print_Computer_Checks"].Windows["PM_Print_Computer_Checks"].Fields["ME_Logo_ID_Array[1]"];
				}
			}

			[OriginalNameAttribute("ME_Logo_ID_Array[2]")]
			public FieldWithEvents<string> MeLogoIdArray2
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["PM_Print_Computer_Checks"].Windows["PM_Print_Computer_Checks"].Fields["ME_Logo_ID_Array[2]"];
				}
			}

			[OriginalNameAttribute("ME_Logo_ID_Array[3]")]
			public FieldWithEvents<string> MeLogoIdArray3
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["PM_Print_Computer_Checks"].Windows["PM_Print_Computer_Checks"].Fields["ME_Logo_ID_Array[3]"];
				}
			}

			[OriginalNameAttribute("Lookup Button 2")]
			public PushButton LookupButton2
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["PM_Print_Computer_Checks"].Windows["PM_Print_Computer_Checks"].Fields["Lookup Button 2"];
				}
			}

			[OriginalNameAttribute("Lookup Button 3")]
			public PushButton LookupButton3
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["PM_Print_Computer_Checks"].Windows["PM_Print_Computer_Checks"].Fields["Lookup Button 3"];
				}
			}

			[OriginalNameAttribute("Lookup Button 4")]
			public PushButton LookupButton4
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["PM_Print_Computer_Checks"].Windows["PM_Print_Computer_Checks"].Fields["Lookup Button 4"];
				}
			}

			[OriginalNameAttribute("ME_sDummyStartDocNumber")]
			public FieldWithEvents<string> MeSDummyStartDocNumber
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["PM_Print_Computer_Checks"].Windows["PM_Print_Computer_Checks"].Fields["ME_sDummyStartDocNumber"];
				}
			}

			[OriginalNameAttribute("ME_Dummy_MICR_Return")]
			public FieldWithEvents<short> MeDummyMicrReturn
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["PM_Print_Computer_Checks"].Windows["PM_Print_Computer_Checks"].Fields["ME_Dummy_MICR_Return"];
				}
			}

			[OriginalNameAttribute("ME_Finish_Printing")]
			public FieldWithEvents<short> MeFinishPrinting
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["PM_Print_Computer_Checks"].Windows["PM_Print_Computer_Checks"].Fields["ME_Finish_Printing"];
				}
			}

			[OriginalNameAttribute("ME_Quit_Batch")]
			public FieldWithEvents<short> MeQuitBatch
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["PM_Print_Computer_Checks"].Windows["PM_Print_Computer_Checks"].Fields["ME_Quit_Batch"];
				}
			}

			[OriginalNameAttribute("ME_Special_Sort")]
			public FieldWithEvents<bool> MeSpecialSort
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["PM_Print_Computer_Checks"].Windows["PM_Print_Computer_Checks"].Fields["ME_Special_Sort"];
				}
			}

			[OriginalNameAttribute("WindowPrint_PM_Print_Checks_DLL")]
			public SingleSelectList<short> WindowPrintPmPrintChecksDll
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["PM_Print_Computer_Checks"].Windows["PM_Print_Computer_Checks"].Fields["WindowPrint_PM_Print_Checks_DLL"];
				}
			}

			[OriginalNameAttribute("ME_IsAlternate")]
			public FieldWithEvents<bool> MeIsAlternate
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["PM_Print_Computer_Checks"].Windows["PM_Print_Computer_Checks"].Fields["ME_IsAlternate"];
				}
			}

			[OriginalNameAttribute("(L) MaxAmount")]
			public FieldWithEvents<decimal> LocalMaxAmount
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["PM_Print_Computer_Checks"].Windows["PM_Print_Computer_Checks"].Fields["(L) MaxAmount"];
				}
			}

			[OriginalNameAttribute("(L) HideMe[1]")]
			public PushButton LocalHideMe1
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["PM_Print_Computer_Checks"].Windows["PM_Print_Computer_Checks"].Fields["(L) HideMe[1]"];
				}
			}

			[OriginalNameAttribute("(L) HideMe[2]")]
			public PushButton LocalHideMe2
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["PM_Print_Computer_Checks"].Windows["PM_Print_Computer_Checks"].Fields["(L) HideMe[2]"];
				}
			}

			[OriginalNameAttribute("(L) HideMe[3]")]
			public PushButton LocalHideMe3
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["PM_Print_Computer_Checks"].Windows["PM_Print_Computer_Checks"].Fields["(L) HideMe[3]"];
				}
			}
		}

		new public class FormProcedures : Microsoft.Dexterity.Applications.DynamicsDictionary.PmPrintComputerChecksForm.FormProcedures
		{
			protected internal FormProcedures() : base() { }
		}

		new public class FormFunctions : Microsoft.Dexterity.Applications.DynamicsDictionary.PmPrintComputerChecksForm.FormFunctions
		{
			protected internal FormFunctions() : base() { }
		}

		new public class FormTables : Microsoft.Dexterity.Applications.DynamicsDictionary.PmPrintComputerChecksForm.FormTables
		{
		
			MeTaskSplitBatchesTempTable _MeTaskSplitBatchesTemp;
			[OriginalNameAttribute("ME_TaskSplitBatches_TEMP")]
			new public MeTaskSplitBatchesTempTable MeTaskSplitBatchesTemp
			{
				get
				{
					if (_MeTaskSplitBatchesTemp == null)
					{
						_MeTaskSplitBatchesTemp = new MeTaskSplitBatchesTempTable("PM_Print_Computer_Checks");
					}
					return _MeTaskSplitBatchesTemp;
				}
			}


			MeCheckSetupTable _MeCheckSetup;
			[OriginalNameAttribute("ME_Check_Setup")]
			new public MeCheckSetupTable MeCheckSetup
			{
				get
				{
					if (_MeCheckSetup == null)
					{
						_MeCheckSetup = new MeCheckSetupTable("PM_Print_Computer_Checks");
					}
					return _MeCheckSetup;
				}
			}


			MeEnhancedSecurityTable _MeEnhancedSecurity;
			[OriginalNameAttribute("ME_Enhanced_Security")]
			new public MeEnhancedSecurityTable MeEnhancedSecurity
			{
				get
				{
					if (_MeEnhancedSecurity == null)
					{
						_MeEnhancedSecurity = new MeEnhancedSecurityTable("PM_Print_Computer_Checks");
					}
					return _MeEnhancedSecurity;
				}
			}


			MeLogoSetupTable _MeLogoSetup;
			[OriginalNameAttribute("ME_Logo_Setup")]
			new public MeLogoSetupTable MeLogoSetup
			{
				get
				{
					if (_MeLogoSetup == null)
					{
						_MeLogoSetup = new MeLogoSetupTable("PM_Print_Computer_Checks");
					}
					return _MeLogoSetup;
				}
			}


			MeSignatureSetupTable _MeSignatureSetup;
			[OriginalNameAttribute("ME_Signature_Setup")]
			new public MeSignatureSetupTable MeSignatureSetup
			{
				get
				{
					if (_MeSignatureSetup == null)
					{
						_MeSignatureSetup = new MeSignatureSetupTable("PM_Print_Computer_Checks");
					}
					return _MeSignatureSetup;
				}
			}


			MePmPaymentWorkTempTable _MePmPaymentWorkTemp;
			[OriginalNameAttribute("ME_PM_Payment_WORK_TEMP")]
			new public MePmPaymentWorkTempTable MePmPaymentWorkTemp
			{
				get
				{
					if (_MePmPaymentWorkTemp == null)
					{
						_MePmPaymentWorkTemp = new MePmPaymentWorkTempTable("PM_Print_Computer_Checks");
					}
					return _MePmPaymentWorkTemp;
				}
			}


			MePmPaymentWorkSortedSequenceTable _MePmPaymentWorkSortedSequence;
			[OriginalNameAttribute("ME_PM_Payment_WORK_Sorted_Sequence")]
			new public MePmPaymentWorkSortedSequenceTable MePmPaymentWorkSortedSequence
			{
				get
				{
					if (_MePmPaymentWorkSortedSequence == null)
					{
						_MePmPaymentWorkSortedSequence = new MePmPaymentWorkSortedSequenceTable("PM_Print_Computer_Checks");
					}
					return _MePmPaymentWorkSortedSequence;
				}
			}


			MeThresholdNotificationTempTable _MeThresholdNotificationTemp;
			[OriginalNameAttribute("ME_Threshold_Notification_TEMP")]
			new public MeThresholdNotificationTempTable MeThresholdNotificationTemp
			{
				get
				{
					if (_MeThresholdNotificationTemp == null)
					{
						_MeThresholdNotificationTemp = new MeThresholdNotificationTempTable("PM_Print_Computer_Checks");
					}
					return _MeThresholdNotificationTemp;
				}
			}

			protected internal FormTables() : base() { }
		}

		new public class FormCommands : Microsoft.Dexterity.Applications.DynamicsDictionary.PmPrintComputerChecksForm.FormCommands
		{
			protected internal FormCommands() : base() { }
		}
	}
}

/*
 * Wraps the ME_Check_Password_WC form of the running dictionary in typed proxies, so .NET code can
 * read and write its window fields, reach its form-level tables, and call or hook its scripts. The
 * form proxy is a singleton reached through Instance, and its window, table proxies and script
 * proxies are also built on first use and then reused. Window fields and scripts are found by
 * their dictionary names, so the name strings must match the dictionary exactly. Each script proxy
 * packs values into an Argument array, runs the wrapped script, and copies the in/out values back.
 * Before and after events let handlers read those arguments and change the in/out ones.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	/// <summary>
	/// Singleton proxy for the dictionary form. Its constructor is protected, so outside code goes
	/// through Instance. Disposing it detaches the form from the dictionary's form collection and
	/// clears the singleton, so the next Instance read builds a new proxy.
	/// </summary>
	[OriginalNameAttribute("ME_Check_Password_WC")]
	public class MeCheckPasswordWcForm : FormProxy, IDisposable
	{
		/// <summary>
		/// The one shared proxy. Instance fills this field on first access and Dispose sets it back
		/// to null.
		/// </summary>
		private static MeCheckPasswordWcForm instance;
		/// <summary>
		/// Guards the removal step in Dispose, so a given proxy object removes its form from the
		/// dictionary only once, however many times Dispose is called.
		/// </summary>
		private bool disposed;

		/// <summary>
		/// Looks the form up by name in the root dictionary on every access and never caches it.
		/// The cast to BaseNamedCollection provides the string indexer. The constructor, the window
		/// lookup and every script's WrappedScript all resolve through this property, so its name
		/// literal is the anchor for the whole file.
		/// </summary>
		private static DictionaryForm CheckPasswordForm
		{
			get { return ((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_Check_Password_WC"]; }
		}

		/// <summary>
		/// Public entry point. It always passes true, so the branch that removes the form is the
		/// one that runs.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// With managedResources false, the method returns at once and nothing is touched. With
		/// true, the first call removes the form, sets the flag and clears the singleton; later
		/// calls see Disposed_ set and skip all three steps. An override should keep that once-only
		/// guard, because a second removal would look the form up again by name.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources)
			{
				return;
			}

			if (!Disposed_)
			{
				// CheckPasswordForm is resolved here, just before removal, to get the form object
				// that Remove should take out of root.Dictionary.Forms.
				root.Dictionary.Forms.Remove(CheckPasswordForm);
				Disposed_ = true;
				// Nulling the static field means the next Instance read constructs a new proxy.
				// Code still holding this object keeps a disposed proxy, and its cached window is
				// not cleared.
				instance = null;
			}
		}

		/// <summary>
		/// The four member groups are created with the proxy and never replaced, so Procedures,
		/// Functions, Tables and Commands return the same objects for the life of this form proxy.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		public FormProcedures Procedures
		{
			get { return procedures; }
		}

		private FormFunctions functions = new FormFunctions();
		public FormFunctions Functions
		{
			get { return functions; }
		}

		private FormTables tables = new FormTables();
		public FormTables Tables
		{
			get { return tables; }
		}

		private FormCommands commands = new FormCommands();
		public FormCommands Commands
		{
			get { return commands; }
		}

		/// <summary>
		/// Hands the form resolved by name to FormProxy. Because this runs during construction, the
		/// form must already be in the dictionary when Instance is first read.
		/// </summary>
		protected MeCheckPasswordWcForm()
			: base(CheckPasswordForm)
		{
		}

		/// <summary>
		/// Creates the proxy the first time it is read, or the first read after Dispose cleared it.
		/// Every later read returns that same object.
		/// </summary>
		internal static MeCheckPasswordWcForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeCheckPasswordWcForm();
				}
				return instance;
			}
		}

		/// <summary>
		/// Private accessor pair around the disposed flag. Dispose is the only member that reads or
		/// writes it.
		/// </summary>
		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}

		/// <summary>
		/// Cached window proxy. MeCheckPassword fills it on first read, and it lasts as long as
		/// this form proxy; Dispose leaves it as it is.
		/// </summary>
		private MeCheckPasswordWindow _MeCheckPassword;
		[OriginalNameAttribute("ME_Check_Password")]
		public MeCheckPasswordWindow MeCheckPassword
		{
			get
			{
				if (_MeCheckPassword == null)
				{
					// The window object passed to WindowProxy is resolved at this moment, through
					// CheckPasswordWindow and therefore through CheckPasswordForm.
					_MeCheckPassword = new MeCheckPasswordWindow();
				}
				return _MeCheckPassword;
			}
		}

		/// <summary>
		/// Proxy for the ME_Check_Password window. Each field property resolves its field by name
		/// on every read rather than caching it, then casts the dictionary's FieldBase to the
		/// wrapper type that matches the field's data type. Reading the same property twice
		/// performs two lookups.
		/// </summary>
		[OriginalNameAttribute("ME_Check_Password")]
		public class MeCheckPasswordWindow : WindowProxy
		{
			/// <summary>
			/// Static, and resolved again through the form's window collection on each use. Both
			/// the constructor and every GetField call depend on the form still being registered in
			/// the dictionary.
			/// </summary>
			private static Window CheckPasswordWindow
			{
				get { return ((BaseNamedCollection<Window>)CheckPasswordForm.Windows)["ME_Check_Password"]; }
			}

			/// <summary>
			/// The detour through object is required: with only a class constraint, T's effective
			/// base class is object, so C# allows no direct cast from FieldBase to T. If the named
			/// field is not actually of type T, the cast throws InvalidCastException. Each
			/// property's type argument must therefore match the field's dictionary type, for
			/// example PushButton for a button.
			/// </summary>
			private static T GetField<T>(string name) where T : class
			{
				return (T)(object)((BaseNamedCollection<FieldBase>)CheckPasswordWindow.Fields)[name];
			}

			/// <summary>
			/// protected internal, so the enclosing form's MeCheckPassword getter can construct it.
			/// The base class receives the window object found by name.
			/// </summary>
			protected internal MeCheckPasswordWindow()
				: base(CheckPasswordWindow)
			{
			}

			/// <summary>
			/// Field names are passed exactly as the dictionary spells them, including the "(L) "
			/// prefix, spaces and parentheses. The C# property names only mirror them and play no
			/// part in the lookup.
			/// </summary>
			[OriginalName("(L) Fake field")]
			public FieldWithEvents<string> LocalFakeField
			{
				get { return GetField<FieldWithEvents<string>>("(L) Fake field"); }
			}
			/// <summary>
			/// The two ME_Signature_Password fields, together with ME_UserID1 and ME_UserID2 below,
			/// are plain string fields. Each read returns the live dictionary field, so writes
			/// through .Value act on the window, not on a copy.
			/// </summary>
			[OriginalName("ME_Signature_Password1")]
			public FieldWithEvents<string> MeSignaturePassword1
			{
				get { return GetField<FieldWithEvents<string>>("ME_Signature_Password1"); }
			}
			[OriginalName("ME_Signature_Password2")]
			public FieldWithEvents<string> MeSignaturePassword2
			{
				get { return GetField<FieldWithEvents<string>>("ME_Signature_Password2"); }
			}
			[OriginalName("ME_UserID1")]
			public FieldWithEvents<string> MeUserID1
			{
				get { return GetField<FieldWithEvents<string>>("ME_UserID1"); }
			}
			/// <summary>
			/// Names with a bracketed index, such as this one and "(L) Password_21[2]", are looked
			/// up as whole strings with the brackets included. No index arithmetic happens in C#.
			/// </summary>
			[OriginalName("(L) Password_21[1]")]
			public FieldWithEvents<string> LocalPassword211
			{
				get { return GetField<FieldWithEvents<string>>("(L) Password_21[1]"); }
			}
			[OriginalName("ME_UserID2")]
			public FieldWithEvents<string> MeUserID2
			{
				get { return GetField<FieldWithEvents<string>>("ME_UserID2"); }
			}
			[OriginalName("(L) Password_21[2]")]
			public FieldWithEvents<string> LocalPassword212
			{
				get { return GetField<FieldWithEvents<string>>("(L) Password_21[2]"); }
			}
			/// <summary>
			/// Buttons use PushButton as the type argument rather than a value wrapper. Asking for
			/// a button as FieldWithEvents would fail the cast in GetField.
			/// </summary>
			[OriginalName("OK Button")]
			public PushButton OkButton
			{
				get { return GetField<PushButton>("OK Button"); }
			}
			[OriginalName("(L) pwd1")]
			public FieldWithEvents<string> LocalPwd1
			{
				get { return GetField<FieldWithEvents<string>>("(L) pwd1"); }
			}
			[OriginalName("(L) pwd2")]
			public FieldWithEvents<string> LocalPwd2
			{
				get { return GetField<FieldWithEvents<string>>("(L) pwd2"); }
			}
			[OriginalName("(L) prompt1")]
			public FieldWithEvents<string> LocalPrompt1
			{
				get { return GetField<FieldWithEvents<string>>("(L) prompt1"); }
			}
			[OriginalName("(L) prompt2")]
			public FieldWithEvents<string> LocalPrompt2
			{
				get { return GetField<FieldWithEvents<string>>("(L) prompt2"); }
			}
			/// <summary>
			/// This field is a single-select list whose value is a short. That is why it is fetched
			/// as SingleSelectList&lt;short&gt; and not as FieldWithEvents&lt;short&gt;.
			/// </summary>
			[OriginalName("(L) Called From")]
			public SingleSelectList<short> LocalCalledFrom
			{
				get { return GetField<SingleSelectList<short>>("(L) Called From"); }
			}
			[OriginalName("Cancel Button")]
			public PushButton CancelButton
			{
				get { return GetField<PushButton>("Cancel Button"); }
			}
			/// <summary>
			/// The "(L) IO_" and "(L) I_" fields below are typed individually as bool, short or
			/// string. Changing a type argument without changing the dictionary field breaks the
			/// cast on the first read.
			/// </summary>
			[OriginalName("(L) IO_fError")]
			public FieldWithEvents<bool> LocalIoFError
			{
				get { return GetField<FieldWithEvents<bool>>("(L) IO_fError"); }
			}
			[OriginalName("(L) IO_fOverrideDefaultCheckNumber")]
			public FieldWithEvents<bool> LocalIoFOverrideDefaultCheckNumber
			{
				get { return GetField<FieldWithEvents<bool>>("(L) IO_fOverrideDefaultCheckNumber"); }
			}
			[OriginalName("(L) IO_nReprinted")]
			public FieldWithEvents<short> LocalIoNReprinted
			{
				get { return GetField<FieldWithEvents<short>>("(L) IO_nReprinted"); }
			}
			[OriginalName("(L) IO_sCheckbookID")]
			public FieldWithEvents<string> LocalIoSCheckbookId
			{
				get { return GetField<FieldWithEvents<string>>("(L) IO_sCheckbookID"); }
			}
			[OriginalName("(L) IO_sDocumentNumber")]
			public FieldWithEvents<string> LocalIoSDocumentNumber
			{
				get { return GetField<FieldWithEvents<string>>("(L) IO_sDocumentNumber"); }
			}
			[OriginalName("(L) I_nCheckFormats")]
			public FieldWithEvents<short> LocalINCheckFormats
			{
				get { return GetField<FieldWithEvents<short>>("(L) I_nCheckFormats"); }
			}
			[OriginalName("(L) I_sBatchNumber")]
			public FieldWithEvents<string> LocalISBatchNumber
			{
				get { return GetField<FieldWithEvents<string>>("(L) I_sBatchNumber"); }
			}
			[OriginalName("(L) I_sStartingCheckNumber")]
			public FieldWithEvents<string> LocalISStartingCheckNumber
			{
				get { return GetField<FieldWithEvents<string>>("(L) I_sStartingCheckNumber"); }
			}
			[OriginalName("ME_Filename")]
			public FieldWithEvents<string> MeFilename
			{
				get { return GetField<FieldWithEvents<string>>("ME_Filename"); }
			}
			[OriginalName("ME_Filename2")]
			public FieldWithEvents<string> MeFilename2
			{
				get { return GetField<FieldWithEvents<string>>("ME_Filename2"); }
			}
			[OriginalName("(L) Font Problem")]
			public FieldWithEvents<bool> LocalFontProblem
			{
				get { return GetField<FieldWithEvents<bool>>("(L) Font Problem"); }
			}
			[OriginalName("(L) message")]
			public FieldWithEvents<string> LocalMessage
			{
				get { return GetField<FieldWithEvents<string>>("(L) message"); }
			}
			[OriginalName("(L) Should Abort")]
			public FieldWithEvents<bool> LocalShouldAbort
			{
				get { return GetField<FieldWithEvents<bool>>("(L) Should Abort"); }
			}
			[OriginalName("(L) TempTriggerTag")]
			public FieldWithEvents<short> LocalTempTriggerTag
			{
				get { return GetField<FieldWithEvents<short>>("(L) TempTriggerTag"); }
			}
			[OriginalName("ME_GUID")]
			public FieldWithEvents<string> MeGuid
			{
				get { return GetField<FieldWithEvents<string>>("ME_GUID"); }
			}
			/// <summary>
			/// The only Int32 field on this window, so its lookup type must stay int.
			/// </summary>
			[OriginalName("(L) libhandle")]
			public FieldWithEvents<int> LocalLibhandle
			{
				get { return GetField<FieldWithEvents<int>>("(L) libhandle"); }
			}
			[OriginalName("ME_Signature_ID")]
			public FieldWithEvents<string> MeSignatureId
			{
				get { return GetField<FieldWithEvents<string>>("ME_Signature_ID"); }
			}
			[OriginalName("Redisplay Button")]
			public PushButton RedisplayButton
			{
				get { return GetField<PushButton>("Redisplay Button"); }
			}
			/// <summary>
			/// The check amount is read and written as decimal through
			/// FieldWithEvents&lt;decimal&gt;. The window's other numeric fields use short or int.
			/// </summary>
			[OriginalName("Check Amount")]
			public FieldWithEvents<decimal> CheckAmount
			{
				get { return GetField<FieldWithEvents<decimal>>("Check Amount"); }
			}
			[OriginalName("(L) NrApproversNeeded")]
			public FieldWithEvents<short> LocalNrApproversNeeded
			{
				get { return GetField<FieldWithEvents<short>>("(L) NrApproversNeeded"); }
			}
			[OriginalName("(L) RunOKButton")]
			public FieldWithEvents<bool> LocalRunOkButton
			{
				get { return GetField<FieldWithEvents<bool>>("(L) RunOKButton"); }
			}
			[OriginalName("ME_Finish_Printing")]
			public FieldWithEvents<short> MeFinishPrinting
			{
				get { return GetField<FieldWithEvents<short>>("ME_Finish_Printing"); }
			}
			[OriginalName("ME_SetSecurityBy")]
			public FieldWithEvents<short> MeSetSecurityBy
			{
				get { return GetField<FieldWithEvents<short>>("ME_SetSecurityBy"); }
			}
			[OriginalName("(L) ApprovalWorkflow")]
			public FieldWithEvents<bool> LocalApprovalWorkflow
			{
				get { return GetField<FieldWithEvents<bool>>("(L) ApprovalWorkflow"); }
			}
			[OriginalName("(L) ContinuingOKButton")]
			public FieldWithEvents<bool> LocalContinuingOkButton
			{
				get { return GetField<FieldWithEvents<bool>>("(L) ContinuingOKButton"); }
			}
			/// <summary>
			/// Like the password pair above, the two TaskID entries are separate lookups by indexed
			/// name, one per element.
			/// </summary>
			[OriginalName("(L) TaskID[1]")]
			public FieldWithEvents<string> LocalTaskId1
			{
				get { return GetField<FieldWithEvents<string>>("(L) TaskID[1]"); }
			}
			[OriginalName("(L) TaskID[2]")]
			public FieldWithEvents<string> LocalTaskId2
			{
				get { return GetField<FieldWithEvents<string>>("(L) TaskID[2]"); }
			}
			[OriginalName("ME_Threshold_ID")]
			public FieldWithEvents<string> MeThresholdId
			{
				get { return GetField<FieldWithEvents<string>>("ME_Threshold_ID"); }
			}
		}

		/// <summary>
		/// Groups the form's procedure proxies. Each property returns the nested class's static
		/// _Instance, so every FormProcedures object shares the same procedure proxies, including
		/// those created by a form proxy built after a Dispose.
		/// </summary>
		public class FormProcedures
		{
			[OriginalName("Clear_CM_Distribution_TEMP")]
			public ClearCmDistributionTempProcedure ClearCmDistributionTemp { get { return ClearCmDistributionTempProcedure._Instance; }}
			[OriginalName("GenerateNextEFTNumber")]
			public GenerateNextEftNumberProcedure GenerateNextEftNumber { get { return GenerateNextEftNumberProcedure._Instance; }}
			[OriginalName("OPEN")]
			public OpenProcedure Open { get { return OpenProcedure._Instance; }}
			[OriginalName("PaymentNumberIncrementDecrement")]
			public PaymentNumberIncrementDecrementProcedure PaymentNumberIncrementDecrement { get { return PaymentNumberIncrementDecrementProcedure._Instance; }}
			[OriginalName("Remittance_FinishPrinting")]
			public RemittanceFinishPrintingProcedure RemittanceFinishPrinting { get { return RemittanceFinishPrintingProcedure._Instance; }}
			[OriginalName("Remittance_Print")]
			public RemittancePrintProcedure RemittancePrint { get { return RemittancePrintProcedure._Instance; }}
			[OriginalName("Remittance_PrintCheckFile")]
			public RemittancePrintCheckFileProcedure RemittancePrintCheckFile { get { return RemittancePrintCheckFileProcedure._Instance; }}
			[OriginalName("RestoreEFTNumber")]
			public RestoreEftNumberProcedure RestoreEftNumber { get { return RestoreEftNumberProcedure._Instance; }}
			[OriginalName("ValidateBeforePrinting")]
			public ValidateBeforePrintingProcedure ValidateBeforePrinting { get { return ValidateBeforePrintingProcedure._Instance; }}
			
			/// <summary>
			/// Only the enclosing form proxy creates this group, when its own fields are
			/// initialized. No procedure proxy is built until its property is read.
			/// </summary>
			protected internal FormProcedures()
			{
				
			}
		}

		/// <summary>
		/// Works the same way as FormProcedures, but returns function proxies, whose Invoke also
		/// yields the script's return value.
		/// </summary>
		public class FormFunctions
		{
			[OriginalName("GetUserSignatureFileName")]
			public GetUserSignatureFileNameFunction GetUserSignatureFileName { get { return GetUserSignatureFileNameFunction._Instance; }}
			[OriginalName("GetWarningMessage")]
			public GetWarningMessageFunction GetWarningMessage { get { return GetWarningMessageFunction._Instance; }}
			[OriginalName("IsEFTBatch")]
			public IsEftBatchFunction IsEftBatch { get { return IsEftBatchFunction._Instance; }}
			[OriginalName("PostToGL")]
			public PostToGlFunction PostToGl { get { return PostToGlFunction._Instance; }}
			[OriginalName("ValidateApprovers")]
			public ValidateApproversFunction ValidateApprovers { get { return ValidateApproversFunction._Instance; }}
			[OriginalName("ValidatePassword")]
			public ValidatePasswordFunction ValidatePassword { get { return ValidatePasswordFunction._Instance; }}
			[OriginalName("IsRefundBatch")]
			public IsRefundBatchFunction IsRefundBatch { get { return IsRefundBatchFunction._Instance; }}
			
			protected internal FormFunctions()
			{
				
			}
		}

		/// <summary>
		/// Holds one lazily created proxy per form-level table. Each proxy is built on first read
		/// with this form's dictionary name, then reused by this FormTables object. Repeated reads
		/// therefore return the same proxy, with whatever record or position state it has picked
		/// up.
		/// </summary>
		public class FormTables
		{
			/// <summary>
			/// All backing fields start null, and the matching property assigns each one exactly
			/// once.
			/// </summary>
			private BatchHeadersTable _BatchHeaders;
			private CmQuickCheckTempTable _CmQuickCheckTemp;
			private CmCheckbookMstrTable _CmCheckbookMstr;
			private CmCheckbookEftTable _CmCheckbookEft;
			private GlAccountMstrTable _GlAccountMstr;
			private McCurrencySetpTable _McCurrencySetp;
			private McPmTransactionsTable _McPmTransactions;
			private MeCmDistributionTempTable _MeCmDistributionTemp;
			private MeCheckSetupTable _MeCheckSetup;
			private MeCheckStbSetupTable _MeCheckStbSetup;
			private MeCheckBatchLogTable _MeCheckBatchLog;
			private MeEnhancedSecurityTable _MeEnhancedSecurity;
			private MePmPaymentWorkTempTable _MePmPaymentWorkTemp;
			private MePmPaymentWorkSortedSequenceTable _MePmPaymentWorkSortedSequence;
			private MeSignatureSetupTable _MeSignatureSetup;
			private MeCheckbookSignatureSetupTable _MeCheckbookSignatureSetup;
			private MeUserSignatureApprovedCheckbookTable _MeUserSignatureApprovedCheckbook;
			private MeUserSignatureSetupTable _MeUserSignatureSetup;
			private MeUserSignatureSetupFileTable _MeUserSignatureSetupFile;
			private PmPaymentWorkTable _PmPaymentWork;
			private PmApplyToWorkOpenTable _PmApplyToWorkOpen;
			private PmKeyMstrTable _PmKeyMstr;
			private PmSetpTable _PmSetp;
			private PmVoidChecksDuplicateTempTable _PmVoidChecksDuplicateTemp;
			private SyBatchActivityMstrTable _SyBatchActivityMstr;
			private SyErrorMessagesMstrTable _SyErrorMessagesMstr;
			private SyPostingJournalSettingsTable _SyPostingJournalSettings;
			private SyUsersMstrTable _SyUsersMstr;
			private CmQuickCheckStubDuplicateTempTable _CmQuickCheckStubDuplicateTemp;
			private CmDistributionTempTable _CmDistributionTemp;
			private MeCmQuickCheckTable _MeCmQuickCheck;
			/// <summary>
			/// This is the pattern for every table property below: on first read, construct the
			/// table proxy with the form name so it is associated with this form's copy of the
			/// table, cache it, and return the cached object afterwards.
			/// </summary>
			[OriginalName("Batch_Headers")]
			public BatchHeadersTable BatchHeaders
			{
				get
				{
					if (_BatchHeaders == null)
					{
						// The form name is repeated here as a literal rather than taken from
						// CheckPasswordForm. Renaming the form therefore means updating every
						// table property's literal as well.
						_BatchHeaders = new BatchHeadersTable("ME_Check_Password_WC");
					}
					return _BatchHeaders;
				}
			}
			[OriginalName("CMQuickCheck_TEMP")]
			public CmQuickCheckTempTable CmQuickCheckTemp
			{
				get
				{
					if (_CmQuickCheckTemp == null)
					{
						_CmQuickCheckTemp = new CmQuickCheckTempTable("ME_Check_Password_WC");
					}
					return _CmQuickCheckTemp;
				}
			}
			[OriginalName("CM_Checkbook_MSTR")]
			public CmCheckbookMstrTable CmCheckbookMstr
			{
				get
				{
					if (_CmCheckbookMstr == null)
					{
						_CmCheckbookMstr = new CmCheckbookMstrTable("ME_Check_Password_WC");
					}
					return _CmCheckbookMstr;
				}
			}
			[OriginalName("cmCheckbookEFT")]
			public CmCheckbookEftTable CmCheckbookEft
			{
				get
				{
					if (_CmCheckbookEft == null)
					{
						_CmCheckbookEft = new CmCheckbookEftTable("ME_Check_Password_WC");
					}
					return _CmCheckbookEft;
				}
			}
			[OriginalName("GL_Account_MSTR")]
			public GlAccountMstrTable GlAccountMstr
			{
				get
				{
					if (_GlAccountMstr == null)
					{
						_GlAccountMstr = new GlAccountMstrTable("ME_Check_Password_WC");
					}
					return _GlAccountMstr;
				}
			}
			[OriginalName("MC_Currency_SETP")]
			public McCurrencySetpTable McCurrencySetp
			{
				get
				{
					if (_McCurrencySetp == null)
					{
						_McCurrencySetp = new McCurrencySetpTable("ME_Check_Password_WC");
					}
					return _McCurrencySetp;
				}
			}
			[OriginalName("MC_PM_Transactions")]
			public McPmTransactionsTable McPmTransactions
			{
				get
				{
					if (_McPmTransactions == null)
					{
						_McPmTransactions = new McPmTransactionsTable("ME_Check_Password_WC");
					}
					return _McPmTransactions;
				}
			}
			[OriginalName("ME_CM_Distribution_TEMP")]
			public MeCmDistributionTempTable MeCmDistributionTemp
			{
				get
				{
					if (_MeCmDistributionTemp == null)
					{
						_MeCmDistributionTemp = new MeCmDistributionTempTable("ME_Check_Password_WC");
					}
					return _MeCmDistributionTemp;
				}
			}
			[OriginalName("ME_Check_Setup")]
			public MeCheckSetupTable MeCheckSetup
			{
				get
				{
					if (_MeCheckSetup == null)
					{
						_MeCheckSetup = new MeCheckSetupTable("ME_Check_Password_WC");
					}
					return _MeCheckSetup;
				}
			}
			[OriginalName("ME_Check_STB_Setup")]
			public MeCheckStbSetupTable MeCheckStbSetup
			{
				get
				{
					if (_MeCheckStbSetup == null)
					{
						_MeCheckStbSetup = new MeCheckStbSetupTable("ME_Check_Password_WC");
					}
					return _MeCheckStbSetup;
				}
			}
			[OriginalName("ME_Check_Batch_Log")]
			public MeCheckBatchLogTable MeCheckBatchLog
			{
				get
				{
					if (_MeCheckBatchLog == null)
					{
						_MeCheckBatchLog = new MeCheckBatchLogTable("ME_Check_Password_WC");
					}
					return _MeCheckBatchLog;
				}
			}
			[OriginalName("ME_Enhanced_Security")]
			public MeEnhancedSecurityTable MeEnhancedSecurity
			{
				get
				{
					if (_MeEnhancedSecurity == null)
					{
						_MeEnhancedSecurity = new MeEnhancedSecurityTable("ME_Check_Password_WC");
					}
					return _MeEnhancedSecurity;
				}
			}
			[OriginalName("ME_PM_Payment_WORK_TEMP")]
			public MePmPaymentWorkTempTable MePmPaymentWorkTemp
			{
				get
				{
					if (_MePmPaymentWorkTemp == null)
					{
						_MePmPaymentWorkTemp = new MePmPaymentWorkTempTable("ME_Check_Password_WC");
					}
					return _MePmPaymentWorkTemp;
				}
			}
			[OriginalName("ME_PM_Payment_WORK_Sorted_Sequence")]
			public MePmPaymentWorkSortedSequenceTable MePmPaymentWorkSortedSequence
			{
				get
				{
					if (_MePmPaymentWorkSortedSequence == null)
					{
						_MePmPaymentWorkSortedSequence = new MePmPaymentWorkSortedSequenceTable("ME_Check_Password_WC");
					}
					return _MePmPaymentWorkSortedSequence;
				}
			}
			[OriginalName("ME_Signature_Setup")]
			public MeSignatureSetupTable MeSignatureSetup
			{
				get
				{
					if (_MeSignatureSetup == null)
					{
						_MeSignatureSetup = new MeSignatureSetupTable("ME_Check_Password_WC");
					}
					return _MeSignatureSetup;
				}
			}
			[OriginalName("ME_CheckbookSignatureSetup")]
			public MeCheckbookSignatureSetupTable MeCheckbookSignatureSetup
			{
				get
				{
					if (_MeCheckbookSignatureSetup == null)
					{
						_MeCheckbookSignatureSetup = new MeCheckbookSignatureSetupTable("ME_Check_Password_WC");
					}
					return _MeCheckbookSignatureSetup;
				}
			}
			[OriginalName("ME_UserSignatureApprovedCheckbook")]
			public MeUserSignatureApprovedCheckbookTable MeUserSignatureApprovedCheckbook
			{
				get
				{
					if (_MeUserSignatureApprovedCheckbook == null)
					{
						_MeUserSignatureApprovedCheckbook = new MeUserSignatureApprovedCheckbookTable("ME_Check_Password_WC");
					}
					return _MeUserSignatureApprovedCheckbook;
				}
			}
			[OriginalName("ME_UserSignatureSetup")]
			public MeUserSignatureSetupTable MeUserSignatureSetup
			{
				get
				{
					if (_MeUserSignatureSetup == null)
					{
						_MeUserSignatureSetup = new MeUserSignatureSetupTable("ME_Check_Password_WC");
					}
					return _MeUserSignatureSetup;
				}
			}
			[OriginalName("ME_UserSignatureSetupFile")]
			public MeUserSignatureSetupFileTable MeUserSignatureSetupFile
			{
				get
				{
					if (_MeUserSignatureSetupFile == null)
					{
						_MeUserSignatureSetupFile = new MeUserSignatureSetupFileTable("ME_Check_Password_WC");
					}
					return _MeUserSignatureSetupFile;
				}
			}
			[OriginalName("PM_Payment_WORK")]
			public PmPaymentWorkTable PmPaymentWork
			{
				get
				{
					if (_PmPaymentWork == null)
					{
						_PmPaymentWork = new PmPaymentWorkTable("ME_Check_Password_WC");
					}
					return _PmPaymentWork;
				}
			}
			[OriginalName("PM_Apply_To_WORK_OPEN")]
			public PmApplyToWorkOpenTable PmApplyToWorkOpen
			{
				get
				{
					if (_PmApplyToWorkOpen == null)
					{
						_PmApplyToWorkOpen = new PmApplyToWorkOpenTable("ME_Check_Password_WC");
					}
					return _PmApplyToWorkOpen;
				}
			}
			[OriginalName("PM_Key_MSTR")]
			public PmKeyMstrTable PmKeyMstr
			{
				get
				{
					if (_PmKeyMstr == null)
					{
						_PmKeyMstr = new PmKeyMstrTable("ME_Check_Password_WC");
					}
					return _PmKeyMstr;
				}
			}
			[OriginalName("PM_SETP")]
			public PmSetpTable PmSetp
			{
				get
				{
					if (_PmSetp == null)
					{
						_PmSetp = new PmSetpTable("ME_Check_Password_WC");
					}
					return _PmSetp;
				}
			}
			[OriginalName("PM_Void_Checks_Duplicate_TEMP")]
			public PmVoidChecksDuplicateTempTable PmVoidChecksDuplicateTemp
			{
				get
				{
					if (_PmVoidChecksDuplicateTemp == null)
					{
						_PmVoidChecksDuplicateTemp = new PmVoidChecksDuplicateTempTable("ME_Check_Password_WC");
					}
					return _PmVoidChecksDuplicateTemp;
				}
			}
			[OriginalName("SY_Batch_Activity_MSTR")]
			public SyBatchActivityMstrTable SyBatchActivityMstr
			{
				get
				{
					if (_SyBatchActivityMstr == null)
					{
						_SyBatchActivityMstr = new SyBatchActivityMstrTable("ME_Check_Password_WC");
					}
					return _SyBatchActivityMstr;
				}
			}
			[OriginalName("SY_Error_Messages_MSTR")]
			public SyErrorMessagesMstrTable SyErrorMessagesMstr
			{
				get
				{
					if (_SyErrorMessagesMstr == null)
					{
						_SyErrorMessagesMstr = new SyErrorMessagesMstrTable("ME_Check_Password_WC");
					}
					return _SyErrorMessagesMstr;
				}
			}
			[OriginalName("SY_Posting_Journal_Settings")]
			public SyPostingJournalSettingsTable SyPostingJournalSettings
			{
				get
				{
					if (_SyPostingJournalSettings == null)
					{
						_SyPostingJournalSettings = new SyPostingJournalSettingsTable("ME_Check_Password_WC");
					}
					return _SyPostingJournalSettings;
				}
			}
			[OriginalName("SY_Users_MSTR")]
			public SyUsersMstrTable SyUsersMstr
			{
				get
				{
					if (_SyUsersMstr == null)
					{
						_SyUsersMstr = new SyUsersMstrTable("ME_Check_Password_WC");
					}
					return _SyUsersMstr;
				}
			}
			[OriginalName("CMQuickCheck_StubDuplicate_TEMP")]
			public CmQuickCheckStubDuplicateTempTable CmQuickCheckStubDuplicateTemp
			{
				get
				{
					if (_CmQuickCheckStubDuplicateTemp == null)
					{
						_CmQuickCheckStubDuplicateTemp = new CmQuickCheckStubDuplicateTempTable("ME_Check_Password_WC");
					}
					return _CmQuickCheckStubDuplicateTemp;
				}
			}
			[OriginalName("CM_Distribution_TEMP")]
			public CmDistributionTempTable CmDistributionTemp
			{
				get
				{
					if (_CmDistributionTemp == null)
					{
						_CmDistributionTemp = new CmDistributionTempTable("ME_Check_Password_WC");
					}
					return _CmDistributionTemp;
				}
			}
			/// <summary>
			/// The last table in the group follows the same build-once rule. Because the form proxy
			/// is a singleton, these table proxies are effectively shared by all code that uses
			/// Instance until it is disposed.
			/// </summary>
			[OriginalName("ME_CMQuickCheck")]
			public MeCmQuickCheckTable MeCmQuickCheck
			{
				get
				{
					if (_MeCmQuickCheck == null)
					{
						_MeCmQuickCheck = new MeCmQuickCheckTable("ME_Check_Password_WC");
					}
					return _MeCmQuickCheck;
				}
			}
			
			/// <summary>
			/// The constructor opens and creates nothing; all table proxy creation waits for the
			/// first read of each property.
			/// </summary>
			protected internal FormTables()
			{
				
			}
		}

		/// <summary>
		/// Has no members, so Commands always returns an empty group.
		/// </summary>
		public class FormCommands
		{

			protected internal FormCommands()
			{
				
			}
		}


        /// <summary>
        /// Proxy for the parameterless form procedure Clear_CM_Distribution_TEMP. Like every script
        /// proxy in this form, it is a singleton with a private constructor, reached through
        /// _Instance. It resolves its script by name, lets handlers run before or after the script,
        /// and carries its own user-property map and documentation string.
        /// </summary>
        public class ClearCmDistributionTempProcedure : ProcedureBase
        {
            /// <summary>
            /// Static, so the proxy outlives form disposal; nothing here ever resets it.
            /// </summary>
            private static ClearCmDistributionTempProcedure instance;
            /// <summary>
            /// Created empty on first read of UserProperties. Nothing in this class adds entries,
            /// so its contents come only from callers.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Stays null until Documentation is read, then becomes the empty string; no code here
            /// assigns any other text.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Looked up through CheckPasswordForm's procedure collection on every access, so the
            /// base class and Invoke always act on whatever script is currently registered under
            /// this name.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return ((BaseNamedCollection<Script>)CheckPasswordForm.Procedures)["Clear_CM_Distribution_TEMP"]; }
            }

            /// <summary>
            /// Marked CLSCompliant(false) because the identifier begins with an underscore. It
            /// creates the single proxy on first read and returns it afterwards.
            /// </summary>
            [CLSCompliant(false)]
            public static ClearCmDistributionTempProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ClearCmDistributionTempProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// A string map attached to this shared proxy. Because the proxy is static, entries
            /// added here persist across form instances.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> _temp = new Dictionary<string, string> ();
                        userProperties = _temp;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Never returns null: the first read replaces a null field with the empty string, and
            /// later reads return that same string.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
			
            /// <summary>
            /// Adds handlers with AttachType.Before, so the base class calls them ahead of the
            /// script. Removal calls RemoveEventHandler without an attach type, the same for both
            /// events.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
            	add {AddEventHandler(value, AttachType.Before);}
            	remove {RemoveEventHandler(value);}
            }

            /// <summary>
            /// The counterpart with AttachType.After, so these handlers run once the script has
            /// finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
            	add {AddEventHandler(value, AttachType.After);}
            	remove {RemoveEventHandler(value);}
            }


            /// <summary>
            /// Private, so _Instance is the only way to get this proxy.
            /// </summary>
            private ClearCmDistributionTempProcedure()
            {
            }
            
            /// <summary>
            /// The base class calls this with the argument array and the stored delegate. The
            /// delegate is cast back to InvokeEventHandler and given a fresh InvokeEventArgs; a
            /// delegate of any other type would fail that cast.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// With no parameters, an empty argument array is passed, and InvokeOptions.None runs
            /// the script without extra options.
            /// </summary>
            public  void Invoke()
            {
                Argument[] args = new Argument[0];

                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Has no typed properties because the procedure has no parameters; handlers get only
            /// what ProcedureEventArgs provides.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) :
                    base(args)
                {

                }
            }
        }

        /// <summary>
        /// Proxy for GenerateNextEFTNumber, which receives a checkbook table and reports a document
        /// number, a success flag and an error message. There are two Invoke overloads: one takes
        /// Field wrappers, and one takes plain values, wraps them and copies the results out to the
        /// caller.
        /// </summary>
        public class GenerateNextEftNumberProcedure : ProcedureBase
        {
            private static GenerateNextEftNumberProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            protected override Script WrappedScript
            {
                get { return ((BaseNamedCollection<Script>)CheckPasswordForm.Procedures)["GenerateNextEFTNumber"]; }
            }

            [CLSCompliant(false)]
            public static GenerateNextEftNumberProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GenerateNextEftNumberProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> _temp = new Dictionary<string, string> ();
                        userProperties = _temp;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
			
            public event InvokeEventHandler InvokeBeforeOriginal
            {
            	add {AddEventHandler(value, AttachType.Before);}
            	remove {RemoveEventHandler(value);}
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
            	add {AddEventHandler(value, AttachType.After);}
            	remove {RemoveEventHandler(value);}
            }


            /// <summary>
            /// Private constructor; the form's procedure group reaches this proxy only through
            /// _Instance.
            /// </summary>
            private GenerateNextEftNumberProcedure()
            {
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The argument order is the contract with the script: slot 0 is the checkbook table,
            /// then the document number, success flag and error message in slots 1 to 3. After the
            /// script returns, each of those three Fields is refreshed from its slot, unless the
            /// Field is anchored.
            /// </summary>
            public  void Invoke(CmCheckbookMstrTable CmCheckbookMstr, ref Field<string> ODocNum, ref Field<bool> OSuccess, ref Field<string> IoErrorMsg)
            {
                Argument[] args = new Argument[4];
                // The table is converted with Table.ToArgument instead of PrimitiveToArgument, and
                // slot 0 has no write-back step after the call.
                args[0] =               Table.ToArgument(CmCheckbookMstr);
                args[1] =               PrimitiveToArgument(ODocNum);
                args[2] =               PrimitiveToArgument(OSuccess);
                args[3] =               PrimitiveToArgument(IoErrorMsg);

                WrappedScript.Invoke(args, InvokeOptions.None);
                // Write-back tests IsAnchored: an anchored Field is left untouched, and only
                // unanchored ones take the value the script left in the slot. Each cast assumes
                // the slot still holds the declared type, string or Boolean.
                if (!IoErrorMsg.IsAnchored)
                {
                    IoErrorMsg.Value = (String)args[3].Value;
                }
                if (!OSuccess.IsAnchored)
                {
                    OSuccess.Value = (Boolean)args[2].Value;
                }
                if (!ODocNum.IsAnchored)
                {
                    ODocNum.Value = (String)args[1].Value;
                }
            }

            /// <summary>
            /// C# out parameters cannot be read before assignment, so the outputs start from fixed
            /// values instead: an empty string for the document number and false for success. The
            /// error message goes in with the caller's text. All three come back through the
            /// Fields' implicit conversions.
            /// </summary>
            public void Invoke(CmCheckbookMstrTable CmCheckbookMstr, out String ODocNum, out Boolean OSuccess, ref String IoErrorMsg)
            {
                CmCheckbookMstrTable lCmCheckbookMstr = CmCheckbookMstr;
                Field<string> lODocNum = string.Empty;
                Field<bool> lOSuccess = false;
                Field<string> lIoErrorMsg = IoErrorMsg;
                this.Invoke(lCmCheckbookMstr, ref lODocNum, ref lOSuccess, ref lIoErrorMsg);
                ODocNum = lODocNum;
                OSuccess = lOSuccess;
                IoErrorMsg = lIoErrorMsg;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Takes a snapshot of every argument at construction, converting scalars with
            /// Convert.ChangeType. The table reference is turned into a proxy by cloning from
            /// CmCheckbookMstrTable._Instance.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private CmCheckbookMstrTable _CmCheckbookMstr;
                private string _ODocNum;
                private Boolean _OSuccess;
                private string _IoErrorMsg;

                internal InvokeEventArgs(Argument[] args) :
                    base(args)
                {
                    // Clone on the shared _Instance turns the raw TableReferenceValue in slot 0
                    // into a typed CmCheckbookMstrTable the handler can use.
                    _CmCheckbookMstr = CmCheckbookMstrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _ODocNum = (String)Convert.ChangeType(args[1].Value, typeof(string));
                    _OSuccess = (Boolean)Convert.ChangeType(args[2].Value, typeof(bool));
                    _IoErrorMsg = (String)Convert.ChangeType(args[3].Value, typeof(string));
                }

                /// <summary>
                /// Only a getter is provided for the table slot, despite the in/out name. Handlers
                /// work through the returned proxy rather than replacing it.
                /// </summary>
                public virtual CmCheckbookMstrTable inoutParam1
                {
                    get { return _CmCheckbookMstr; }
                }
                /// <summary>
                /// Each setter updates both the cached copy and the base class's argument slot, so
                /// a handler's change is not confined to this object. The indexes match the Invoke
                /// layout: 1 for the document number, 2 for success, 3 for the message.
                /// </summary>
                public virtual string outParam2
                {
                    get { return _ODocNum; }
                    set {_ODocNum = value;_arguments[1].Value = value; }
                }
                public virtual Boolean outParam3
                {
                    get { return _OSuccess; }
                    set {_OSuccess = value;_arguments[2].Value = value; }
                }
                public virtual string inoutParam4
                {
                    get { return _IoErrorMsg; }
                    set {_IoErrorMsg = value;_arguments[3].Value = value; }
                }
                
            }
        }

        /// <summary>
        /// Proxy for the OPEN procedure, which takes 21 arguments. They are signature flags, two
        /// passwords, printing and batch details, an error flag, two signature file names, the
        /// signature setup table and a maximum check amount. Three optional values come last: a job
        /// ID and two user IDs. Seven slots are copied back after the call.
        /// </summary>
        public class OpenProcedure : ProcedureBase
        {
            private static OpenProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// The lookup uses the upper-case name OPEN exactly as written.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return ((BaseNamedCollection<Script>)CheckPasswordForm.Procedures)["OPEN"]; }
            }

            [CLSCompliant(false)]
            public static OpenProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> _temp = new Dictionary<string, string> ();
                        userProperties = _temp;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
			
            public event InvokeEventHandler InvokeBeforeOriginal
            {
            	add {AddEventHandler(value, AttachType.Before);}
            	remove {RemoveEventHandler(value);}
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
            	add {AddEventHandler(value, AttachType.After);}
            	remove {RemoveEventHandler(value);}
            }


            private OpenProcedure()
            {
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The fixed order args[0] through args[20] is the contract with the script. Inserting
            /// or reordering a parameter means renumbering every slot here, in the write-back
            /// block, and in InvokeEventArgs. The three [Optional] parameters are last; an omitted
            /// IJobId arrives as a null reference.
            /// </summary>
            public  void Invoke(ref Field<bool> IoSignatureOneRequired, ref Field<bool> IoSignatureTwoRequired, FieldReadOnly<bool> IDisketteRequired, ref Field<string> IoPassword1, ref Field<string> IoPassword2, FieldReadOnly<short> ICalledBy, FieldReadOnly<short> IReprinted, FieldReadOnly<short> ICheckFormats, FieldReadOnly<string> IBatchNum, FieldReadOnly<string> IStartingCheckNum, FieldReadOnly<string> IDocNum, FieldReadOnly<bool> IOverrideDefaultCheckNum, FieldReadOnly<string> ICheckbookId, ref Field<bool> IoError, FieldReadOnly<string> ISignatureFileOne, FieldReadOnly<string> ISignatureFileTwo, MeSignatureSetupTable MeSignatureSetup, FieldReadOnly<decimal> IMaxCheckAmount, [Optional]FieldReadOnly<string> IJobId, [Optional]ref Field<string> OioUserId1, [Optional]ref Field<string> OioUserId2)
            {
                // 21 slots, indexed 0 to 20, with no return slot because this is a procedure.
                Argument[] args = new Argument[21];
                args[0] =               PrimitiveToArgument(IoSignatureOneRequired);
                args[1] =               PrimitiveToArgument(IoSignatureTwoRequired);
                args[2] =               PrimitiveToArgument(IDisketteRequired);
                args[3] =               PrimitiveToArgument(IoPassword1);
                args[4] =               PrimitiveToArgument(IoPassword2);
                args[5] =               PrimitiveToArgument(ICalledBy);
                args[6] =               PrimitiveToArgument(IReprinted);
                args[7] =               PrimitiveToArgument(ICheckFormats);
                args[8] =               PrimitiveToArgument(IBatchNum);
                args[9] =               PrimitiveToArgument(IStartingCheckNum);
                args[10] =               PrimitiveToArgument(IDocNum);
                args[11] =               PrimitiveToArgument(IOverrideDefaultCheckNum);
                args[12] =               PrimitiveToArgument(ICheckbookId);
                args[13] =               PrimitiveToArgument(IoError);
                args[14] =               PrimitiveToArgument(ISignatureFileOne);
                args[15] =               PrimitiveToArgument(ISignatureFileTwo);
                // Slot 16 carries the signature setup table through Table.ToArgument. All other
                // slots are scalar values converted with PrimitiveToArgument.
                args[16] =               Table.ToArgument(MeSignatureSetup);
                args[17] =               PrimitiveToArgument(IMaxCheckAmount);
                args[18] =               PrimitiveToArgument(IJobId);
                args[19] =               PrimitiveToArgument(OioUserId1);
                args[20] =               PrimitiveToArgument(OioUserId2);

                WrappedScript.Invoke(args, InvokeOptions.None);
                // Write-backs go from the highest slot to the lowest and cover the seven in/out
                // slots 20, 19, 13, 4, 3, 1 and 0. Input-only slots, such as the called-by code in
                // slot 5, are never copied back.
                if (!OioUserId2.IsAnchored)
                {
                    OioUserId2.Value = (String)args[20].Value;
                }
                if (!OioUserId1.IsAnchored)
                {
                    OioUserId1.Value = (String)args[19].Value;
                }
                if (!IoError.IsAnchored)
                {
                    IoError.Value = (Boolean)args[13].Value;
                }
                if (!IoPassword2.IsAnchored)
                {
                    IoPassword2.Value = (String)args[4].Value;
                }
                if (!IoPassword1.IsAnchored)
                {
                    IoPassword1.Value = (String)args[3].Value;
                }
                if (!IoSignatureTwoRequired.IsAnchored)
                {
                    IoSignatureTwoRequired.Value = (Boolean)args[1].Value;
                }
                if (!IoSignatureOneRequired.IsAnchored)
                {
                    IoSignatureOneRequired.Value = (Boolean)args[0].Value;
                }
            }

            /// <summary>
            /// Each plain value is wrapped in a Field or FieldReadOnly through implicit
            /// conversions, then the Field overload is called. Afterwards the seven in/out values
            /// are copied back to the caller's ref parameters. The table argument passes through
            /// unchanged.
            /// </summary>
            public void Invoke(ref Boolean IoSignatureOneRequired, ref Boolean IoSignatureTwoRequired, Boolean IDisketteRequired, ref String IoPassword1, ref String IoPassword2, Int16 ICalledBy, Int16 IReprinted, Int16 ICheckFormats, String IBatchNum, String IStartingCheckNum, String IDocNum, Boolean IOverrideDefaultCheckNum, String ICheckbookId, ref Boolean IoError, String ISignatureFileOne, String ISignatureFileTwo, MeSignatureSetupTable MeSignatureSetup, Decimal IMaxCheckAmount, [Optional]string IJobId, [Optional]ref string OioUserId1, [Optional]ref string OioUserId2)
            {
                Field<bool> lIoSignatureOneRequired = IoSignatureOneRequired;
                Field<bool> lIoSignatureTwoRequired = IoSignatureTwoRequired;
                FieldReadOnly<bool> lIDisketteRequired = IDisketteRequired;
                Field<string> lIoPassword1 = IoPassword1;
                Field<string> lIoPassword2 = IoPassword2;
                FieldReadOnly<short> lICalledBy = ICalledBy;
                FieldReadOnly<short> lIReprinted = IReprinted;
                FieldReadOnly<short> lICheckFormats = ICheckFormats;
                FieldReadOnly<string> lIBatchNum = IBatchNum;
                FieldReadOnly<string> lIStartingCheckNum = IStartingCheckNum;
                FieldReadOnly<string> lIDocNum = IDocNum;
                FieldReadOnly<bool> lIOverrideDefaultCheckNum = IOverrideDefaultCheckNum;
                FieldReadOnly<string> lICheckbookId = ICheckbookId;
                Field<bool> lIoError = IoError;
                FieldReadOnly<string> lISignatureFileOne = ISignatureFileOne;
                FieldReadOnly<string> lISignatureFileTwo = ISignatureFileTwo;
                MeSignatureSetupTable lMeSignatureSetup = MeSignatureSetup;
                FieldReadOnly<decimal> lIMaxCheckAmount = IMaxCheckAmount;
                FieldReadOnly<string> lIJobId = IJobId;
                Field<string> lOioUserId1 = OioUserId1;
                Field<string> lOioUserId2 = OioUserId2;
                this.Invoke(ref lIoSignatureOneRequired, ref lIoSignatureTwoRequired, lIDisketteRequired, ref lIoPassword1, ref lIoPassword2, lICalledBy, lIReprinted, lICheckFormats, lIBatchNum, lIStartingCheckNum, lIDocNum, lIOverrideDefaultCheckNum, lICheckbookId, ref lIoError, lISignatureFileOne, lISignatureFileTwo, lMeSignatureSetup, lIMaxCheckAmount, lIJobId, ref lOioUserId1, ref lOioUserId2);
                // The copies back use the same seven values the Field overload refreshed. The
                // input-only locals are dropped, so the caller's plain inputs never change.
                IoSignatureOneRequired = lIoSignatureOneRequired;
                IoSignatureTwoRequired = lIoSignatureTwoRequired;
                IoPassword1 = lIoPassword1;
                IoPassword2 = lIoPassword2;
                IoError = lIoError;
                OioUserId1 = lOioUserId1;
                OioUserId2 = lOioUserId2;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Reads all 21 slots at construction, using the same indexes as Invoke, because a
            /// procedure's event arguments carry no separate return slot.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private Boolean _IoSignatureOneRequired;
                private Boolean _IoSignatureTwoRequired;
                private Boolean _IDisketteRequired;
                private string _IoPassword1;
                private string _IoPassword2;
                private Int16 _ICalledBy;
                private Int16 _IReprinted;
                private Int16 _ICheckFormats;
                private string _IBatchNum;
                private string _IStartingCheckNum;
                private string _IDocNum;
                private Boolean _IOverrideDefaultCheckNum;
                private string _ICheckbookId;
                private Boolean _IoError;
                private string _ISignatureFileOne;
                private string _ISignatureFileTwo;
                private MeSignatureSetupTable _MeSignatureSetup;
                private Decimal _IMaxCheckAmount;
                private string _IJobId;
                private string _OioUserId1;
                private string _OioUserId2;

                internal InvokeEventArgs(Argument[] args) :
                    base(args)
                {
                    _IoSignatureOneRequired = (Boolean)Convert.ChangeType(args[0].Value, typeof(bool));
                    _IoSignatureTwoRequired = (Boolean)Convert.ChangeType(args[1].Value, typeof(bool));
                    _IDisketteRequired = (Boolean)Convert.ChangeType(args[2].Value, typeof(bool));
                    _IoPassword1 = (String)Convert.ChangeType(args[3].Value, typeof(string));
                    _IoPassword2 = (String)Convert.ChangeType(args[4].Value, typeof(string));
                    _ICalledBy = (Int16)Convert.ChangeType(args[5].Value, typeof(short));
                    _IReprinted = (Int16)Convert.ChangeType(args[6].Value, typeof(short));
                    _ICheckFormats = (Int16)Convert.ChangeType(args[7].Value, typeof(short));
                    _IBatchNum = (String)Convert.ChangeType(args[8].Value, typeof(string));
                    _IStartingCheckNum = (String)Convert.ChangeType(args[9].Value, typeof(string));
                    _IDocNum = (String)Convert.ChangeType(args[10].Value, typeof(string));
                    _IOverrideDefaultCheckNum = (Boolean)Convert.ChangeType(args[11].Value, typeof(bool));
                    _ICheckbookId = (String)Convert.ChangeType(args[12].Value, typeof(string));
                    _IoError = (Boolean)Convert.ChangeType(args[13].Value, typeof(bool));
                    _ISignatureFileOne = (String)Convert.ChangeType(args[14].Value, typeof(string));
                    _ISignatureFileTwo = (String)Convert.ChangeType(args[15].Value, typeof(string));
                    // Slot 16 becomes a MeSignatureSetupTable proxy through Clone, not through
                    // Convert.ChangeType like the scalar slots.
                    _MeSignatureSetup = MeSignatureSetupTable._Instance.Clone((TableReferenceValue)args[16].Value);
                    _IMaxCheckAmount = (Decimal)Convert.ChangeType(args[17].Value, typeof(decimal));
                    _IJobId = (String)Convert.ChangeType(args[18].Value, typeof(string));
                    _OioUserId1 = (String)Convert.ChangeType(args[19].Value, typeof(string));
                    _OioUserId2 = (String)Convert.ChangeType(args[20].Value, typeof(string));
                }

                /// <summary>
                /// The properties are named by position and direction, not meaning: inoutParam1 and
                /// inoutParam2 are the signature flags, inParam3 the diskette flag, inoutParam4 and
                /// inoutParam5 the passwords. Only in/out properties have setters, and each writes
                /// its matching slot index.
                /// </summary>
                public virtual Boolean inoutParam1
                {
                    get { return _IoSignatureOneRequired; }
                    set {_IoSignatureOneRequired = value;_arguments[0].Value = value; }
                }
                public virtual Boolean inoutParam2
                {
                    get { return _IoSignatureTwoRequired; }
                    set {_IoSignatureTwoRequired = value;_arguments[1].Value = value; }
                }
                public virtual Boolean inParam3
                {
                    get { return _IDisketteRequired; }
                }
                public virtual string inoutParam4
                {
                    get { return _IoPassword1; }
                    set {_IoPassword1 = value;_arguments[3].Value = value; }
                }
                public virtual string inoutParam5
                {
                    get { return _IoPassword2; }
                    set {_IoPassword2 = value;_arguments[4].Value = value; }
                }
                public virtual Int16 inParam6
                {
                    get { return _ICalledBy; }
                }
                public virtual Int16 inParam7
                {
                    get { return _IReprinted; }
                }
                public virtual Int16 inParam8
                {
                    get { return _ICheckFormats; }
                }
                public virtual string inParam9
                {
                    get { return _IBatchNum; }
                }
                public virtual string inParam10
                {
                    get { return _IStartingCheckNum; }
                }
                public virtual string inParam11
                {
                    get { return _IDocNum; }
                }
                public virtual Boolean inParam12
                {
                    get { return _IOverrideDefaultCheckNum; }
                }
                public virtual string inParam13
                {
                    get { return _ICheckbookId; }
                }
                public virtual Boolean inoutParam14
                {
                    get { return _IoError; }
                    set {_IoError = value;_arguments[13].Value = value; }
                }
                public virtual string inParam15
                {
                    get { return _ISignatureFileOne; }
                }
                public virtual string inParam16
                {
                    get { return _ISignatureFileTwo; }
                }
                public virtual MeSignatureSetupTable inoutParam17
                {
                    get { return _MeSignatureSetup; }
                }
                public virtual Decimal inParam18
                {
                    get { return _IMaxCheckAmount; }
                }
                /// <summary>
                /// The optional trailing slots are converted in the same way as the required ones.
                /// Only the two user-ID slots, 19 and 20, are writable from a handler.
                /// </summary>
                public virtual string inOptionalParam19
                {
                    get { return _IJobId; }
                }
                public virtual string inoutOptionalParam20
                {
                    get { return _OioUserId1; }
                    set {_OioUserId1 = value;_arguments[19].Value = value; }
                }
                public virtual string inoutOptionalParam21
                {
                    get { return _OioUserId2; }
                    set {_OioUserId2 = value;_arguments[20].Value = value; }
                }
                
            }
        }

        /// <summary>
        /// Proxy for PaymentNumberIncrementDecrement. A document number goes in and comes back,
        /// accompanied by a required boolean BIncDec, an optional verbose flag and an optional
        /// in/out message.
        /// </summary>
        public class PaymentNumberIncrementDecrementProcedure : ProcedureBase
        {
            private static PaymentNumberIncrementDecrementProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            protected override Script WrappedScript
            {
                get { return ((BaseNamedCollection<Script>)CheckPasswordForm.Procedures)["PaymentNumberIncrementDecrement"]; }
            }

            [CLSCompliant(false)]
            public static PaymentNumberIncrementDecrementProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new PaymentNumberIncrementDecrementProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> _temp = new Dictionary<string, string> ();
                        userProperties = _temp;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
			
            public event InvokeEventHandler InvokeBeforeOriginal
            {
            	add {AddEventHandler(value, AttachType.Before);}
            	remove {RemoveEventHandler(value);}
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
            	add {AddEventHandler(value, AttachType.After);}
            	remove {RemoveEventHandler(value);}
            }


            private PaymentNumberIncrementDecrementProcedure()
            {
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Slots: 0 is the document number (in/out), 1 is BIncDec, 2 is the optional verbose
            /// flag, and 3 is the optional message (in/out). Only slots 3 and 0 are copied back,
            /// each only when its Field is unanchored.
            /// </summary>
            public  void Invoke(ref Field<string> InoutDocNum, FieldReadOnly<bool> BIncDec, [Optional]FieldReadOnly<bool> IVerbose, [Optional]ref Field<string> IoMessage)
            {
                Argument[] args = new Argument[4];
                args[0] =               PrimitiveToArgument(InoutDocNum);
                args[1] =               PrimitiveToArgument(BIncDec);
                args[2] =               PrimitiveToArgument(IVerbose);
                args[3] =               PrimitiveToArgument(IoMessage);

                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!IoMessage.IsAnchored)
                {
                    IoMessage.Value = (String)args[3].Value;
                }
                if (!InoutDocNum.IsAnchored)
                {
                    InoutDocNum.Value = (String)args[0].Value;
                }
            }

            /// <summary>
            /// IVerbose is a nullable bool. With no value, lIVerbose stays null rather than
            /// becoming false, so an unset flag reaches the Field overload as a null field, not an
            /// explicit false. Passing true gives a field holding true.
            /// </summary>
            public void Invoke(ref String InoutDocNum, Boolean BIncDec, [Optional]Nullable<bool> IVerbose, [Optional]ref string IoMessage)
            {
                Field<string> lInoutDocNum = InoutDocNum;
                FieldReadOnly<bool> lBIncDec = BIncDec;
                FieldReadOnly<bool> lIVerbose = null;
                if (IVerbose.HasValue)
                    lIVerbose = IVerbose.GetValueOrDefault();
                Field<string> lIoMessage = IoMessage;
                this.Invoke(ref lInoutDocNum, lBIncDec, lIVerbose, ref lIoMessage);
                InoutDocNum = lInoutDocNum;
                IoMessage = lIoMessage;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Keeps all four slots as plain values. Handlers may change the document number and
            /// message; BIncDec and the verbose flag are getter-only.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InoutDocNum;
                private Boolean _BIncDec;
                private Boolean _IVerbose;
                private string _IoMessage;

                internal InvokeEventArgs(Argument[] args) :
                    base(args)
                {
                    _InoutDocNum = (String)Convert.ChangeType(args[0].Value, typeof(string));
                    _BIncDec = (Boolean)Convert.ChangeType(args[1].Value, typeof(bool));
                    _IVerbose = (Boolean)Convert.ChangeType(args[2].Value, typeof(bool));
                    _IoMessage = (String)Convert.ChangeType(args[3].Value, typeof(string));
                }

                public virtual string inoutParam1
                {
                    get { return _InoutDocNum; }
                    set {_InoutDocNum = value;_arguments[0].Value = value; }
                }
                public virtual Boolean inParam2
                {
                    get { return _BIncDec; }
                }
                public virtual Boolean inOptionalParam3
                {
                    get { return _IVerbose; }
                }
                public virtual string inoutOptionalParam4
                {
                    get { return _IoMessage; }
                    set {_IoMessage = value;_arguments[3].Value = value; }
                }
                
            }
        }

        /// <summary>
        /// Proxy for Remittance_FinishPrinting, which takes a batch number and a checkbook ID as
        /// inputs only. Nothing is copied back and Invoke returns nothing.
        /// </summary>
        public class RemittanceFinishPrintingProcedure : ProcedureBase
        {
            private static RemittanceFinishPrintingProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            protected override Script WrappedScript
            {
                get { return ((BaseNamedCollection<Script>)CheckPasswordForm.Procedures)["Remittance_FinishPrinting"]; }
            }

            [CLSCompliant(false)]
            public static RemittanceFinishPrintingProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new RemittanceFinishPrintingProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> _temp = new Dictionary<string, string> ();
                        userProperties = _temp;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
			
            public event InvokeEventHandler InvokeBeforeOriginal
            {
            	add {AddEventHandler(value, AttachType.Before);}
            	remove {RemoveEventHandler(value);}
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
            	add {AddEventHandler(value, AttachType.After);}
            	remove {RemoveEventHandler(value);}
            }


            private RemittanceFinishPrintingProcedure()
            {
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Two input slots: 0 is the batch number and 1 the checkbook ID. No write-back block
            /// follows because neither is in/out. Plain strings convert to
            /// FieldReadOnly&lt;string&gt; at the call site.
            /// </summary>
            public  void Invoke(FieldReadOnly<string> IBatchNumber, FieldReadOnly<string> ICheckbookId)
            {
                Argument[] args = new Argument[2];
                args[0] =               PrimitiveToArgument(IBatchNumber);
                args[1] =               PrimitiveToArgument(ICheckbookId);

                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Both properties are getter-only, so handlers can read the arguments through this
            /// class but cannot change them.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _IBatchNumber;
                private string _ICheckbookId;

                internal InvokeEventArgs(Argument[] args) :
                    base(args)
                {
                    _IBatchNumber = (String)Convert.ChangeType(args[0].Value, typeof(string));
                    _ICheckbookId = (String)Convert.ChangeType(args[1].Value, typeof(string));
                }

                public virtual string inParam1
                {
                    get { return _IBatchNumber; }
                }
                public virtual string inParam2
                {
                    get { return _ICheckbookId; }
                }
                
            }
        }

        /// <summary>
        /// Proxy for Remittance_Print, which takes two string inputs followed by three table
        /// references: batch headers, check setup and signature setup, in slots 2 to 4.
        /// </summary>
        public class RemittancePrintProcedure : ProcedureBase
        {
            private static RemittancePrintProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            protected override Script WrappedScript
            {
                get { return ((BaseNamedCollection<Script>)CheckPasswordForm.Procedures)["Remittance_Print"]; }
            }

            [CLSCompliant(false)]
            public static RemittancePrintProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new RemittancePrintProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> _temp = new Dictionary<string, string> ();
                        userProperties = _temp;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
			
            public event InvokeEventHandler InvokeBeforeOriginal
            {
            	add {AddEventHandler(value, AttachType.Before);}
            	remove {RemoveEventHandler(value);}
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
            	add {AddEventHandler(value, AttachType.After);}
            	remove {RemoveEventHandler(value);}
            }


            private RemittancePrintProcedure()
            {
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Nothing is copied back. The three tables are converted with Table.ToArgument and are
            /// not re-read after the script returns.
            /// </summary>
            public  void Invoke(FieldReadOnly<string> IBatchNumber, FieldReadOnly<string> ICheckbookId, BatchHeadersTable BatchHeaders, MeCheckSetupTable MeCheckSetup, MeSignatureSetupTable MeSignatureSetup)
            {
                Argument[] args = new Argument[5];
                args[0] =               PrimitiveToArgument(IBatchNumber);
                args[1] =               PrimitiveToArgument(ICheckbookId);
                args[2] =               Table.ToArgument(BatchHeaders);
                args[3] =               Table.ToArgument(MeCheckSetup);
                args[4] =               Table.ToArgument(MeSignatureSetup);

                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Each table slot is rebuilt as its own proxy type by cloning from that table's shared
            /// _Instance. The order here must stay in step with slots 2, 3 and 4 in Invoke.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _IBatchNumber;
                private string _ICheckbookId;
                private BatchHeadersTable _BatchHeaders;
                private MeCheckSetupTable _MeCheckSetup;
                private MeSignatureSetupTable _MeSignatureSetup;

                internal InvokeEventArgs(Argument[] args) :
                    base(args)
                {
                    _IBatchNumber = (String)Convert.ChangeType(args[0].Value, typeof(string));
                    _ICheckbookId = (String)Convert.ChangeType(args[1].Value, typeof(string));
                    _BatchHeaders = BatchHeadersTable._Instance.Clone((TableReferenceValue)args[2].Value);
                    _MeCheckSetup = MeCheckSetupTable._Instance.Clone((TableReferenceValue)args[3].Value);
                    _MeSignatureSetup = MeSignatureSetupTable._Instance.Clone((TableReferenceValue)args[4].Value);
                }

                public virtual string inParam1
                {
                    get { return _IBatchNumber; }
                }
                public virtual string inParam2
                {
                    get { return _ICheckbookId; }
                }
                public virtual BatchHeadersTable inoutParam3
                {
                    get { return _BatchHeaders; }
                }
                public virtual MeCheckSetupTable inoutParam4
                {
                    get { return _MeCheckSetup; }
                }
                public virtual MeSignatureSetupTable inoutParam5
                {
                    get { return _MeSignatureSetup; }
                }
                
            }
        }

        /// <summary>
        /// Proxy for Remittance_PrintCheckFile. A boolean IoReturn goes in and out in slot 0,
        /// followed by an optional checkbook ID, batch number and auto-run flag.
        /// </summary>
        public class RemittancePrintCheckFileProcedure : ProcedureBase
        {
            private static RemittancePrintCheckFileProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            protected override Script WrappedScript
            {
                get { return ((BaseNamedCollection<Script>)CheckPasswordForm.Procedures)["Remittance_PrintCheckFile"]; }
            }

            [CLSCompliant(false)]
            public static RemittancePrintCheckFileProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new RemittancePrintCheckFileProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> _temp = new Dictionary<string, string> ();
                        userProperties = _temp;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
			
            public event InvokeEventHandler InvokeBeforeOriginal
            {
            	add {AddEventHandler(value, AttachType.Before);}
            	remove {RemoveEventHandler(value);}
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
            	add {AddEventHandler(value, AttachType.After);}
            	remove {RemoveEventHandler(value);}
            }


            private RemittancePrintCheckFileProcedure()
            {
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Only slot 0 is copied back. The three optional inputs are passed as given and never
            /// re-read.
            /// </summary>
            public  void Invoke(ref Field<bool> IoReturn, [Optional]FieldReadOnly<string> ICheckbookId, [Optional]FieldReadOnly<string> IBatchNum, [Optional]FieldReadOnly<bool> IAutoRun)
            {
                Argument[] args = new Argument[4];
                args[0] =               PrimitiveToArgument(IoReturn);
                args[1] =               PrimitiveToArgument(ICheckbookId);
                args[2] =               PrimitiveToArgument(IBatchNum);
                args[3] =               PrimitiveToArgument(IAutoRun);

                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!IoReturn.IsAnchored)
                {
                    IoReturn.Value = (Boolean)args[0].Value;
                }
            }

            /// <summary>
            /// IAutoRun follows the nullable rule used by the other overloads here: with no value
            /// the field stays null, otherwise the given bool is wrapped. IoReturn is both the
            /// starting value and the result.
            /// </summary>
            public void Invoke(ref Boolean IoReturn, [Optional]string ICheckbookId, [Optional]string IBatchNum, [Optional]Nullable<bool> IAutoRun)
            {
                Field<bool> lIoReturn = IoReturn;
                FieldReadOnly<string> lICheckbookId = ICheckbookId;
                FieldReadOnly<string> lIBatchNum = IBatchNum;
                FieldReadOnly<bool> lIAutoRun = null;
                if (IAutoRun.HasValue)
                    lIAutoRun = IAutoRun.GetValueOrDefault();
                this.Invoke(ref lIoReturn, lICheckbookId, lIBatchNum, lIAutoRun);
                IoReturn = lIoReturn;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private Boolean _IoReturn;
                private string _ICheckbookId;
                private string _IBatchNum;
                private Boolean _IAutoRun;

                internal InvokeEventArgs(Argument[] args) :
                    base(args)
                {
                    _IoReturn = (Boolean)Convert.ChangeType(args[0].Value, typeof(bool));
                    _ICheckbookId = (String)Convert.ChangeType(args[1].Value, typeof(string));
                    _IBatchNum = (String)Convert.ChangeType(args[2].Value, typeof(string));
                    _IAutoRun = (Boolean)Convert.ChangeType(args[3].Value, typeof(bool));
                }

                public virtual Boolean inoutParam1
                {
                    get { return _IoReturn; }
                    set {_IoReturn = value;_arguments[0].Value = value; }
                }
                public virtual string inOptionalParam2
                {
                    get { return _ICheckbookId; }
                }
                public virtual string inOptionalParam3
                {
                    get { return _IBatchNum; }
                }
                public virtual Boolean inOptionalParam4
                {
                    get { return _IAutoRun; }
                }
                
            }
        }

        /// <summary>
        /// Proxy for RestoreEFTNumber, which takes the checkbook table in slot 0 and an EFT check
        /// number string in slot 1, both inputs with no write-back. There is only the Field-based
        /// Invoke; a plain string converts to FieldReadOnly&lt;string&gt; at the call site.
        /// </summary>
        public class RestoreEftNumberProcedure : ProcedureBase
        {
            private static RestoreEftNumberProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            protected override Script WrappedScript
            {
                get { return ((BaseNamedCollection<Script>)CheckPasswordForm.Procedures)["RestoreEFTNumber"]; }
            }

            [CLSCompliant(false)]
            public static RestoreEftNumberProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new RestoreEftNumberProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> _temp = new Dictionary<string, string> ();
                        userProperties = _temp;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
			
            public event InvokeEventHandler InvokeBeforeOriginal
            {
            	add {AddEventHandler(value, AttachType.Before);}
            	remove {RemoveEventHandler(value);}
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
            	add {AddEventHandler(value, AttachType.After);}
            	remove {RemoveEventHandler(value);}
            }


            private RestoreEftNumberProcedure()
            {
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            public  void Invoke(CmCheckbookMstrTable CmCheckbookMstr, FieldReadOnly<string> IEftCheckNumber)
            {
                Argument[] args = new Argument[2];
                args[0] =               Table.ToArgument(CmCheckbookMstr);
                args[1] =               PrimitiveToArgument(IEftCheckNumber);

                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private CmCheckbookMstrTable _CmCheckbookMstr;
                private string _IEftCheckNumber;

                /// <summary>
                /// Slot 0 is cloned into a checkbook table proxy and slot 1 converted to string.
                /// Neither can be changed through this class.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) :
                    base(args)
                {
                    _CmCheckbookMstr = CmCheckbookMstrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _IEftCheckNumber = (String)Convert.ChangeType(args[1].Value, typeof(string));
                }

                public virtual CmCheckbookMstrTable inoutParam1
                {
                    get { return _CmCheckbookMstr; }
                }
                public virtual string inParam2
                {
                    get { return _IEftCheckNumber; }
                }
                
            }
        }

        /// <summary>
        /// Proxy for ValidateBeforePrinting, which takes a checkbook ID, batch number and batch
        /// source as inputs. Slot 3 holds an in/out IoChecksToPrint flag and slot 4 an optional
        /// IProcessPostEft flag.
        /// </summary>
        public class ValidateBeforePrintingProcedure : ProcedureBase
        {
            private static ValidateBeforePrintingProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            protected override Script WrappedScript
            {
                get { return ((BaseNamedCollection<Script>)CheckPasswordForm.Procedures)["ValidateBeforePrinting"]; }
            }

            [CLSCompliant(false)]
            public static ValidateBeforePrintingProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ValidateBeforePrintingProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> _temp = new Dictionary<string, string> ();
                        userProperties = _temp;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
			
            public event InvokeEventHandler InvokeBeforeOriginal
            {
            	add {AddEventHandler(value, AttachType.Before);}
            	remove {RemoveEventHandler(value);}
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
            	add {AddEventHandler(value, AttachType.After);}
            	remove {RemoveEventHandler(value);}
            }


            private ValidateBeforePrintingProcedure()
            {
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Only IoChecksToPrint is copied back, and only when its Field is not anchored. Slot 4
            /// is packed even when the optional field was omitted.
            /// </summary>
            public  void Invoke(FieldReadOnly<string> ICheckbookId, FieldReadOnly<string> IBatchNum, FieldReadOnly<string> IBatchSrc, ref Field<bool> IoChecksToPrint, [Optional]FieldReadOnly<bool> IProcessPostEft)
            {
                Argument[] args = new Argument[5];
                args[0] =               PrimitiveToArgument(ICheckbookId);
                args[1] =               PrimitiveToArgument(IBatchNum);
                args[2] =               PrimitiveToArgument(IBatchSrc);
                args[3] =               PrimitiveToArgument(IoChecksToPrint);
                args[4] =               PrimitiveToArgument(IProcessPostEft);

                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!IoChecksToPrint.IsAnchored)
                {
                    IoChecksToPrint.Value = (Boolean)args[3].Value;
                }
            }

            /// <summary>
            /// The caller's IoChecksToPrint serves as both the starting value and the result.
            /// IProcessPostEft follows the nullable rule, so leaving it unset passes a null field
            /// rather than false.
            /// </summary>
            public void Invoke(String ICheckbookId, String IBatchNum, String IBatchSrc, ref Boolean IoChecksToPrint, [Optional]Nullable<bool> IProcessPostEft)
            {
                FieldReadOnly<string> lICheckbookId = ICheckbookId;
                FieldReadOnly<string> lIBatchNum = IBatchNum;
                FieldReadOnly<string> lIBatchSrc = IBatchSrc;
                Field<bool> lIoChecksToPrint = IoChecksToPrint;
                FieldReadOnly<bool> lIProcessPostEft = null;
                if (IProcessPostEft.HasValue)
                    lIProcessPostEft = IProcessPostEft.GetValueOrDefault();
                this.Invoke(lICheckbookId, lIBatchNum, lIBatchSrc, ref lIoChecksToPrint, lIProcessPostEft);
                IoChecksToPrint = lIoChecksToPrint;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _ICheckbookId;
                private string _IBatchNum;
                private string _IBatchSrc;
                private Boolean _IoChecksToPrint;
                private Boolean _IProcessPostEft;

                internal InvokeEventArgs(Argument[] args) :
                    base(args)
                {
                    _ICheckbookId = (String)Convert.ChangeType(args[0].Value, typeof(string));
                    _IBatchNum = (String)Convert.ChangeType(args[1].Value, typeof(string));
                    _IBatchSrc = (String)Convert.ChangeType(args[2].Value, typeof(string));
                    _IoChecksToPrint = (Boolean)Convert.ChangeType(args[3].Value, typeof(bool));
                    _IProcessPostEft = (Boolean)Convert.ChangeType(args[4].Value, typeof(bool));
                }

                public virtual string inParam1
                {
                    get { return _ICheckbookId; }
                }
                public virtual string inParam2
                {
                    get { return _IBatchNum; }
                }
                public virtual string inParam3
                {
                    get { return _IBatchSrc; }
                }
                public virtual Boolean inoutParam4
                {
                    get { return _IoChecksToPrint; }
                    set {_IoChecksToPrint = value;_arguments[3].Value = value; }
                }
                public virtual Boolean inOptionalParam5
                {
                    get { return _IProcessPostEft; }
                }
                
            }
        }

        /// <summary>
        /// A function proxy. Unlike the procedure proxies, its Invoke keeps argument slot 0 for the
        /// script's return value and returns it to the caller. Here the script takes a user ID and
        /// an in/out file name and returns a string.
        /// </summary>
        public class GetUserSignatureFileNameFunction : FunctionBase
        {
            private static GetUserSignatureFileNameFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Resolved from the form's function collection, not its procedure collection, with the
            /// same per-access lookup by name.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return ((BaseNamedCollection<Script>)CheckPasswordForm.Functions)["GetUserSignatureFileName"]; }
            }

            [CLSCompliant(false)]
            public static GetUserSignatureFileNameFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetUserSignatureFileNameFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> _temp = new Dictionary<string, string> ();
                        userProperties = _temp;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
			
            public event InvokeEventHandler InvokeBeforeOriginal
            {
            	add {AddEventHandler(value, AttachType.Before);}
            	remove {RemoveEventHandler(value);}
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
            	add {AddEventHandler(value, AttachType.After);}
            	remove {RemoveEventHandler(value);}
            }


            private GetUserSignatureFileNameFunction()
            {
            }
            
            /// <summary>
            /// Function events receive the return value as a separate Argument, which
            /// InvokeEventArgs keeps apart from the parameter array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 is seeded with a null string Field so the script has a place for its result,
            /// and the parameters start at slot 1. After the call, the file name in slot 2 and the
            /// result in slot 0 are copied back unless anchored. The result Field is then converted
            /// to string and returned.
            /// </summary>
            public  string Invoke(FieldReadOnly<string> IUserId, ref Field<string> IoFileName)
            {
                Argument[] args = new Argument[3];
                // A fresh return holder for this call, created from a null string and never seen
                // by the caller.
                Field<string> R = (string)null;
                args[0] =               PrimitiveToArgument(R);
                args[1] =               PrimitiveToArgument(IUserId);
                args[2] =               PrimitiveToArgument(IoFileName);

                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!IoFileName.IsAnchored)
                {
                    IoFileName.Value = (String)args[2].Value;
                }
                if (!R.IsAnchored)
                {
                    R.Value = (String)args[0].Value;
                }
                return (String) R;
            }

            /// <summary>
            /// Forwards to the Field overload and copies the in/out file name back. The string
            /// result is passed straight through.
            /// </summary>
            public string Invoke(String IUserId, ref String IoFileName)
            {
                FieldReadOnly<string> lIUserId = IUserId;
                Field<string> lIoFileName = IoFileName;
                string retval = this.Invoke(lIUserId, ref lIoFileName);
                IoFileName = lIoFileName;
                return retval;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// This class reads the user ID from index 0 and the file name from index 1, and takes
            /// the result from the separate returnValue. In Invoke, the same values sit one slot
            /// higher because slot 0 held the result.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _RReturn;
                private string _IUserId;
                private string _IoFileName;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                    base(args, returnValue)
                {
                    _RReturn = (String)Convert.ChangeType(returnValue.Value, typeof(string));
                    _IUserId = (String)Convert.ChangeType(args[0].Value, typeof(string));
                    _IoFileName = (String)Convert.ChangeType(args[1].Value, typeof(string));
                }

                /// <summary>
                /// Setting result updates both the cached copy and _returnValue, so a handler's
                /// value is the one held in the return argument after the handler runs.
                /// </summary>
                public virtual string result
                {
                    get { return _RReturn; }
                    set {_RReturn = value;_returnValue.Value = value; }
                }
                public virtual string inParam1
                {
                    get { return _IUserId; }
                }
                public virtual string inoutParam2
                {
                    get { return _IoFileName; }
                    set {_IoFileName = value;_arguments[1].Value = value; }
                }
                
            }
        }

        /// <summary>
        /// Function proxy that takes an Int32 message ID and returns a string. There is only the
        /// Field-based Invoke; an int converts to FieldReadOnly&lt;int&gt; at the call site.
        /// </summary>
        public class GetWarningMessageFunction : FunctionBase
        {
            private static GetWarningMessageFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            protected override Script WrappedScript
            {
                get { return ((BaseNamedCollection<Script>)CheckPasswordForm.Functions)["GetWarningMessage"]; }
            }

            [CLSCompliant(false)]
            public static GetWarningMessageFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetWarningMessageFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> _temp = new Dictionary<string, string> ();
                        userProperties = _temp;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
			
            public event InvokeEventHandler InvokeBeforeOriginal
            {
            	add {AddEventHandler(value, AttachType.Before);}
            	remove {RemoveEventHandler(value);}
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
            	add {AddEventHandler(value, AttachType.After);}
            	remove {RemoveEventHandler(value);}
            }


            private GetWarningMessageFunction()
            {
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Two slots: 0 holds the returned string, seeded with null, and 1 the message ID. Only
            /// the result is copied back.
            /// </summary>
            public  string Invoke(FieldReadOnly<int> IMsgId)
            {
                Argument[] args = new Argument[2];
                Field<string> R = (string)null;
                args[0] =               PrimitiveToArgument(R);
                args[1] =               PrimitiveToArgument(IMsgId);

                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!R.IsAnchored)
                {
                    R.Value = (String)args[0].Value;
                }
                return (String) R;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _RReturn;
                private Int32 _IMsgId;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                    base(args, returnValue)
                {
                    _RReturn = (String)Convert.ChangeType(returnValue.Value, typeof(string));
                    _IMsgId = (Int32)Convert.ChangeType(args[0].Value, typeof(int));
                }

                public virtual string result
                {
                    get { return _RReturn; }
                    set {_RReturn = value;_returnValue.Value = value; }
                }
                public virtual Int32 inParam1
                {
                    get { return _IMsgId; }
                }
                
            }
        }

        /// <summary>
        /// Function proxy that returns a bool for a batch number string, with the result in slot 0
        /// and the batch in slot 1.
        /// </summary>
        public class IsEftBatchFunction : FunctionBase
        {
            private static IsEftBatchFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            protected override Script WrappedScript
            {
                get { return ((BaseNamedCollection<Script>)CheckPasswordForm.Functions)["IsEFTBatch"]; }
            }

            [CLSCompliant(false)]
            public static IsEftBatchFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new IsEftBatchFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> _temp = new Dictionary<string, string> ();
                        userProperties = _temp;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
			
            public event InvokeEventHandler InvokeBeforeOriginal
            {
            	add {AddEventHandler(value, AttachType.Before);}
            	remove {RemoveEventHandler(value);}
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
            	add {AddEventHandler(value, AttachType.After);}
            	remove {RemoveEventHandler(value);}
            }


            private IsEftBatchFunction()
            {
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The result holder starts as false, and that is the value placed in slot 0 before the
            /// call. The method returns whatever the slot holds afterwards, unless R is anchored.
            /// </summary>
            public  bool Invoke(FieldReadOnly<string> IBatch)
            {
                Argument[] args = new Argument[2];
                Field<bool> R = false;
                args[0] =               PrimitiveToArgument(R);
                args[1] =               PrimitiveToArgument(IBatch);

                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!R.IsAnchored)
                {
                    R.Value = (Boolean)args[0].Value;
                }
                return (Boolean) R;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                private Boolean _RReturn;
                private string _IBatch;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                    base(args, returnValue)
                {
                    _RReturn = (Boolean)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _IBatch = (String)Convert.ChangeType(args[0].Value, typeof(string));
                }

                public virtual Boolean result
                {
                    get { return _RReturn; }
                    set {_RReturn = value;_returnValue.Value = value; }
                }
                public virtual string inParam1
                {
                    get { return _IBatch; }
                }
                
            }
        }

        /// <summary>
        /// Function proxy that takes a series number as a short and a source string, and returns a
        /// bool.
        /// </summary>
        public class PostToGlFunction : FunctionBase
        {
            private static PostToGlFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            protected override Script WrappedScript
            {
                get { return ((BaseNamedCollection<Script>)CheckPasswordForm.Functions)["PostToGL"]; }
            }

            [CLSCompliant(false)]
            public static PostToGlFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new PostToGlFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> _temp = new Dictionary<string, string> ();
                        userProperties = _temp;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
			
            public event InvokeEventHandler InvokeBeforeOriginal
            {
            	add {AddEventHandler(value, AttachType.Before);}
            	remove {RemoveEventHandler(value);}
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
            	add {AddEventHandler(value, AttachType.After);}
            	remove {RemoveEventHandler(value);}
            }


            private PostToGlFunction()
            {
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// ISeries goes in slot 1 and ISource in slot 2. In the event arguments, the same two
            /// values are read from indexes 0 and 1, because the result travels separately.
            /// </summary>
            public  bool Invoke(FieldReadOnly<short> ISeries, FieldReadOnly<string> ISource)
            {
                Argument[] args = new Argument[3];
                Field<bool> R = false;
                args[0] =               PrimitiveToArgument(R);
                args[1] =               PrimitiveToArgument(ISeries);
                args[2] =               PrimitiveToArgument(ISource);

                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!R.IsAnchored)
                {
                    R.Value = (Boolean)args[0].Value;
                }
                return (Boolean) R;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                private Boolean _RReturn;
                private Int16 _ISeries;
                private string _ISource;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                    base(args, returnValue)
                {
                    _RReturn = (Boolean)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _ISeries = (Int16)Convert.ChangeType(args[0].Value, typeof(short));
                    _ISource = (String)Convert.ChangeType(args[1].Value, typeof(string));
                }

                public virtual Boolean result
                {
                    get { return _RReturn; }
                    set {_RReturn = value;_returnValue.Value = value; }
                }
                public virtual Int16 inParam1
                {
                    get { return _ISeries; }
                }
                public virtual string inParam2
                {
                    get { return _ISource; }
                }
                
            }
        }

        /// <summary>
        /// Function proxy that takes a checkbook ID, an approver count, ten-element string arrays
        /// of approvers and passwords, a check amount and a called-by code. It returns a bool and
        /// fills an optional short IFailedUser in its last slot.
        /// </summary>
        public class ValidateApproversFunction : FunctionBase
        {
            private static ValidateApproversFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            protected override Script WrappedScript
            {
                get { return ((BaseNamedCollection<Script>)CheckPasswordForm.Functions)["ValidateApprovers"]; }
            }

            [CLSCompliant(false)]
            public static ValidateApproversFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ValidateApproversFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> _temp = new Dictionary<string, string> ();
                        userProperties = _temp;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
			
            public event InvokeEventHandler InvokeBeforeOriginal
            {
            	add {AddEventHandler(value, AttachType.Before);}
            	remove {RemoveEventHandler(value);}
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
            	add {AddEventHandler(value, AttachType.After);}
            	remove {RemoveEventHandler(value);}
            }


            private ValidateApproversFunction()
            {
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Both arrays must hold exactly 10 elements; any other length throws ArgumentException
            /// naming the parameter before the script runs. For example, an IApprovers of length 3
            /// throws at once. An IPasswords of length 11 throws once IApprovers has passed its
            /// check.
            /// </summary>
            public  bool Invoke(FieldReadOnly<string> ICheckbookId, FieldReadOnly<short> INumOfApprovers, FieldArrayReadOnly<string> IApprovers, FieldArrayReadOnly<string> IPasswords, FieldReadOnly<decimal> ICheckAmount, FieldReadOnly<short> ICalledBy, [Optional] ref Field<short> IFailedUser)
            {
                Argument[] args = new Argument[8];
                Field<bool> R = false;
                args[0] =               PrimitiveToArgument(R);
                args[1] =               PrimitiveToArgument(ICheckbookId);
                args[2] =               PrimitiveToArgument(INumOfApprovers);
                // The length test runs after slots 0 to 2 are filled but before any script call,
                // so a rejected array means the script is never invoked.
                if(IApprovers.Length != 10) 
                {
                    const string message = "Array {0} has a different length then expected. Expected length is {1}.";
                    throw new ArgumentException(Localizer.GetFormattedString(message, "IApprovers", "10"), "IApprovers");
                }
                // ArrayOfPrimitivesToArgument packs the whole array into the single slot 3;
                // IPasswords goes into slot 4 in the same way.
                args[3] =               ArrayOfPrimitivesToArgument(IApprovers);
                if(IPasswords.Length != 10) 
                {
                    const string message2 = "Array {0} has a different length then expected. Expected length is {1}.";
                    throw new ArgumentException(Localizer.GetFormattedString(message2, "IPasswords", "10"), "IPasswords");
                }
                args[4] =               ArrayOfPrimitivesToArgument(IPasswords);
                args[5] =               PrimitiveToArgument(ICheckAmount);
                args[6] =               PrimitiveToArgument(ICalledBy);
                args[7] =               PrimitiveToArgument(IFailedUser);

                WrappedScript.Invoke(args, InvokeOptions.None);
                // IFailedUser in slot 7 and the result in slot 0 are the only values copied back;
                // the arrays and other inputs are not re-read.
                if (!IFailedUser.IsAnchored)
                {
                    IFailedUser.Value = (Int16)args[7].Value;
                }
                if (!R.IsAnchored)
                {
                    R.Value = (Boolean)args[0].Value;
                }
                return (Boolean) R;
            }

            /// <summary>
            /// Plain-value overload. The failed-user field starts at zero and is read back after the
            /// call.
            /// </summary>
            public bool Invoke(String ICheckbookId, Int16 INumOfApprovers, String[] IApprovers, String[] IPasswords, Decimal ICheckAmount, Int16 ICalledBy, [Optional] out Nullable<short> IFailedUser)
            {
                FieldReadOnly<string> lICheckbookId = ICheckbookId;
                FieldReadOnly<short> lINumOfApprovers = INumOfApprovers;
                // Plain string arrays convert to FieldArrayReadOnly here, so the 10-element check
                // in the Field overload applies to callers of this overload as well.
                FieldArrayReadOnly<string> lIApprovers = IApprovers;
                FieldArrayReadOnly<string> lIPasswords = IPasswords;
                FieldReadOnly<decimal> lICheckAmount = ICheckAmount;
                FieldReadOnly<short> lICalledBy = ICalledBy;
                Field<short> lIFailedUser = default(short);
                bool retval = this.Invoke(lICheckbookId, lINumOfApprovers, lIApprovers, lIPasswords, lICheckAmount, lICalledBy, ref lIFailedUser);
                // The out Nullable<short> is given the short read back from the field, so this
                // overload never hands the caller a null.
                IFailedUser = (short)lIFailedUser;
                return retval;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Array slots arrive as Argument arrays, are wrapped in SanScriptArray&lt;string&gt;,
            /// and are exposed as ReadOnlyCollection, so handlers cannot change approver or
            /// password entries through them.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private Boolean _RReturn;
                private string _ICheckbookId;
                private Int16 _INumOfApprovers;
                private ReadOnlyCollection<string> _IApprovers;
                private ReadOnlyCollection<string> _IPasswords;
                private Decimal _ICheckAmount;
                private Int16 _ICalledBy;
                private Int16 _IFailedUser;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                    base(args, returnValue)
                {
                    _RReturn = (Boolean)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _ICheckbookId = (String)Convert.ChangeType(args[0].Value, typeof(string));
                    _INumOfApprovers = (Int16)Convert.ChangeType(args[1].Value, typeof(short));
                    // The event array has no result slot, so approvers are at index 2 here but in
                    // slot 3 in Invoke; passwords likewise move from 4 to 3.
                    _IApprovers = new SanScriptArray<string>((Argument[])args[2].Value).AsReadOnly();
                    _IPasswords = new SanScriptArray<string>((Argument[])args[3].Value).AsReadOnly();
                    _ICheckAmount = (Decimal)Convert.ChangeType(args[4].Value, typeof(decimal));
                    _ICalledBy = (Int16)Convert.ChangeType(args[5].Value, typeof(short));
                    _IFailedUser = (Int16)Convert.ChangeType(args[6].Value, typeof(short));
                }

                public virtual Boolean result
                {
                    get { return _RReturn; }
                    set {_RReturn = value;_returnValue.Value = value; }
                }
                public virtual string inParam1
                {
                    get { return _ICheckbookId; }
                }
                public virtual Int16 inParam2
                {
                    get { return _INumOfApprovers; }
                }
                public virtual ReadOnlyCollection<string> inParam3
                {
                    get { return _IApprovers; }
                }
                public virtual ReadOnlyCollection<string> inParam4
                {
                    get { return _IPasswords; }
                }
                public virtual Decimal inParam5
                {
                    get { return _ICheckAmount; }
                }
                public virtual Int16 inParam6
                {
                    get { return _ICalledBy; }
                }
                /// <summary>
                /// The only writable parameter. Its setter updates index 6 of the event arguments,
                /// which corresponds to slot 7 in Invoke.
                /// </summary>
                public virtual Int16 outOptionalParam7
                {
                    get { return _IFailedUser; }
                    set {_IFailedUser = value;_arguments[6].Value = value; }
                }
                
            }
        }

        /// <summary>
        /// Function proxy that takes a user and a password string and returns a bool.
        /// </summary>
        public class ValidatePasswordFunction : FunctionBase
        {
            private static ValidatePasswordFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            protected override Script WrappedScript
            {
                get { return ((BaseNamedCollection<Script>)CheckPasswordForm.Functions)["ValidatePassword"]; }
            }

            [CLSCompliant(false)]
            public static ValidatePasswordFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ValidatePasswordFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> _temp = new Dictionary<string, string> ();
                        userProperties = _temp;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
			
            public event InvokeEventHandler InvokeBeforeOriginal
            {
            	add {AddEventHandler(value, AttachType.Before);}
            	remove {RemoveEventHandler(value);}
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
            	add {AddEventHandler(value, AttachType.After);}
            	remove {RemoveEventHandler(value);}
            }


            private ValidatePasswordFunction()
            {
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Neither input is copied back. Only the bool in slot 0 is read after the call and
            /// returned.
            /// </summary>
            public  bool Invoke(FieldReadOnly<string> IUser, FieldReadOnly<string> IPassword)
            {
                Argument[] args = new Argument[3];
                Field<bool> R = false;
                args[0] =               PrimitiveToArgument(R);
                args[1] =               PrimitiveToArgument(IUser);
                args[2] =               PrimitiveToArgument(IPassword);

                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!R.IsAnchored)
                {
                    R.Value = (Boolean)args[0].Value;
                }
                return (Boolean) R;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                private Boolean _RReturn;
                private string _IUser;
                private string _IPassword;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                    base(args, returnValue)
                {
                    _RReturn = (Boolean)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _IUser = (String)Convert.ChangeType(args[0].Value, typeof(string));
                    _IPassword = (String)Convert.ChangeType(args[1].Value, typeof(string));
                }

                public virtual Boolean result
                {
                    get { return _RReturn; }
                    set {_RReturn = value;_returnValue.Value = value; }
                }
                public virtual string inParam1
                {
                    get { return _IUser; }
                }
                public virtual string inParam2
                {
                    get { return _IPassword; }
                }
                
            }
        }

        /// <summary>
        /// Function proxy that takes a batch number and a batch source and returns a bool. Its
        /// event class stores the result in a field named _FIsRefund but exposes it as result, like
        /// the other functions.
        /// </summary>
        public class IsRefundBatchFunction : FunctionBase
        {
            private static IsRefundBatchFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            protected override Script WrappedScript
            {
                get { return ((BaseNamedCollection<Script>)CheckPasswordForm.Functions)["IsRefundBatch"]; }
            }

            [CLSCompliant(false)]
            public static IsRefundBatchFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new IsRefundBatchFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> _temp = new Dictionary<string, string> ();
                        userProperties = _temp;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
			
            public event InvokeEventHandler InvokeBeforeOriginal
            {
            	add {AddEventHandler(value, AttachType.Before);}
            	remove {RemoveEventHandler(value);}
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
            	add {AddEventHandler(value, AttachType.After);}
            	remove {RemoveEventHandler(value);}
            }


            private IsRefundBatchFunction()
            {
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Same layout as ValidatePassword: the result is in slot 0 and the two strings are in
            /// slots 1 and 2.
            /// </summary>
            public  bool Invoke(FieldReadOnly<string> BatchNumber, FieldReadOnly<string> BatchSource)
            {
                Argument[] args = new Argument[3];
                Field<bool> R = false;
                args[0] =               PrimitiveToArgument(R);
                args[1] =               PrimitiveToArgument(BatchNumber);
                args[2] =               PrimitiveToArgument(BatchSource);

                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!R.IsAnchored)
                {
                    R.Value = (Boolean)args[0].Value;
                }
                return (Boolean) R;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                private Boolean _FIsRefund;
                private string _BatchNumber;
                private string _BatchSource;

                /// <summary>
                /// The result comes from returnValue, and the batch number and source are read from
                /// indexes 0 and 1, one lower than in Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                    base(args, returnValue)
                {
                    _FIsRefund = (Boolean)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _BatchNumber = (String)Convert.ChangeType(args[0].Value, typeof(string));
                    _BatchSource = (String)Convert.ChangeType(args[1].Value, typeof(string));
                }

                public virtual Boolean result
                {
                    get { return _FIsRefund; }
                    set {_FIsRefund = value;_returnValue.Value = value; }
                }
                public virtual string inParam1
                {
                    get { return _BatchNumber; }
                }
                public virtual string inParam2
                {
                    get { return _BatchSource; }
                }
                
            }
        }


	}
}

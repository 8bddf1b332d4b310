/*
 * Exposes procedures and one function of the MICR form to .NET code. The nested FormProcedures
 * class has one getter per procedure, and each getter returns the static _Instance of a matching
 * procedure class, so callers reach all of them through one object. DataModelHasChangedFunction is
 * a lazily created singleton around the form's DataModelHasChanged script. It packs a bool result
 * slot and six optional short inputs into an Argument array, runs the script and reads the result
 * back. Handlers attached before or after the script get an InvokeEventArgs copied from the
 * arguments. DataModelVersionFunction declares the same singleton and metadata fields.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
 	using System;
 	using System.Runtime.InteropServices;
 	using Microsoft.Win32;
 	using System.Collections.Generic;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Bridge;



	public partial class MicrForm : FormProxy, IDisposable
	{

		public partial class FormProcedures
		{
			/// <summary>
			/// Each OriginalNameAttribute string keeps the name as written, with its underscores
			/// and capitals, while the C# member and class drop the underscores. Search by the
			/// attribute string to match a member to its script name. This getter, like every one
			/// in FormProcedures, stores nothing of its own and goes to the procedure class's
			/// static _Instance on each read.
			/// </summary>
			[OriginalNameAttribute("CreateConvert_UserSignatureApprovedCheckbook")]

			public MicrForm.CreateConvertUserSignatureApprovedCheckbookProcedure CreateConvertUserSignatureApprovedCheckbook
			{
				get
				{
					// No object is created here. Whether the same object comes back on every read
					// depends on that class's _Instance.
					return MicrForm.CreateConvertUserSignatureApprovedCheckbookProcedure._Instance;
				}
			}
			[OriginalNameAttribute("CreateConvert_UserSignatureSetup")]

			public MicrForm.CreateConvertUserSignatureSetupProcedure CreateConvertUserSignatureSetup
			{
				get
				{
					return MicrForm.CreateConvertUserSignatureSetupProcedure._Instance;
				}
			}
			[OriginalNameAttribute("Convert_CheckSetup3")]

			public MicrForm.ConvertCheckSetup3Procedure ConvertCheckSetup3
			{
				get
				{
					return MicrForm.ConvertCheckSetup3Procedure._Instance;
				}
			}
			/// <summary>
			/// Numbered variants such as Setup5, Setup6 and Setup7 are separate classes, each with
			/// its own _Instance. Picking the wrong suffix reaches a differently named procedure.
			/// </summary>
			[OriginalNameAttribute("Convert_ConfigStubsPayrollCheckbookSetup5")]

			public MicrForm.ConvertConfigStubsPayrollCheckbookSetup5Procedure ConvertConfigStubsPayrollCheckbookSetup5
			{
				get
				{
					return MicrForm.ConvertConfigStubsPayrollCheckbookSetup5Procedure._Instance;
				}
			}
			[OriginalNameAttribute("Convert_EnhancedSecurity2")]

			public MicrForm.ConvertEnhancedSecurity2Procedure ConvertEnhancedSecurity2
			{
				get
				{
					return MicrForm.ConvertEnhancedSecurity2Procedure._Instance;
				}
			}
			[OriginalNameAttribute("Convert_ConfiguratorSetup1")]

			public MicrForm.ConvertConfiguratorSetup1Procedure ConvertConfiguratorSetup1
			{
				get
				{
					return MicrForm.ConvertConfiguratorSetup1Procedure._Instance;
				}
			}
			[OriginalNameAttribute("Convert_Registration1")]

			public MicrForm.ConvertRegistration1Procedure ConvertRegistration1
			{
				get
				{
					return MicrForm.ConvertRegistration1Procedure._Instance;
				}
			}
			[OriginalNameAttribute("CreateConvert_CheckAuditGenInfo")]

			public MicrForm.CreateConvertCheckAuditGenInfoProcedure CreateConvertCheckAuditGenInfo
			{
				get
				{
					return MicrForm.CreateConvertCheckAuditGenInfoProcedure._Instance;
				}
			}
			[OriginalNameAttribute("CreateConvert_CheckAuditGenInfoHist")]

			public MicrForm.CreateConvertCheckAuditGenInfoHistProcedure CreateConvertCheckAuditGenInfoHist
			{
				get
				{
					return MicrForm.CreateConvertCheckAuditGenInfoHistProcedure._Instance;
				}
			}
			/// <summary>
			/// The attribute keeps HDR in capitals while the member and class use Hdr. The same
			/// holds for the HDRHist variant that follows.
			/// </summary>
			[OriginalNameAttribute("CreateConvert_CheckAuditHDR")]

			public MicrForm.CreateConvertCheckAuditHdrProcedure CreateConvertCheckAuditHdr
			{
				get
				{
					return MicrForm.CreateConvertCheckAuditHdrProcedure._Instance;
				}
			}
			[OriginalNameAttribute("CreateConvert_CheckAuditHDRHist")]

			public MicrForm.CreateConvertCheckAuditHdrHistProcedure CreateConvertCheckAuditHdrHist
			{
				get
				{
					return MicrForm.CreateConvertCheckAuditHdrHistProcedure._Instance;
				}
			}
			[OriginalNameAttribute("CreateConvert_GlobalSetup")]

			public MicrForm.CreateConvertGlobalSetupProcedure CreateConvertGlobalSetup
			{
				get
				{
					return MicrForm.CreateConvertGlobalSetupProcedure._Instance;
				}
			}
			[OriginalNameAttribute("CreateConvert_StubFileCache")]

			public MicrForm.CreateConvertStubFileCacheProcedure CreateConvertStubFileCache
			{
				get
				{
					return MicrForm.CreateConvertStubFileCacheProcedure._Instance;
				}
			}
			[OriginalNameAttribute("CreateConvert_FileArchive")]

			public MicrForm.CreateConvertFileArchiveProcedure CreateConvertFileArchive
			{
				get
				{
					return MicrForm.CreateConvertFileArchiveProcedure._Instance;
				}
			}
			/// <summary>
			/// UpdateEnhancedSecurity has no underscore, so its attribute string and member name
			/// are spelled the same.
			/// </summary>
			[OriginalNameAttribute("UpdateEnhancedSecurity")]

			public MicrForm.UpdateEnhancedSecurityProcedure UpdateEnhancedSecurity
			{
				get
				{
					return MicrForm.UpdateEnhancedSecurityProcedure._Instance;
				}
			}
			[OriginalNameAttribute("Convert_CheckbookSignatureSetup1")]

			public MicrForm.ConvertCheckbookSignatureSetup1Procedure ConvertCheckbookSignatureSetup1
			{
				get
				{
					return MicrForm.ConvertCheckbookSignatureSetup1Procedure._Instance;
				}
			}
			[OriginalNameAttribute("Convert_ConfigStubsPayableCheckbookSetup6")]

			public MicrForm.ConvertConfigStubsPayableCheckbookSetup6Procedure ConvertConfigStubsPayableCheckbookSetup6
			{
				get
				{
					return MicrForm.ConvertConfigStubsPayableCheckbookSetup6Procedure._Instance;
				}
			}
			[OriginalNameAttribute("Convert_ConfigStubsPayrollCheckbookSetup6")]

			public MicrForm.ConvertConfigStubsPayrollCheckbookSetup6Procedure ConvertConfigStubsPayrollCheckbookSetup6
			{
				get
				{
					return MicrForm.ConvertConfigStubsPayrollCheckbookSetup6Procedure._Instance;
				}
			}
			[OriginalNameAttribute("Convert_PayCheckSetup3")]

			public MicrForm.ConvertPayCheckSetup3Procedure ConvertPayCheckSetup3
			{
				get
				{
					return MicrForm.ConvertPayCheckSetup3Procedure._Instance;
				}
			}
			[OriginalNameAttribute("Convert_Registration2")]

			public MicrForm.ConvertRegistration2Procedure ConvertRegistration2
			{
				get
				{
					return MicrForm.ConvertRegistration2Procedure._Instance;
				}
			}
			/// <summary>
			/// Convert_CheckAuditHDRHist1 maps to ConvertCheckAuditHdrHist1. This is a different
			/// class from CreateConvertCheckAuditHdrHist above.
			/// </summary>
			[OriginalNameAttribute("Convert_CheckAuditHDRHist1")]

			public MicrForm.ConvertCheckAuditHdrHist1Procedure ConvertCheckAuditHdrHist1
			{
				get
				{
					return MicrForm.ConvertCheckAuditHdrHist1Procedure._Instance;
				}
			}
			[OriginalNameAttribute("CreateConvert_BatchApprovalWF")]

			public MicrForm.CreateConvertBatchApprovalWfProcedure CreateConvertBatchApprovalWf
			{
				get
				{
					return MicrForm.CreateConvertBatchApprovalWfProcedure._Instance;
				}
			}
			[OriginalNameAttribute("CreateConvert_ApprovalUserNotification")]

			public MicrForm.CreateConvertApprovalUserNotificationProcedure CreateConvertApprovalUserNotification
			{
				get
				{
					return MicrForm.CreateConvertApprovalUserNotificationProcedure._Instance;
				}
			}
			[OriginalNameAttribute("Convert_EnhancedSecurity5")]

			public MicrForm.ConvertEnhancedSecurity5Procedure ConvertEnhancedSecurity5
			{
				get
				{
					return MicrForm.ConvertEnhancedSecurity5Procedure._Instance;
				}
			}
			[OriginalNameAttribute("Convert_UserSignatureSetup1")]

			public MicrForm.ConvertUserSignatureSetup1Procedure ConvertUserSignatureSetup1
			{
				get
				{
					return MicrForm.ConvertUserSignatureSetup1Procedure._Instance;
				}
			}
			[OriginalNameAttribute("Convert_ConfigStubsPayableCheckbookSetup7")]

			public MicrForm.ConvertConfigStubsPayableCheckbookSetup7Procedure ConvertConfigStubsPayableCheckbookSetup7
			{
				get
				{
					return MicrForm.ConvertConfigStubsPayableCheckbookSetup7Procedure._Instance;
				}
			}
			[OriginalNameAttribute("Convert_ConfigStubsPayrollCheckbookSetup7")]

			public MicrForm.ConvertConfigStubsPayrollCheckbookSetup7Procedure ConvertConfigStubsPayrollCheckbookSetup7
			{
				get
				{
					return MicrForm.ConvertConfigStubsPayrollCheckbookSetup7Procedure._Instance;
				}
			}
			[OriginalNameAttribute("CreateConvert_DirectDepositOptIn")]

			public MicrForm.CreateConvertDirectDepositOptInProcedure CreateConvertDirectDepositOptIn
			{
				get
				{
					return MicrForm.CreateConvertDirectDepositOptInProcedure._Instance;
				}
			}
			[OriginalNameAttribute("Convert_EnhancedSecurity6")]

			public MicrForm.ConvertEnhancedSecurity6Procedure ConvertEnhancedSecurity6
			{
				get
				{
					return MicrForm.ConvertEnhancedSecurity6Procedure._Instance;
				}
			}
			[OriginalNameAttribute("Convert_UserSignatureSetup2")]

			public MicrForm.ConvertUserSignatureSetup2Procedure ConvertUserSignatureSetup2
			{
				get
				{
					return MicrForm.ConvertUserSignatureSetup2Procedure._Instance;
				}
			}
			[OriginalNameAttribute("CreateConvert_SuppressPayCodeSetup")]

			public MicrForm.CreateConvertSuppressPayCodeSetupProcedure CreateConvertSuppressPayCodeSetup
			{
				get
				{
					return MicrForm.CreateConvertSuppressPayCodeSetupProcedure._Instance;
				}
			}
			[OriginalNameAttribute("Convert_EnhancedSecurity7")]

			public MicrForm.ConvertEnhancedSecurity7Procedure ConvertEnhancedSecurity7
			{
				get
				{
					return MicrForm.ConvertEnhancedSecurity7Procedure._Instance;
				}
			}
			[OriginalNameAttribute("Convert_SignatureSetup3")]

			public MicrForm.ConvertSignatureSetup3Procedure ConvertSignatureSetup3
			{
				get
				{
					return MicrForm.ConvertSignatureSetup3Procedure._Instance;
				}
			}
			[OriginalNameAttribute("Convert_UserSignatureSetup3")]

			public MicrForm.ConvertUserSignatureSetup3Procedure ConvertUserSignatureSetup3
			{
				get
				{
					return MicrForm.ConvertUserSignatureSetup3Procedure._Instance;
				}
			}
			[OriginalNameAttribute("Convert_VendorClassSetup1")]

			public MicrForm.ConvertVendorClassSetup1Procedure ConvertVendorClassSetup1
			{
				get
				{
					return MicrForm.ConvertVendorClassSetup1Procedure._Instance;
				}
			}
			[OriginalNameAttribute("CreateConvert_Attachment")]

			public MicrForm.CreateConvertAttachmentProcedure CreateConvertAttachment
			{
				get
				{
					return MicrForm.CreateConvertAttachmentProcedure._Instance;
				}
			}
			[OriginalNameAttribute("CreateConvert_BatchRejectReason")]

			public MicrForm.CreateConvertBatchRejectReasonProcedure CreateConvertBatchRejectReason
			{
				get
				{
					return MicrForm.CreateConvertBatchRejectReasonProcedure._Instance;
				}
			}
			/// <summary>
			/// Every underscore in CreateConvert_EFT_Exception_List is dropped, and EFT becomes Eft
			/// in the member and class names.
			/// </summary>
			[OriginalNameAttribute("CreateConvert_EFT_Exception_List")]

			public MicrForm.CreateConvertEftExceptionListProcedure CreateConvertEftExceptionList
			{
				get
				{
					return MicrForm.CreateConvertEftExceptionListProcedure._Instance;
				}
			}
			[OriginalNameAttribute("CreateConvert_Logos")]

			public MicrForm.CreateConvertLogosProcedure CreateConvertLogos
			{
				get
				{
					return MicrForm.CreateConvertLogosProcedure._Instance;
				}
			}
			[OriginalNameAttribute("CreateConvert_SignatureFiles")]

			public MicrForm.CreateConvertSignatureFilesProcedure CreateConvertSignatureFiles
			{
				get
				{
					return MicrForm.CreateConvertSignatureFilesProcedure._Instance;
				}
			}
			[OriginalNameAttribute("CreateConvert_StubFileArchive")]

			public MicrForm.CreateConvertStubFileArchiveProcedure CreateConvertStubFileArchive
			{
				get
				{
					return MicrForm.CreateConvertStubFileArchiveProcedure._Instance;
				}
			}
			[OriginalNameAttribute("CreateConvert_VendorClassSetup")]

			public MicrForm.CreateConvertVendorClassSetupProcedure CreateConvertVendorClassSetup
			{
				get
				{
					return MicrForm.CreateConvertVendorClassSetupProcedure._Instance;
				}
			}
			[OriginalNameAttribute("CreateConvert_WebSecurity")]

			public MicrForm.CreateConvertWebSecurityProcedure CreateConvertWebSecurity
			{
				get
				{
					return MicrForm.CreateConvertWebSecurityProcedure._Instance;
				}
			}
			[OriginalNameAttribute("CheckAndCreateTables2")]

			public MicrForm.CheckAndCreateTables2Procedure CheckAndCreateTables2
			{
				get
				{
					return MicrForm.CheckAndCreateTables2Procedure._Instance;
				}
			}
			[OriginalNameAttribute("Convert_Attachment1")]

			public MicrForm.ConvertAttachment1Procedure ConvertAttachment1
			{
				get
				{
					return MicrForm.ConvertAttachment1Procedure._Instance;
				}
			}
			[OriginalNameAttribute("Convert_Attachment2")]

			public MicrForm.ConvertAttachment2Procedure ConvertAttachment2
			{
				get
				{
					return MicrForm.ConvertAttachment2Procedure._Instance;
				}
			}
			[OriginalNameAttribute("Convert_CheckAudit1")]

			public MicrForm.ConvertCheckAudit1Procedure ConvertCheckAudit1
			{
				get
				{
					return MicrForm.ConvertCheckAudit1Procedure._Instance;
				}
			}
			/// <summary>
			/// Here Convert_CheckAuditHDR1 maps to a member and class spelled
			/// ConvertCheckAuditHdR1, not the Hdr spelling used by the other getters. Calling code
			/// has to use this spelling exactly as it stands.
			/// </summary>
			[OriginalNameAttribute("Convert_CheckAuditHDR1")]

			public MicrForm.ConvertCheckAuditHdR1Procedure ConvertCheckAuditHdR1
			{
				get
				{
					return MicrForm.ConvertCheckAuditHdR1Procedure._Instance;
				}
			}
			[OriginalNameAttribute("Convert_CheckAuditHist1")]

			public MicrForm.ConvertCheckAuditHist1Procedure ConvertCheckAuditHist1
			{
				get
				{
					return MicrForm.ConvertCheckAuditHist1Procedure._Instance;
				}
			}
			[OriginalNameAttribute("Convert_FileArchiveOld1")]

			public MicrForm.ConvertFileArchiveOld1Procedure ConvertFileArchiveOld1
			{
				get
				{
					return MicrForm.ConvertFileArchiveOld1Procedure._Instance;
				}
			}
			[OriginalNameAttribute("Convert_StubFileCache1")]

			public MicrForm.ConvertStubFileCache1Procedure ConvertStubFileCache1
			{
				get
				{
					return MicrForm.ConvertStubFileCache1Procedure._Instance;
				}
			}
			[OriginalNameAttribute("Convert_StubFileCache2")]

			public MicrForm.ConvertStubFileCache2Procedure ConvertStubFileCache2
			{
				get
				{
					return MicrForm.ConvertStubFileCache2Procedure._Instance;
				}
			}
			/// <summary>
			/// The underscore-separated words of Additional_Feature_Options are joined into a
			/// single member name.
			/// </summary>
			[OriginalNameAttribute("CreateConvert_Additional_Feature_Options")]

			public MicrForm.CreateConvertAdditionalFeatureOptionsProcedure CreateConvertAdditionalFeatureOptions
			{
				get
				{
					return MicrForm.CreateConvertAdditionalFeatureOptionsProcedure._Instance;
				}
			}
			[OriginalNameAttribute("CreateConvert_DefaultCompanyPrinters")]

			public MicrForm.CreateConvertDefaultCompanyPrintersProcedure CreateConvertDefaultCompanyPrinters
			{
				get
				{
					return MicrForm.CreateConvertDefaultCompanyPrintersProcedure._Instance;
				}
			}
			[OriginalNameAttribute("CreateConvert_DefaultUserPrinters")]

			public MicrForm.CreateConvertDefaultUserPrintersProcedure CreateConvertDefaultUserPrinters
			{
				get
				{
					return MicrForm.CreateConvertDefaultUserPrintersProcedure._Instance;
				}
			}
			[OriginalNameAttribute("CreateConvert_EmployeeCheckbook")]

			public MicrForm.CreateConvertEmployeeCheckbookProcedure CreateConvertEmployeeCheckbook
			{
				get
				{
					return MicrForm.CreateConvertEmployeeCheckbookProcedure._Instance;
				}
			}
			[OriginalNameAttribute("CreateConvert_FileArchiveOld")]

			public MicrForm.CreateConvertFileArchiveOldProcedure CreateConvertFileArchiveOld
			{
				get
				{
					return MicrForm.CreateConvertFileArchiveOldProcedure._Instance;
				}
			}
			[OriginalNameAttribute("CreateConvert_MultiFacilitySetup")]

			public MicrForm.CreateConvertMultiFacilitySetupProcedure CreateConvertMultiFacilitySetup
			{
				get
				{
					return MicrForm.CreateConvertMultiFacilitySetupProcedure._Instance;
				}
			}
			[OriginalNameAttribute("CreateConvert_WizardApproverAssignment")]

			public MicrForm.CreateConvertWizardApproverAssignmentProcedure CreateConvertWizardApproverAssignment
			{
				get
				{
					return MicrForm.CreateConvertWizardApproverAssignmentProcedure._Instance;
				}
			}
			[OriginalNameAttribute("CreateConvert_WizardCompanySelection")]

			public MicrForm.CreateConvertWizardCompanySelectionProcedure CreateConvertWizardCompanySelection
			{
				get
				{
					return MicrForm.CreateConvertWizardCompanySelectionProcedure._Instance;
				}
			}
			/// <summary>
			/// MICR in the attribute becomes Micr in the member and class name.
			/// </summary>
			[OriginalNameAttribute("CreateConvert_WizardMICRLineSetup")]

			public MicrForm.CreateConvertWizardMicrLineSetupProcedure CreateConvertWizardMicrLineSetup
			{
				get
				{
					return MicrForm.CreateConvertWizardMicrLineSetupProcedure._Instance;
				}
			}
			[OriginalNameAttribute("CreateConvert_WizardMasterCompany")]

			public MicrForm.CreateConvertWizardMasterCompanyProcedure CreateConvertWizardMasterCompany
			{
				get
				{
					return MicrForm.CreateConvertWizardMasterCompanyProcedure._Instance;
				}
			}
			[OriginalNameAttribute("CreateConvert_WizardSecurity")]

			public MicrForm.CreateConvertWizardSecurityProcedure CreateConvertWizardSecurity
			{
				get
				{
					return MicrForm.CreateConvertWizardSecurityProcedure._Instance;
				}
			}
			[OriginalNameAttribute("CreateConvert_WizardSignatureFiles")]

			public MicrForm.CreateConvertWizardSignatureFilesProcedure CreateConvertWizardSignatureFiles
			{
				get
				{
					return MicrForm.CreateConvertWizardSignatureFilesProcedure._Instance;
				}
			}
			[OriginalNameAttribute("CreateConvert_WizardUserSignature")]

			public MicrForm.CreateConvertWizardUserSignatureProcedure CreateConvertWizardUserSignature
			{
				get
				{
					return MicrForm.CreateConvertWizardUserSignatureProcedure._Instance;
				}
			}
			/// <summary>
			/// GetSignatureInfo has no underscores, so its attribute and member spellings match.
			/// </summary>
			[OriginalNameAttribute("GetSignatureInfo")]

			public MicrForm.GetSignatureInfoProcedure GetSignatureInfo
			{
				get
				{
					return MicrForm.GetSignatureInfoProcedure._Instance;
				}
			}
			[OriginalNameAttribute("Populate_Additional_Features_Table")]

			public MicrForm.PopulateAdditionalFeaturesTableProcedure PopulateAdditionalFeaturesTable
			{
				get
				{
					return MicrForm.PopulateAdditionalFeaturesTableProcedure._Instance;
				}
			}
			[OriginalNameAttribute("SignatureReportAfterUpgrade")]

			public MicrForm.SignatureReportAfterUpgradeProcedure SignatureReportAfterUpgrade
			{
				get
				{
					return MicrForm.SignatureReportAfterUpgradeProcedure._Instance;
				}
			}
			[OriginalNameAttribute("Transfer_CheckbookSignatureSetup_From_CheckSetup")]

			public MicrForm.TransferCheckbookSignatureSetupFromCheckSetupProcedure TransferCheckbookSignatureSetupFromCheckSetup
			{
				get
				{
					return MicrForm.TransferCheckbookSignatureSetupFromCheckSetupProcedure._Instance;
				}
			}
			[OriginalNameAttribute("AdditionalCanadianPayrollFeaturesWindow")]

			public MicrForm.AdditionalCanadianPayrollFeaturesWindowProcedure AdditionalCanadianPayrollFeaturesWindow
			{
				get
				{
					return MicrForm.AdditionalCanadianPayrollFeaturesWindowProcedure._Instance;
				}
			}
			[OriginalNameAttribute("Transfer_CheckSetup_From_PayCheckSetup")]

			public MicrForm.TransferCheckSetupFromPayCheckSetupProcedure TransferCheckSetupFromPayCheckSetup
			{
				get
				{
					return MicrForm.TransferCheckSetupFromPayCheckSetupProcedure._Instance;
				}
			}
			/// <summary>
			/// Each STB in the attribute becomes Stb, and the underscores between words are removed
			/// in the member name.
			/// </summary>
			[OriginalNameAttribute("Transfer_Check_STB_Setup_From_PayCheck_STB_Setup")]

			public MicrForm.TransferCheckStbSetupFromPayCheckStbSetupProcedure TransferCheckStbSetupFromPayCheckStbSetup
			{
				get
				{
					return MicrForm.TransferCheckStbSetupFromPayCheckStbSetupProcedure._Instance;
				}
			}
			[OriginalNameAttribute("AddUserPreferencesDefaultRecords")]

			public MicrForm.AddUserPreferencesDefaultRecordsProcedure AddUserPreferencesDefaultRecords
			{
				get
				{
					return MicrForm.AddUserPreferencesDefaultRecordsProcedure._Instance;
				}
			}
			[OriginalNameAttribute("Transfer_MSO_Settings")]

			public MicrForm.TransferMsoSettingsProcedure TransferMsoSettings
			{
				get
				{
					return MicrForm.TransferMsoSettingsProcedure._Instance;
				}
			}
			/// <summary>
			/// Transfer_PUR_to_FIN maps to TransferPurToFin. It is the last getter in
			/// FormProcedures.
			/// </summary>
			[OriginalNameAttribute("Transfer_PUR_to_FIN")]

			public MicrForm.TransferPurToFinProcedure TransferPurToFin
			{
				get
				{
					return MicrForm.TransferPurToFinProcedure._Instance;
				}
			}
		}
		/// <summary>
		/// Wraps the MICR form's DataModelHasChanged function script as one shared object. Callers
		/// invoke it with six short inputs, named as from and to major, minor and build values, and
		/// get back its bool result. Other code can hook handlers that run before or after the
		/// script.
		/// </summary>
		public class DataModelHasChangedFunction : FunctionBase
		{
			/// <summary>
			/// Holds the single wrapper. It is created on the first read of _Instance and reused
			/// after that.
			/// </summary>
			private static MicrForm.DataModelHasChangedFunction instance;
			/// <summary>
			/// Created empty on the first read of UserProperties. Because the wrapper is a static
			/// singleton, entries added later stay with it.
			/// </summary>
			private Dictionary<string, string> userProperties;
			/// <summary>
			/// Null until Documentation is first read, then set to an empty string.
			/// </summary>
			private string documentation;


			/// <summary>
			/// Private, so _Instance is the only way to get an object of this class.
			/// </summary>
			private DataModelHasChangedFunction()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// The script is looked up by form name and function name on every access, with
					// no caching. Each Invoke therefore repeats the lookup.
					return root.Dictionary.Forms["MICR"].Functions["DataModelHasChanged"];
				}
			}
			/// <summary>
			/// Returns the one shared wrapper and creates it on first use. The (object) cast makes
			/// the null test a plain reference comparison rather than any overloaded == operator.
			/// </summary>
			[CLSCompliant(false)]

			public static MicrForm.DataModelHasChangedFunction _Instance
			{
				get 
				{
					if ((object)instance == null)
					{
						instance = new MicrForm.DataModelHasChangedFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// Never returns null. The first read stores a new empty dictionary, and every later
			/// read returns that same dictionary.
			/// </summary>
			public Dictionary<string, string> UserProperties 
			{
				get 
				{
 
					if (userProperties == null)
					{
						Dictionary<string, string> _local = new Dictionary<string, string>();
						userProperties = _local;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Never returns null. This class has no setter for the field, so the text stays the
			/// empty string assigned on first read.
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
			/// Signature shared by both hook events. e carries the arguments and result of the call
			/// being observed.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Handlers added here are registered with AttachType.Before. Removal passes only the
			/// delegate to RemoveEventHandler, the same call InvokeAfterOriginal uses.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Same as InvokeBeforeOriginal, except that handlers are registered with
			/// AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// The cast assumes the delegate is an InvokeEventHandler. That holds for delegates
			/// added through the two events above; a delegate of any other type would throw
			/// InvalidCastException.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler subHandler = ((InvokeEventHandler)(handler));
				// A fresh InvokeEventArgs is built for each handler call, so each handler sees the
				// argument values as they are at its own call.
				subHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Runs the script with the inputs in this order: from major, from minor, from build,
			/// to major, to minor, to build. Returns the script's bool result. Any input may be
			/// left out because each is marked Optional.
			/// </summary>
			public bool Invoke([Optional]FieldReadOnly<short> InFromMajor, [Optional]FieldReadOnly<short> InFromMinor, [Optional]FieldReadOnly<short> InFromBuild, [Optional]FieldReadOnly<short> InToMajor, [Optional]FieldReadOnly<short> InToMinor, [Optional]FieldReadOnly<short> InToBuild)
			{
				// Seven slots: index 0 carries the result out of the script, and indexes 1 to 6
				// carry the inputs. For example, inputs 1, 2, 3, 1, 2, 4 land in args[1] to
				// args[6] in that order, leaving args[0] for the result.
				Argument[] args = new Argument[7];
				// The result field starts as false and is wrapped into args[0] ahead of the
				// inputs, giving the script a slot for its return value.
				Microsoft.Dexterity.Bridge.Field<bool> _RReturn = false;
				args[0] = this.PrimitiveToArgument(((FieldReadOnly<bool>)(_RReturn)));
				args[1] = this.PrimitiveToArgument(((FieldReadOnly<short>)(InFromMajor)));
				args[2] = this.PrimitiveToArgument(((FieldReadOnly<short>)(InFromMinor)));
				args[3] = this.PrimitiveToArgument(((FieldReadOnly<short>)(InFromBuild)));
				args[4] = this.PrimitiveToArgument(((FieldReadOnly<short>)(InToMajor)));
				args[5] = this.PrimitiveToArgument(((FieldReadOnly<short>)(InToMinor)));
				args[6] = this.PrimitiveToArgument(((FieldReadOnly<short>)(InToBuild)));
				// The result is read from args[0] after this call returns, not from a return value
				// of the call itself.
				WrappedScript.Invoke(args, InvokeOptions.None);
				// When the result field is not anchored, the value the script left in args[0] is
				// copied into it. When it is anchored, the copy is skipped and the field is
				// returned as it stands.
				if (!((FieldReadOnly<bool>)(_RReturn)).IsAnchored)
				{
					((FieldReadWrite<bool>)(_RReturn)).Value = ((bool)(args[0].Value));
				}
				// Field<bool> converts implicitly to the bool return type here.
				return _RReturn;
			}

			/// <summary>
			/// A snapshot of one call's arguments, handed to hook handlers.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _RReturn;
				private short _InFromMajor;
				private short _InFromMinor;
				private short _InFromBuild;
				private short _InToMajor;
				private short _InToMinor;
				private short _InToBuild;

				/// <summary>
				/// Reads the result from returnValue and the six inputs from args positions 0 to 5.
				/// It therefore relies on being given the inputs without the leading result slot
				/// that Invoke puts at index 0. Convert.ChangeType throws if a value is null or
				/// cannot be converted, since bool and short are value types.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					this._RReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
					// For example, if args[0] holds 1, _InFromMajor becomes 1 and is exposed as
					// inOptionalParam1.
					this._InFromMajor = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
					this._InFromMinor = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
					this._InFromBuild = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
					this._InToMajor = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
					this._InToMinor = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
					this._InToBuild = ((short)(Convert.ChangeType(args[5].Value, typeof(short))));
				}

				/// <summary>
				/// The setter keeps the cached copy and the underlying return Argument in step. A
				/// handler that assigns result changes the value held by that Argument as well as
				/// what later reads of result return.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return this._RReturn;
					}
					set
					{
						this._RReturn = value;
						this._returnValue.Value = value;
					}
				}

				/// <summary>
				/// inOptionalParam1 to inOptionalParam6 expose the inputs in call order, starting
				/// here with the from-major value. They are read-only copies taken in the
				/// constructor.
				/// </summary>
				public virtual short inOptionalParam1
				{
					get
					{
						return this._InFromMajor;
					}
				}

				/// <summary>
				/// Second input, the from-minor value.
				/// </summary>
				public virtual short inOptionalParam2
				{
					get
					{
						return this._InFromMinor;
					}
				}

				/// <summary>
				/// Third input, the from-build value.
				/// </summary>
				public virtual short inOptionalParam3
				{
					get
					{
						return this._InFromBuild;
					}
				}

				/// <summary>
				/// Fourth input, the to-major value.
				/// </summary>
				public virtual short inOptionalParam4
				{
					get
					{
						return this._InToMajor;
					}
				}

				/// <summary>
				/// Fifth input, the to-minor value.
				/// </summary>
				public virtual short inOptionalParam5
				{
					get
					{
						return this._InToMinor;
					}
				}

				/// <summary>
				/// Sixth input, the to-build value. None of the inputs has a setter, so handlers
				/// can change only the result.
				/// </summary>
				public virtual short inOptionalParam6
				{
					get
					{
						return this._InToBuild;
					}
				}
			}
		}
		public partial class DataModelVersionFunction : FunctionBase
		{
			/// <summary>
			/// Static field of the same shape as instance in DataModelHasChangedFunction, typed to
			/// this class.
			/// </summary>
			private static MicrForm.DataModelVersionFunction instance;
			/// <summary>
			/// Same shape as userProperties in DataModelHasChangedFunction.
			/// </summary>
			private Dictionary<string, string> userProperties;
			/// <summary>
			/// Same shape as documentation in DataModelHasChangedFunction.
			/// </summary>
			private string documentation;

		}
	}
}

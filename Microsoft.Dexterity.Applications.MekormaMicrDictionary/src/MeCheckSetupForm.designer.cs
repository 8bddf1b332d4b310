namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
   using System;
   
   public partial class MeCheckSetupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
   {
      public partial class FormFunctions
      {
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetCheckPaddingLen")]
         public GetCheckPaddingLenFunction GetCheckPaddingLen
         {
            get
            {
               return GetCheckPaddingLenFunction._Instance;
            }
         }
         
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetCheckbookModuleCount")]
         public GetCheckbookModuleCountFunction GetCheckbookModuleCount
         {
            get
            {
               return GetCheckbookModuleCountFunction._Instance;
            }
         }
         
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetEFTRemittanceFormat")]
         public GetEftRemittanceFormatFunction GetEftRemittanceFormat
         {
            get
            {
               return GetEftRemittanceFormatFunction._Instance;
            }
         }
         
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetSeriesFromCheckTypeDLL")]
         public GetSeriesFromCheckTypeDllFunction GetSeriesFromCheckTypeDll
         {
            get
            {
               return GetSeriesFromCheckTypeDllFunction._Instance;
            }
         }
         
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IncludeModule")]
         public IncludeModuleFunction IncludeModule
         {
            get
            {
               return IncludeModuleFunction._Instance;
            }
         }
         
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsCheckbookHdrSetup")]
         public IsCheckbookHdrSetupFunction IsCheckbookHdrSetup
         {
            get
            {
               return IsCheckbookHdrSetupFunction._Instance;
            }
         }
         
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsDigit")]
         public IsDigitFunction IsDigit
         {
            get
            {
               return IsDigitFunction._Instance;
            }
         }
         
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Is_MICR_Char_Empty")]
         public IsMicrCharEmptyFunction IsMicrCharEmpty
         {
            get
            {
               return IsMicrCharEmptyFunction._Instance;
            }
         }
         
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MICR_To_String")]
         public MicrToStringFunction MicrToString
         {
            get
            {
               return MicrToStringFunction._Instance;
            }
         }
         
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidateProcessMICRLine")]
         public ValidateProcessMicrLineFunction ValidateProcessMicrLine
         {
            get
            {
               return ValidateProcessMicrLineFunction._Instance;
            }
         }
         
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidateSTBFile")]
         public ValidateStbFileFunction ValidateStbFile
         {
            get
            {
               return ValidateStbFileFunction._Instance;
            }
         }
         
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ModuleRecordExists")]
         public ModuleRecordExistsFunction ModuleRecordExists
         {
            get
            {
               return ModuleRecordExistsFunction._Instance;
            }
         }
         
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PostMICRSymbol")]
         public PostMicrSymbolFunction PostMicrSymbol
         {
            get
            {
               return PostMicrSymbolFunction._Instance;
            }
         }
         
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PreMICRSymbol")]
         public PreMicrSymbolFunction PreMicrSymbol
         {
            get
            {
               return PreMicrSymbolFunction._Instance;
            }
         }
         
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsUsePrimaryCheck")]
         public IsUsePrimaryCheckFunction IsUsePrimaryCheck
         {
            get
            {
               return IsUsePrimaryCheckFunction._Instance;
            }
         }
         
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetMaxCheckNumberLength")]
         public GetMaxCheckNumberLengthFunction GetMaxCheckNumberLength
         {
            get
            {
               return GetMaxCheckNumberLengthFunction._Instance;
            }
         }
         
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetContinuationText")]
         public SetContinuationTextFunction SetContinuationText
         {
            get
            {
               return SetContinuationTextFunction._Instance;
            }
         }
         
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TransferDefaultThresholdID")]
         public TransferDefaultThresholdIdFunction TransferDefaultThresholdId
         {
            get
            {
               return TransferDefaultThresholdIdFunction._Instance;
            }
         }
      }
      
      public class FormTables
      {
         
         private BatchHeadersTable _BatchHeaders;
         
         private SyUsersMstrTable _SyUsersMstr;
         
         private CmBankMstrTable _CmBankMstr;
         
         private CmCheckbookMstrTable _CmCheckbookMstr;
         
         private McCurrencySetpTable _McCurrencySetp;
         
         private MeCheckBatchLogTable _MeCheckBatchLog;
         
         private MeEnhancedSecurityTable _MeEnhancedSecurity;
         
         private MeCfgStubsPayrollCheckbookSetupTable _MeCfgStubsPayrollCheckbookSetup;
         
         private MeStbFieldsTempTable _MeStbFieldsTemp;
         
         private MeLogoSetupTable _MeLogoSetup;
         
         private MeSignatureSetupTable _MeSignatureSetup;
         
         private MeCheckFormatSetupTable _MeCheckFormatSetup;
         
         private MeCheckSetupTable _MeCheckSetup;
         
         private MeCheckStbSetupTable _MeCheckStbSetup;
         
         private MeCheckStbSetupTempTable _MeCheckStbSetupTemp;
         
         private MeGlobalSetupTable _MeGlobalSetup;
         
         private PmPaymentWorkTable _PmPaymentWork;
         
         private PmVendorMstrTable _PmVendorMstr;
         
         private SyLocationMstrTable _SyLocationMstr;
         
         private SyCompanyMstrTable _SyCompanyMstr;
         
         private SySecurityViewTable _SySecurityView;
         
         private MeCheckbookSignatureSetupTable _MeCheckbookSignatureSetup;
         
         private MeMemoryTable _MeMemory;
         
         protected internal FormTables()
         {
         }
         
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch_Headers")]
         public BatchHeadersTable BatchHeaders
         {
            get
            {
               if ((_BatchHeaders == null))
               {
                  _BatchHeaders = new BatchHeadersTable("ME_Check_Setup");
               }
               return _BatchHeaders;
            }
         }
         
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Users_MSTR")]
         public SyUsersMstrTable SyUsersMstr
         {
            get
            {
               if ((_SyUsersMstr == null))
               {
                  _SyUsersMstr = new SyUsersMstrTable("ME_Check_Setup");
               }
               return _SyUsersMstr;
            }
         }
         
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CM_Bank_MSTR")]
         public CmBankMstrTable CmBankMstr
         {
            get
            {
               if ((_CmBankMstr == null))
               {
                  _CmBankMstr = new CmBankMstrTable("ME_Check_Setup");
               }
               return _CmBankMstr;
            }
         }
         
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CM_Checkbook_MSTR")]
         public CmCheckbookMstrTable CmCheckbookMstr
         {
            get
            {
               if ((_CmCheckbookMstr == null))
               {
                  _CmCheckbookMstr = new CmCheckbookMstrTable("ME_Check_Setup");
               }
               return _CmCheckbookMstr;
            }
         }
         
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MC_Currency_SETP")]
         public McCurrencySetpTable McCurrencySetp
         {
            get
            {
               if ((_McCurrencySetp == null))
               {
                  _McCurrencySetp = new McCurrencySetpTable("ME_Check_Setup");
               }
               return _McCurrencySetp;
            }
         }
         
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_Batch_Log")]
         public MeCheckBatchLogTable MeCheckBatchLog
         {
            get
            {
               if ((_MeCheckBatchLog == null))
               {
                  _MeCheckBatchLog = new MeCheckBatchLogTable("ME_Check_Setup");
               }
               return _MeCheckBatchLog;
            }
         }
         
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Enhanced_Security")]
         public MeEnhancedSecurityTable MeEnhancedSecurity
         {
            get
            {
               if ((_MeEnhancedSecurity == null))
               {
                  _MeEnhancedSecurity = new MeEnhancedSecurityTable("ME_Check_Setup");
               }
               return _MeEnhancedSecurity;
            }
         }
         
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CfgStubs_Payroll_Checkbook_SETUP")]
         public MeCfgStubsPayrollCheckbookSetupTable MeCfgStubsPayrollCheckbookSetup
         {
            get
            {
               if ((_MeCfgStubsPayrollCheckbookSetup == null))
               {
                  _MeCfgStubsPayrollCheckbookSetup = new MeCfgStubsPayrollCheckbookSetupTable("ME_Check_Setup");
               }
               return _MeCfgStubsPayrollCheckbookSetup;
            }
         }
         
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_STB_Fields_TEMP")]
         public MeStbFieldsTempTable MeStbFieldsTemp
         {
            get
            {
               if ((_MeStbFieldsTemp == null))
               {
                  _MeStbFieldsTemp = new MeStbFieldsTempTable("ME_Check_Setup");
               }
               return _MeStbFieldsTemp;
            }
         }
         
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Logo_Setup")]
         public MeLogoSetupTable MeLogoSetup
         {
            get
            {
               if ((_MeLogoSetup == null))
               {
                  _MeLogoSetup = new MeLogoSetupTable("ME_Check_Setup");
               }
               return _MeLogoSetup;
            }
         }
         
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Signature_Setup")]
         public MeSignatureSetupTable MeSignatureSetup
         {
            get
            {
               if ((_MeSignatureSetup == null))
               {
                  _MeSignatureSetup = new MeSignatureSetupTable("ME_Check_Setup");
               }
               return _MeSignatureSetup;
            }
         }
         
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_Format_Setup")]
         public MeCheckFormatSetupTable MeCheckFormatSetup
         {
            get
            {
               if ((_MeCheckFormatSetup == null))
               {
                  _MeCheckFormatSetup = new MeCheckFormatSetupTable("ME_Check_Setup");
               }
               return _MeCheckFormatSetup;
            }
         }
         
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_Setup")]
         public MeCheckSetupTable MeCheckSetup
         {
            get
            {
               if ((_MeCheckSetup == null))
               {
                  _MeCheckSetup = new MeCheckSetupTable("ME_Check_Setup");
               }
               return _MeCheckSetup;
            }
         }
         
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_STB_Setup")]
         public MeCheckStbSetupTable MeCheckStbSetup
         {
            get
            {
               if ((_MeCheckStbSetup == null))
               {
                  _MeCheckStbSetup = new MeCheckStbSetupTable("ME_Check_Setup");
               }
               return _MeCheckStbSetup;
            }
         }
         
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_STB_Setup_TEMP")]
         public MeCheckStbSetupTempTable MeCheckStbSetupTemp
         {
            get
            {
               if ((_MeCheckStbSetupTemp == null))
               {
                  _MeCheckStbSetupTemp = new MeCheckStbSetupTempTable("ME_Check_Setup");
               }
               return _MeCheckStbSetupTemp;
            }
         }
         
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Global_Setup")]
         public MeGlobalSetupTable MeGlobalSetup
         {
            get
            {
               if ((_MeGlobalSetup == null))
               {
                  _MeGlobalSetup = new MeGlobalSetupTable("ME_Check_Setup");
               }
               return _MeGlobalSetup;
            }
         }
         
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Payment_WORK")]
         public PmPaymentWorkTable PmPaymentWork
         {
            get
            {
               if ((_PmPaymentWork == null))
               {
                  _PmPaymentWork = new PmPaymentWorkTable("ME_Check_Setup");
               }
               return _PmPaymentWork;
            }
         }
         
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Vendor_MSTR")]
         public PmVendorMstrTable PmVendorMstr
         {
            get
            {
               if ((_PmVendorMstr == null))
               {
                  _PmVendorMstr = new PmVendorMstrTable("ME_Check_Setup");
               }
               return _PmVendorMstr;
            }
         }
         
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Location_MSTR")]
         public SyLocationMstrTable SyLocationMstr
         {
            get
            {
               if ((_SyLocationMstr == null))
               {
                  _SyLocationMstr = new SyLocationMstrTable("ME_Check_Setup");
               }
               return _SyLocationMstr;
            }
         }
         
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Company_MSTR")]
         public SyCompanyMstrTable SyCompanyMstr
         {
            get
            {
               if ((_SyCompanyMstr == null))
               {
                  _SyCompanyMstr = new SyCompanyMstrTable("ME_Check_Setup");
               }
               return _SyCompanyMstr;
            }
         }
         
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("sySecurityView")]
         public SySecurityViewTable SySecurityView
         {
            get
            {
               if ((_SySecurityView == null))
               {
                  _SySecurityView = new SySecurityViewTable("ME_Check_Setup");
               }
               return _SySecurityView;
            }
         }
         
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CheckbookSignatureSetup")]
         public MeCheckbookSignatureSetupTable MeCheckbookSignatureSetup
         {
            get
            {
               if ((_MeCheckbookSignatureSetup == null))
               {
                  _MeCheckbookSignatureSetup = new MeCheckbookSignatureSetupTable("ME_Check_Setup");
               }
               return _MeCheckbookSignatureSetup;
            }
         }
         
         [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Memory")]
         public MeMemoryTable MeMemory
         {
            get
            {
               if ((_MeMemory == null))
               {
                  _MeMemory = new MeMemoryTable("ME_Check_Setup");
               }
               return _MeMemory;
            }
         }
      }

      public class FormCommands
      {

         protected internal FormCommands()
         {
         }
      }
   }
}

/*
 * Exposes the procedures of the form named "MICR" as properties on one holder class. Each getter
 * returns the static _Instance of its own procedure type, so the holder keeps no state of its own
 * and separate holders hand out the same objects. The OriginalNameAttribute strings keep the
 * underscored, original-case names, while the C# names drop underscores and recase acronyms.
 * Nothing here runs a procedure or imposes an order on calls: a caller takes an object from a
 * property and invokes it.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using sc = System.Collections;
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalNameAttribute("MICR")]
    public partial class MicrForm : FormProxy, System.IDisposable {
        
        public partial class FormProcedures {
            
            /// <summary>
            /// The constructor is protected internal and empty, so only this assembly or a derived
            /// class can create a holder. Creating one allocates nothing more, because every
            /// property reads a static member instead of an instance field.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// The attribute string and the property name are identical here because
            /// "CheckAndCreatePrimaryTables" has no underscore or capitalized acronym to rewrite.
            /// </summary>
            [OriginalNameAttribute("CheckAndCreatePrimaryTables")]
            public CheckAndCreatePrimaryTablesProcedure CheckAndCreatePrimaryTables {
                get {
                    // The static member is read on every access rather than cached in this class,
                    // so callers always get whatever _Instance returns at that moment.
                    return CheckAndCreatePrimaryTablesProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("CheckAndCreateTables")]
            public CheckAndCreateTablesProcedure CheckAndCreateTables {
                get {
                    return CheckAndCreateTablesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "CheckInstallation" and "InstallationCheckup" further down are two separate names,
            /// each backed by its own procedure type.
            /// </summary>
            [OriginalNameAttribute("CheckInstallation")]
            public CheckInstallationProcedure CheckInstallation {
                get {
                    return CheckInstallationProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The underscore is dropped, so "Convert_CheckSetup1" becomes ConvertCheckSetup1. The
            /// numeric suffix stays, and ConvertCheckSetup1 and ConvertCheckSetup2 are distinct
            /// types with distinct instances.
            /// </summary>
            [OriginalNameAttribute("Convert_CheckSetup1")]
            public ConvertCheckSetup1Procedure ConvertCheckSetup1 {
                get {
                    return ConvertCheckSetup1Procedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Convert_CheckSetup2")]
            public ConvertCheckSetup2Procedure ConvertCheckSetup2 {
                get {
                    return ConvertCheckSetup2Procedure._Instance;
                }
            }
            
            /// <summary>
            /// The "Convert_" prefix turns into "Convert" in both the property and its type, with
            /// "Procedure" added to the type name only.
            /// </summary>
            [OriginalNameAttribute("Convert_ConfigStubsMaster1")]
            public ConvertConfigStubsMaster1Procedure ConvertConfigStubsMaster1 {
                get {
                    return ConvertConfigStubsMaster1Procedure._Instance;
                }
            }
            
            /// <summary>
            /// The Convert names spell "Payable" in the singular. The CreateConvert property for
            /// the payables checkbook setup spells "Payables", and each spelling has to be kept
            /// exactly as written.
            /// </summary>
            [OriginalNameAttribute("Convert_ConfigStubsPayableCheckbookSetup1")]
            public ConvertConfigStubsPayableCheckbookSetup1Procedure ConvertConfigStubsPayableCheckbookSetup1 {
                get {
                    return ConvertConfigStubsPayableCheckbookSetup1Procedure._Instance;
                }
            }
            
            /// <summary>
            /// This is the second of the numbered payable checkbook conversions. The series runs
            /// from 1 to 5, and number 5 is declared much later in the class.
            /// </summary>
            [OriginalNameAttribute("Convert_ConfigStubsPayableCheckbookSetup2")]
            public ConvertConfigStubsPayableCheckbookSetup2Procedure ConvertConfigStubsPayableCheckbookSetup2 {
                get {
                    return ConvertConfigStubsPayableCheckbookSetup2Procedure._Instance;
                }
            }
            
            /// <summary>
            /// Declaration order carries no meaning: each property is independent and only returns
            /// its own static instance.
            /// </summary>
            [OriginalNameAttribute("Convert_ConfigStubsPayableCheckbookSetup3")]
            public ConvertConfigStubsPayableCheckbookSetup3Procedure ConvertConfigStubsPayableCheckbookSetup3 {
                get {
                    return ConvertConfigStubsPayableCheckbookSetup3Procedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Convert_ConfigStubsPayableCheckbookSetup4")]
            public ConvertConfigStubsPayableCheckbookSetup4Procedure ConvertConfigStubsPayableCheckbookSetup4 {
                get {
                    return ConvertConfigStubsPayableCheckbookSetup4Procedure._Instance;
                }
            }
            
            /// <summary>
            /// The payroll checkbook conversions mirror the payable ones but run only from 1 to 4
            /// in this class.
            /// </summary>
            [OriginalNameAttribute("Convert_ConfigStubsPayrollCheckbookSetup1")]
            public ConvertConfigStubsPayrollCheckbookSetup1Procedure ConvertConfigStubsPayrollCheckbookSetup1 {
                get {
                    return ConvertConfigStubsPayrollCheckbookSetup1Procedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Convert_ConfigStubsPayrollCheckbookSetup2")]
            public ConvertConfigStubsPayrollCheckbookSetup2Procedure ConvertConfigStubsPayrollCheckbookSetup2 {
                get {
                    return ConvertConfigStubsPayrollCheckbookSetup2Procedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Convert_ConfigStubsPayrollCheckbookSetup3")]
            public ConvertConfigStubsPayrollCheckbookSetup3Procedure ConvertConfigStubsPayrollCheckbookSetup3 {
                get {
                    return ConvertConfigStubsPayrollCheckbookSetup3Procedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Convert_ConfigStubsPayrollCheckbookSetup4")]
            public ConvertConfigStubsPayrollCheckbookSetup4Procedure ConvertConfigStubsPayrollCheckbookSetup4 {
                get {
                    return ConvertConfigStubsPayrollCheckbookSetup4Procedure._Instance;
                }
            }
            
            /// <summary>
            /// The integration setup conversions are numbered 1, 2 and 3, and number 3 is declared
            /// further down the class.
            /// </summary>
            [OriginalNameAttribute("Convert_IntegrationSetup1")]
            public ConvertIntegrationSetup1Procedure ConvertIntegrationSetup1 {
                get {
                    return ConvertIntegrationSetup1Procedure._Instance;
                }
            }
            
            
            [OriginalNameAttribute("Convert_IntegrationSetup2")]
            public ConvertIntegrationSetup2Procedure ConvertIntegrationSetup2 {
                get {
                    return ConvertIntegrationSetup2Procedure._Instance;
                }
            }
            
            /// <summary>
            /// "Convert_PayCheckSetup1" keeps its internal capitals, so only the underscore
            /// changes.
            /// </summary>
            [OriginalNameAttribute("Convert_PayCheckSetup1")]
            public ConvertPayCheckSetup1Procedure ConvertPayCheckSetup1 {
                get {
                    return ConvertPayCheckSetup1Procedure._Instance;
                }
            }

            [OriginalNameAttribute("Convert_PayCheckSetup2")]
            public ConvertPayCheckSetup2Procedure ConvertPayCheckSetup2 {
                get {
                    return ConvertPayCheckSetup2Procedure._Instance;
                }
            }

            /// <summary>
            /// As with the other pairs, the two signature setup conversions are separate types, and
            /// neither property depends on the other.
            /// </summary>
            [OriginalNameAttribute("Convert_SignatureSetup1")]
            public ConvertSignatureSetup1Procedure ConvertSignatureSetup1 {
                get {
                    return ConvertSignatureSetup1Procedure._Instance;
                }
            }

            [OriginalNameAttribute("Convert_SignatureSetup2")]
            public ConvertSignatureSetup2Procedure ConvertSignatureSetup2 {
                get {
                    return ConvertSignatureSetup2Procedure._Instance;
                }
            }
            
            /// <summary>
            /// Every "CreateConvert_" name loses its underscore, so "CreateConvert_CancelPassword"
            /// becomes CreateConvertCancelPassword.
            /// </summary>
            [OriginalNameAttribute("CreateConvert_CancelPassword")]
            public CreateConvertCancelPasswordProcedure CreateConvertCancelPassword {
                get {
                    return CreateConvertCancelPasswordProcedure._Instance;
                }
            }

            [OriginalNameAttribute("CreateConvert_CheckBatchLog")]
            public CreateConvertCheckBatchLogProcedure CreateConvertCheckBatchLog {
                get {
                    return CreateConvertCheckBatchLogProcedure._Instance;
                }
            }

            [OriginalNameAttribute("CreateConvert_CheckFormatSetup")]
            public CreateConvertCheckFormatSetupProcedure CreateConvertCheckFormatSetup {
                get {
                    return CreateConvertCheckFormatSetupProcedure._Instance;
                }
            }
            
            /// <summary>
            /// CreateConvertCheckSetup is a different type from the numbered ConvertCheckSetup
            /// properties, even though the names overlap.
            /// </summary>
            [OriginalNameAttribute("CreateConvert_CheckSetup")]
            public CreateConvertCheckSetupProcedure CreateConvertCheckSetup {
                get {
                    return CreateConvertCheckSetupProcedure._Instance;
                }
            }

            [OriginalNameAttribute("CreateConvert_CompanyActivation")]
            public CreateConvertCompanyActivationProcedure CreateConvertCompanyActivation {
                get {
                    return CreateConvertCompanyActivationProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("CreateConvert_ConfigStubsMaster")]
            public CreateConvertConfigStubsMasterProcedure CreateConvertConfigStubsMaster {
                get {
                    return CreateConvertConfigStubsMasterProcedure._Instance;
                }
            }

            /// <summary>
            /// Both underscores are removed from
            /// "CreateConvert_ConfigStubs_PayablesCheckbookSetup", which gives
            /// CreateConvertConfigStubsPayablesCheckbookSetup.
            /// </summary>
            [OriginalNameAttribute("CreateConvert_ConfigStubs_PayablesCheckbookSetup")]
            public CreateConvertConfigStubsPayablesCheckbookSetupProcedure CreateConvertConfigStubsPayablesCheckbookSetup {
                get {
                    return CreateConvertConfigStubsPayablesCheckbookSetupProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The payroll counterpart follows the same two-underscore pattern as the payables
            /// property above.
            /// </summary>
            [OriginalNameAttribute("CreateConvert_ConfigStubs_PayrollCheckbookSetup")]
            public CreateConvertConfigStubsPayrollCheckbookSetupProcedure CreateConvertConfigStubsPayrollCheckbookSetup {
                get {
                    return CreateConvertConfigStubsPayrollCheckbookSetupProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("CreateConvert_EnhancedSecurity")]
            public CreateConvertEnhancedSecurityProcedure CreateConvertEnhancedSecurity {
                get {
                    return CreateConvertEnhancedSecurityProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("CreateConvert_LogoSetup")]
            public CreateConvertLogoSetupProcedure CreateConvertLogoSetup {
                get {
                    return CreateConvertLogoSetupProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The acronym "MSO" is recased to "Mso", so a text search for the C# name will not
            /// find the original string. The attribute is the place to look it up.
            /// </summary>
            [OriginalNameAttribute("CreateConvert_MSOIntegrationSetup")]
            public CreateConvertMsoIntegrationSetupProcedure CreateConvertMsoIntegrationSetup {
                get {
                    return CreateConvertMsoIntegrationSetupProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "PM" becomes "Pm" in both the property and the type name.
            /// </summary>
            [OriginalNameAttribute("CreateConvert_PMChecksBatchParameters")]
            public CreateConvertPmChecksBatchParametersProcedure CreateConvertPmChecksBatchParameters {
                get {
                    return CreateConvertPmChecksBatchParametersProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The same "PM" to "Pm" recasing applies, and the rest of
            /// "PMPaymentWorkSortedSequence" is unchanged.
            /// </summary>
            [OriginalNameAttribute("CreateConvert_PMPaymentWorkSortedSequence")]
            public CreateConvertPmPaymentWorkSortedSequenceProcedure CreateConvertPmPaymentWorkSortedSequence {
                get {
                    return CreateConvertPmPaymentWorkSortedSequenceProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("CreateConvert_PayCheckFormatSetup")]
            public CreateConvertPayCheckFormatSetupProcedure CreateConvertPayCheckFormatSetup {
                get {
                    return CreateConvertPayCheckFormatSetupProcedure._Instance;
                }
            }

            [OriginalNameAttribute("CreateConvert_PayCheckSetup")]
            public CreateConvertPayCheckSetupProcedure CreateConvertPayCheckSetup {
                get {
                    return CreateConvertPayCheckSetupProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "CreateConvert_PaymentRemitTo" maps directly to CreateConvertPaymentRemitTo, with
            /// only the underscore removed.
            /// </summary>
            [OriginalNameAttribute("CreateConvert_PaymentRemitTo")]
            public CreateConvertPaymentRemitToProcedure CreateConvertPaymentRemitTo {
                get {
                    return CreateConvertPaymentRemitToProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("CreateConvert_Registration")]
            public CreateConvertRegistrationProcedure CreateConvertRegistration {
                get {
                    return CreateConvertRegistrationProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("CreateConvert_SignatureSetup")]
            public CreateConvertSignatureSetupProcedure CreateConvertSignatureSetup {
                get {
                    return CreateConvertSignatureSetupProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("CreateConvert_UpgradeLog")]
            public CreateConvertUpgradeLogProcedure CreateConvertUpgradeLog {
                get {
                    return CreateConvertUpgradeLogProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "Upr" already has Pascal casing in the original, so no recasing happens here, unlike
            /// "PM" or "MSO".
            /// </summary>
            [OriginalNameAttribute("CreateConvert_UprWorkCheckSortedSequence")]
            public CreateConvertUprWorkCheckSortedSequenceProcedure CreateConvertUprWorkCheckSortedSequence {
                get {
                    return CreateConvertUprWorkCheckSortedSequenceProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("InstallationCheckup")]
            public InstallationCheckupProcedure InstallationCheckup {
                get {
                    return InstallationCheckupProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "Product_Activate" and "Product_Deactivate" each lose their underscore and become
            /// ProductActivate and ProductDeactivate.
            /// </summary>
            [OriginalNameAttribute("Product_Activate")]
            public ProductActivateProcedure ProductActivate {
                get {
                    return ProductActivateProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Product_Deactivate")]
            public ProductDeactivateProcedure ProductDeactivate {
                get {
                    return ProductDeactivateProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Names without an underscore, such as "SaveStatus", "ShowInstallError" and
            /// "UpgradeCompanyTables", pass through unchanged.
            /// </summary>
            [OriginalNameAttribute("SaveStatus")]
            public SaveStatusProcedure SaveStatus {
                get {
                    return SaveStatusProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("ShowInstallError")]
            public ShowInstallErrorProcedure ShowInstallError {
                get {
                    return ShowInstallErrorProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("UpgradeCompanyTables")]
            public UpgradeCompanyTablesProcedure UpgradeCompanyTables {
                get {
                    return UpgradeCompanyTablesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The "CallBack_" prefix keeps its internal capital B, so the result is
            /// CallBackConfiguratorSetupDataTransfer.
            /// </summary>
            [OriginalNameAttribute("CallBack_ConfiguratorSetupDataTransfer")]
            public CallBackConfiguratorSetupDataTransferProcedure CallBackConfiguratorSetupDataTransfer {
                get {
                    return CallBackConfiguratorSetupDataTransferProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The configurator setup properties appear in this order: callback transfer,
            /// create/convert and, further down, TransferOldConfiguratorSetup. Each returns its own
            /// instance.
            /// </summary>
            [OriginalNameAttribute("CreateConvert_ConfiguratorSetup")]
            public CreateConvertConfiguratorSetupProcedure CreateConvertConfiguratorSetup {
                get {
                    return CreateConvertConfiguratorSetupProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The enhanced security conversions are declared in the order 4, 3 and 1. Each number
            /// is its own type.
            /// </summary>
            [OriginalNameAttribute("Convert_EnhancedSecurity4")]
            public ConvertEnhancedSecurity4Procedure ConvertEnhancedSecurity4 {
                get {
                    return ConvertEnhancedSecurity4Procedure._Instance;
                }
            }
            
            /// <summary>
            /// "EFT" becomes "Eft", following the same acronym recasing as "MSO" and "PM".
            /// </summary>
            [OriginalNameAttribute("CreateConvert_EFTOptions")]
            public CreateConvertEftOptionsProcedure CreateConvertEftOptions {
                get {
                    return CreateConvertEftOptionsProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Convert_EnhancedSecurity3")]
            public ConvertEnhancedSecurity3Procedure ConvertEnhancedSecurity3 {
                get {
                    return ConvertEnhancedSecurity3Procedure._Instance;
                }
            }
            
            [OriginalNameAttribute("TransferOldConfiguratorSetup")]
            public TransferOldConfiguratorSetupProcedure TransferOldConfiguratorSetup {
                get {
                    return TransferOldConfiguratorSetupProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Convert_IntegrationSetup3")]
            public ConvertIntegrationSetup3Procedure ConvertIntegrationSetup3 {
                get {
                    return ConvertIntegrationSetup3Procedure._Instance;
                }
            }
            
            /// <summary>
            /// "ExtraDataConversion" has no underscore or acronym, so the attribute and the
            /// property name match.
            /// </summary>
            [OriginalNameAttribute("ExtraDataConversion")]
            public ExtraDataConversionProcedure ExtraDataConversion {
                get {
                    return ExtraDataConversionProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This is the fifth payable checkbook conversion. It returns its own instance, like
            /// numbers 1 to 4 declared earlier.
            /// </summary>
            [OriginalNameAttribute("Convert_ConfigStubsPayableCheckbookSetup5")]
            public ConvertConfigStubsPayableCheckbookSetup5Procedure ConvertConfigStubsPayableCheckbookSetup5 {
                get {
                    return ConvertConfigStubsPayableCheckbookSetup5Procedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Convert_EnhancedSecurity1")]
            public ConvertEnhancedSecurity1Procedure ConvertEnhancedSecurity1 {
                get {
                    return ConvertEnhancedSecurity1Procedure._Instance;
                }
            }
            
            /// <summary>
            /// "MICR" inside this name becomes "Micr", although the form's own attribute keeps the
            /// upper-case "MICR".
            /// </summary>
            [OriginalNameAttribute("CreateConvert_CacheMICROutput")]
            public CreateConvertCacheMicrOutputProcedure CreateConvertCacheMicrOutput {
                get {
                    return CreateConvertCacheMicrOutputProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The check audit family has six variants: base, CurrencyDetail, CurrencyDetailHist,
            /// Detail, DetailHist and Hist. Each variant is a separate type and instance.
            /// </summary>
            [OriginalNameAttribute("CreateConvert_CheckAudit")]
            public CreateConvertCheckAuditProcedure CreateConvertCheckAudit {
                get {
                    return CreateConvertCheckAuditProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("CreateConvert_CheckAuditCurrencyDetail")]
            public CreateConvertCheckAuditCurrencyDetailProcedure CreateConvertCheckAuditCurrencyDetail {
                get {
                    return CreateConvertCheckAuditCurrencyDetailProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The "Hist" suffix is kept verbatim and not expanded in either the property or the
            /// type name.
            /// </summary>
            [OriginalNameAttribute("CreateConvert_CheckAuditCurrencyDetailHist")]
            public CreateConvertCheckAuditCurrencyDetailHistProcedure CreateConvertCheckAuditCurrencyDetailHist {
                get {
                    return CreateConvertCheckAuditCurrencyDetailHistProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("CreateConvert_CheckAuditDetail")]
            public CreateConvertCheckAuditDetailProcedure CreateConvertCheckAuditDetail {
                get {
                    return CreateConvertCheckAuditDetailProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("CreateConvert_CheckAuditDetailHist")]
            public CreateConvertCheckAuditDetailHistProcedure CreateConvertCheckAuditDetailHist {
                get {
                    return CreateConvertCheckAuditDetailHistProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("CreateConvert_CheckAuditHist")]
            public CreateConvertCheckAuditHistProcedure CreateConvertCheckAuditHist {
                get {
                    return CreateConvertCheckAuditHistProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "CheckbookSignatureSetup" is a distinct name from the "SignatureSetup" properties
            /// and is backed by its own type.
            /// </summary>
            [OriginalNameAttribute("CreateConvert_CheckbookSignatureSetup")]
            public CreateConvertCheckbookSignatureSetupProcedure CreateConvertCheckbookSignatureSetup {
                get {
                    return CreateConvertCheckbookSignatureSetupProcedure._Instance;
                }
            }
        }
    }
}

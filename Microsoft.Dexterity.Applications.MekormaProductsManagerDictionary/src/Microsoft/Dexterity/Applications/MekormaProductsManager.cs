namespace Microsoft.Dexterity.Applications {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Security.Permissions;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// API class for MekormaProductsManager.
    /// </summary>
    public sealed class MekormaProductsManager {
        
        /// <summary>
        /// Singleton instance of the tables.
        /// </summary>
        private static MekormaProductsManagerTables tables;
        
        /// <summary>
        /// Singleton instance of the globals.
        /// </summary>
        private static MekormaProductsManagerGlobals globals;
        
        /// <summary>
        /// Singleton instance of the procedures.
        /// </summary>
        private static MekormaProductsManagerProcedures procedures;
        
        /// <summary>
        /// Singleton instance of the functions.
        /// </summary>
        private static MekormaProductsManagerFunctions functions;
        
        /// <summary>
        /// Singleton instance of the forms.
        /// </summary>
        private static MekormaProductsManagerForms forms;
        
        /// <summary>
        /// Prevents a default instance of the MekormaProductsManager class from being created.
        /// </summary>
        private MekormaProductsManager() {
        }
        
        /// <summary>
        /// Gets the MekormaProductsManager tables.
        /// </summary>
        /// <value>The tables API instance.</value>
        public static MekormaProductsManagerTables Tables {
            // Assigned once in the static constructor and never reassigned, so every caller gets
            // the same tables object.
            get {
                return tables;
            }
        }
        
        /// <summary>
        /// Gets the MekormaProductsManager globals.
        /// </summary>
        /// <value>The globals API instance.</value>
        public static MekormaProductsManagerGlobals Globals {
            // Always the same object. The values it returns are read live from the dictionary, so
            // caching this reference is fine, but caching a value read through it is not.
            get {
                return globals;
            }
        }
        
        /// <summary>
        /// Gets the MekormaProductsManager procedures.
        /// </summary>
        /// <value>The procedures API instance.</value>
        public static MekormaProductsManagerProcedures Procedures {
            // Same object on every call; only the static constructor assigns it.
            get {
                return procedures;
            }
        }
        
        /// <summary>
        /// Gets the MekormaProductsManager functions.
        /// </summary>
        /// <value>The functions API instance.</value>
        public static MekormaProductsManagerFunctions Functions {
            // Same object on every call; only the static constructor assigns it.
            get {
                return functions;
            }
        }
        
        /// <summary>
        /// Gets the MekormaProductsManager forms.
        /// </summary>
        /// <value>The forms API instance.</value>
        public static MekormaProductsManagerForms Forms {
            // Same object on every call; only the static constructor assigns it.
            get {
                return forms;
            }
        }
        
        /// <summary>
        /// The product id of this dictionary, as add-ins name it in their messages.
        /// </summary>
        public const string DICTIONARY_ID = "7156";
        
        /// <summary>
        /// Gets the dictionary handle of MekormaProductsManager.
        /// </summary>
        public static Microsoft.Dexterity.Bridge.DictionaryRoot Dictionary {
            get {
                return root.Dictionary;
            }
        }
        
        /// <summary>
        /// Initializes the singleton instances of the MekormaProductsManager class.
        /// </summary>
        static MekormaProductsManager() {
            // The CLR runs this static constructor once, before any static member of the class is
            // first used. Because of that, the five getters never see an unassigned field. If one
            // of these constructors throws, every later access fails with
            // TypeInitializationException. The nested constructors are empty, so the order of
            // these assignments carries no dependency.
            tables = new MekormaProductsManagerTables();
            // The globals object holds no state of its own. Each of its properties looks its value
            // up by name on every read, so this one instance never goes stale.
            globals = new MekormaProductsManagerGlobals();
            // The procedures and functions objects only hand out each entry's _Instance member, so
            // one object of each serves every caller.
            procedures = new MekormaProductsManagerProcedures();
            // Created here once and never replaced. Callers share this object for the life of the
            // AppDomain.
            functions = new MekormaProductsManagerFunctions();
            // Forms are reached through an Instance member, unlike tables, procedures and
            // functions, which use _Instance.
            forms = new MekormaProductsManagerForms();
        }
        
        /// <summary>
        /// Automatically generated API class for MekormaProductsManagerTables.
        /// </summary>
        public class MekormaProductsManagerTables {
            
            /// <summary>
            /// Prevents a default instance of the MekormaProductsManagerTables class from being created.
            /// </summary>
            protected internal MekormaProductsManagerTables() {
            }
            
            /// <summary>
            /// Gets the MEP_UpgradeLog table.
            /// </summary>
            /// <value>The MEP_UpgradeLog table.</value>
            [OriginalNameAttribute("MEP_UpgradeLog")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepUpgradeLogTable MepUpgradeLog {
                get {
                    // Reads the table class's _Instance and creates nothing, so every caller
                    // shares what that member holds. OriginalNameAttribute keeps the dictionary
                    // name MEP_UpgradeLog next to the Pascal-case property name.
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepUpgradeLogTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets the MEP_UpgradeLog_HIST table.
            /// </summary>
            /// <value>The MEP_UpgradeLog_HIST table.</value>
            [OriginalNameAttribute("MEP_UpgradeLog_HIST")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepUpgradeLogHistTable MepUpgradeLogHist {
                get {
                    // The dictionary name MEP_UpgradeLog_HIST becomes MepUpgradeLogHist. Look up
                    // by the attribute value, not the property name, when matching the dictionary.
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepUpgradeLogHistTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets the MEP_Registration table.
            /// </summary>
            /// <value>The MEP_Registration table.</value>
            [OriginalNameAttribute("MEP_Registration")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepRegistrationTable MepRegistration {
                get {
                    // MEP_Registration is also the name of a form further down. The attribute
                    // alone does not tell the table and the form apart, but the property types do.
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepRegistrationTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets the MEP_UpgradeLog_Temp table.
            /// </summary>
            /// <value>The MEP_UpgradeLog_Temp table.</value>
            [OriginalNameAttribute("MEP_UpgradeLog_Temp")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepUpgradeLogTempTable MepUpgradeLogTemp {
                get {
                    // MEP_UpgradeLog_Temp maps to MepUpgradeLogTemp. The shared _Instance is
                    // returned rather than a new table object.
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepUpgradeLogTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets the MEP_CSR_Results table.
            /// </summary>
            /// <value>The MEP_CSR_Results table.</value>
            [OriginalNameAttribute("MEP_CSR_Results")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepCsrResultsTable MepCsrResults {
                get {
                    // The dictionary name MEP_CSR_Results has its all-caps segment folded to
                    // MepCsrResults.
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepCsrResultsTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets the MEP_Column_Information table.
            /// </summary>
            /// <value>The MEP_Column_Information table.</value>
            [OriginalNameAttribute("MEP_Column_Information")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepColumnInformationTable MepColumnInformation {
                get {
                    // Returns the shared _Instance for MEP_Column_Information.
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepColumnInformationTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets the MEP_CompanyProductStatus_MEM table.
            /// </summary>
            /// <value>The MEP_CompanyProductStatus_MEM table.</value>
            [OriginalNameAttribute("MEP_CompanyProductStatus_MEM")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepCompanyProductStatusMemTable MepCompanyProductStatusMem {
                get {
                    // The _MEM suffix in MEP_CompanyProductStatus_MEM becomes Mem in the property
                    // name.
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepCompanyProductStatusMemTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets the MEP_CompanyUpgrade table.
            /// </summary>
            /// <value>The MEP_CompanyUpgrade table.</value>
            [OriginalNameAttribute("MEP_CompanyUpgrade")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepCompanyUpgradeTable MepCompanyUpgrade {
                get {
                    // Returns the shared _Instance for MEP_CompanyUpgrade.
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepCompanyUpgradeTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets the MEP_DisabledCompanies_SETP table.
            /// </summary>
            /// <value>The MEP_DisabledCompanies_SETP table.</value>
            [OriginalNameAttribute("MEP_DisabledCompanies_SETP")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepDisabledCompaniesSetpTable MepDisabledCompaniesSetp {
                get {
                    // The _SETP suffix becomes Setp. The property name follows the dictionary
                    // name, not a readable form of it.
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepDisabledCompaniesSetpTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets the MEP_MekormaProducts_TEMP table.
            /// </summary>
            /// <value>The MEP_MekormaProducts_TEMP table.</value>
            [OriginalNameAttribute("MEP_MekormaProducts_TEMP")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepMekormaProductsTempTable MepMekormaProductsTemp {
                get {
                    // MEP_MekormaProducts_TEMP maps to MepMekormaProductsTemp. Only the casing of
                    // the TEMP segment changes.
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepMekormaProductsTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets the MEP_Memory table.
            /// </summary>
            /// <value>The MEP_Memory table.</value>
            [OriginalNameAttribute("MEP_Memory")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepMemoryTable MepMemory {
                get {
                    // MEP_Memory is also the name of a form below. The property types differ even
                    // though the attribute values match.
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepMemoryTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets the MEP_UpgradeLogHIST_Temp table.
            /// </summary>
            /// <value>The MEP_UpgradeLogHIST_Temp table.</value>
            [OriginalNameAttribute("MEP_UpgradeLogHIST_Temp")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepUpgradeLogHistTempTable MepUpgradeLogHistTemp {
                get {
                    // MEP_UpgradeLogHIST_Temp becomes MepUpgradeLogHistTemp. Compare this with
                    // MEP_UpgradeLog_HIST above, which has the underscore in a different place.
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepUpgradeLogHistTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets the ME_TableVersion_MSTR table.
            /// </summary>
            /// <value>The ME_TableVersion_MSTR table.</value>
            [OriginalNameAttribute("ME_TableVersion_MSTR")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MeTableVersionMstrTable MeTableVersionMstr {
                get {
                    // This one uses the ME_ prefix rather than MEP_. The property keeps that as
                    // Me.
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MeTableVersionMstrTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets the ME_UpgradeHistory table.
            /// </summary>
            /// <value>The ME_UpgradeHistory table.</value>
            [OriginalNameAttribute("ME_UpgradeHistory")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MeUpgradeHistoryTable MeUpgradeHistory {
                get {
                    // Returns the shared _Instance for ME_UpgradeHistory.
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MeUpgradeHistoryTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets the ME_UpgradeHistory_Temp table.
            /// </summary>
            /// <value>The ME_UpgradeHistory_Temp table.</value>
            [OriginalNameAttribute("ME_UpgradeHistory_Temp")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MeUpgradeHistoryTempTable MeUpgradeHistoryTemp {
                get {
                    // Returns the shared _Instance for ME_UpgradeHistory_Temp.
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MeUpgradeHistoryTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets the ME_UpgradeTableHistory table.
            /// </summary>
            /// <value>The ME_UpgradeTableHistory table.</value>
            [OriginalNameAttribute("ME_UpgradeTableHistory")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MeUpgradeTableHistoryTable MeUpgradeTableHistory {
                get {
                    // Returns the shared _Instance for ME_UpgradeTableHistory.
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MeUpgradeTableHistoryTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets the ME_UpgradeTableHistory_Temp table.
            /// </summary>
            /// <value>The ME_UpgradeTableHistory_Temp table.</value>
            [OriginalNameAttribute("ME_UpgradeTableHistory_Temp")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MeUpgradeTableHistoryTempTable MeUpgradeTableHistoryTemp {
                get {
                    // Returns the shared _Instance for ME_UpgradeTableHistory_Temp.
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MeUpgradeTableHistoryTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets the MEP_InvalidCompanies_SETP table.
            /// </summary>
            /// <value>The MEP_InvalidCompanies_SETP table.</value>
            [OriginalNameAttribute("MEP_InvalidCompanies_SETP")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepInvalidCompaniesSetpTable MepInvalidCompaniesSetp {
                get {
                    // MEP_InvalidCompanies_SETP maps to MepInvalidCompaniesSetp, alongside the
                    // disabled-companies table above.
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepInvalidCompaniesSetpTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets the MEP_FormCount table.
            /// </summary>
            /// <value>The MEP_FormCount table.</value>
            [OriginalNameAttribute("MEP_FormCount")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepFormCountTable MepFormCount {
                get {
                    // Returns the shared _Instance for MEP_FormCount.
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepFormCountTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets the MEP_VersionCheck table.
            /// </summary>
            /// <value>The MEP_VersionCheck table.</value>
            [OriginalNameAttribute("MEP_VersionCheck")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepVersionCheckTable MepVersionCheck {
                get {
                    // MEP_VersionCheck names both this table and a form. The attribute values are
                    // equal, so rely on the property type.
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepVersionCheckTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets the MEP_ExpirationCheck table.
            /// </summary>
            /// <value>The MEP_ExpirationCheck table.</value>
            [OriginalNameAttribute("MEP_ExpirationCheck")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepExpirationCheckTable MepExpirationCheck {
                get {
                    // MEP_ExpirationCheck names both this table and a form. The attribute values
                    // are equal, so rely on the property type.
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepExpirationCheckTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets the MEP_Setup table.
            /// </summary>
            /// <value>The MEP_Setup table.</value>
            [OriginalNameAttribute("MEP_Setup")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepSetupTable MepSetup {
                get {
                    // Returns the shared _Instance for MEP_Setup.
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepSetupTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets the MEP_ProductVersion_TEMP table.
            /// </summary>
            /// <value>The MEP_ProductVersion_TEMP table.</value>
            [OriginalNameAttribute("MEP_ProductVersion_TEMP")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepProductVersionTempTable MepProductVersionTemp {
                get {
                    // Returns the shared _Instance for MEP_ProductVersion_TEMP.
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepProductVersionTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets the ME_UserPreferences table.
            /// </summary>
            /// <value>The ME_UserPreferences table.</value>
            [OriginalNameAttribute("ME_UserPreferences")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MeUserPreferencesTable MeUserPreferences {
                get {
                    // ME_UserPreferences has no underscore between User and Preferences, unlike
                    // the form ME_User_Preferences below.
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MeUserPreferencesTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets the ME_Promotions table.
            /// </summary>
            /// <value>The ME_Promotions table.</value>
            [OriginalNameAttribute("ME_Promotions")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MePromotionsTable MePromotions {
                get {
                    // The table is ME_Promotions (plural), while the form below is ME_Promotion
                    // (singular).
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MePromotionsTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets the sySecurityAssignUserModAlt table.
            /// </summary>
            /// <value>The sySecurityAssignUserModAlt table.</value>
            [OriginalNameAttribute("sySecurityAssignUserModAlt")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.SySecurityAssignUserModAltTable SySecurityAssignUserModAlt {
                get {
                    // The dictionary name starts with a lower-case sy. The property capitalises it
                    // to SySecurityAssignUserModAlt.
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.SySecurityAssignUserModAltTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets the sySecurityAssignModAltOperations table.
            /// </summary>
            /// <value>The sySecurityAssignModAltOperations table.</value>
            [OriginalNameAttribute("sySecurityAssignModAltOperations")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.SySecurityAssignModAltOperationsTable SySecurityAssignModAltOperations {
                get {
                    // Returns the shared _Instance for sySecurityAssignModAltOperations.
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.SySecurityAssignModAltOperationsTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets the sySecurityView table.
            /// </summary>
            /// <value>The sySecurityView table.</value>
            [OriginalNameAttribute("sySecurityView")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.SySecurityViewTable SySecurityView {
                get {
                    // Returns the shared _Instance for sySecurityView.
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.SySecurityViewTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets the SY_Company_MSTR table.
            /// </summary>
            /// <value>The SY_Company_MSTR table.</value>
            [OriginalNameAttribute("SY_Company_MSTR")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.SyCompanyMstrTable SyCompanyMstr {
                get {
                    // SY_Company_MSTR is reached through a type in
                    // MekormaProductsManagerDictionary, like the other tables here, despite its
                    // SY_ prefix.
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.SyCompanyMstrTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets the SY_User_Company_Access_REL table.
            /// </summary>
            /// <value>The SY_User_Company_Access_REL table.</value>
            [OriginalNameAttribute("SY_User_Company_Access_REL")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.SyUserCompanyAccessRelTable SyUserCompanyAccessRel {
                get {
                    // Returns the shared _Instance for SY_User_Company_Access_REL.
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.SyUserCompanyAccessRelTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets the duCompanyVersions table.
            /// </summary>
            /// <value>The duCompanyVersions table.</value>
            [OriginalNameAttribute("duCompanyVersions")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.DuCompanyVersionsTable DuCompanyVersions {
                get {
                    // The dictionary name starts with a lower-case du. The property capitalises it
                    // to DuCompanyVersions.
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.DuCompanyVersionsTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets the syMenuMstr table.
            /// </summary>
            /// <value>The syMenuMstr table.</value>
            [OriginalNameAttribute("syMenuMstr")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.SyMenuMstrTable SyMenuMstr {
                get {
                    // Returns the shared _Instance for syMenuMstr.
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.SyMenuMstrTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets the CM_Checkbook_MSTR table.
            /// </summary>
            /// <value>The CM_Checkbook_MSTR table.</value>
            [OriginalNameAttribute("CM_Checkbook_MSTR")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.CmCheckbookMstrTable CmCheckbookMstr {
                get {
                    // Returns the shared _Instance for CM_Checkbook_MSTR.
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.CmCheckbookMstrTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets the CM_Transaction table.
            /// </summary>
            /// <value>The CM_Transaction table.</value>
            [OriginalNameAttribute("CM_Transaction")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.CmTransactionTable CmTransaction {
                get {
                    // Returns the shared _Instance for CM_Transaction.
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.CmTransactionTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets the SY_Registration table.
            /// </summary>
            /// <value>The SY_Registration table.</value>
            [OriginalNameAttribute("SY_Registration")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.SyRegistrationTable SyRegistration {
                get {
                    // SY_Registration is a separate table from MEP_Registration above. They map to
                    // separate property types.
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.SyRegistrationTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets the SY_Users_MSTR table.
            /// </summary>
            /// <value>The SY_Users_MSTR table.</value>
            [OriginalNameAttribute("SY_Users_MSTR")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.SyUsersMstrTable SyUsersMstr {
                get {
                    // Returns the shared _Instance for SY_Users_MSTR.
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.SyUsersMstrTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets the sySecurityAssignTaskOperations table.
            /// </summary>
            /// <value>The sySecurityAssignTaskOperations table.</value>
            [OriginalNameAttribute("sySecurityAssignTaskOperations")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.SySecurityAssignTaskOperationsTable SySecurityAssignTaskOperations {
                get {
                    // Returns the shared _Instance for sySecurityAssignTaskOperations.
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.SySecurityAssignTaskOperationsTable._Instance;
                }
            }
            
            /// <summary>
            /// Gets the sySecurityAssignUserRole table.
            /// </summary>
            /// <value>The sySecurityAssignUserRole table.</value>
            [OriginalNameAttribute("sySecurityAssignUserRole")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.SySecurityAssignUserRoleTable SySecurityAssignUserRole {
                get {
                    // Returns the shared _Instance for sySecurityAssignUserRole.
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.SySecurityAssignUserRoleTable._Instance;
                }
            }
        }
        
        /// <summary>
        /// Automatically generated API class for MekormaProductsManagerGlobals.
        /// </summary>
        public class MekormaProductsManagerGlobals {
            
            /// <summary>
            /// Prevents a default instance of the MekormaProductsManagerGlobals class from being created.
            /// </summary>
            protected internal MekormaProductsManagerGlobals() {
            }
            
            /// <summary>
            /// Gets the ME_ProductInstalled array.
            /// </summary>
            /// <value>The ME_ProductInstalled array.</value>
            public Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> MeProductInstalled {
                get {
                    // A new FieldArrayReadOnly wrapper is built on every read. When reading
                    // several elements, hold the returned object in a local rather than calling
                    // this getter inside a loop. The cast to ArrayField fails if the global is not
                    // an array field.
                    return new Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool>(((Microsoft.Dexterity.Bridge.ArrayField)(root.Dictionary.Globals["ME_ProductInstalled"])));
                }
            }
            
            /// <summary>
            /// Gets the ME_Build field.
            /// </summary>
            /// <value>The ME_Build field.</value>
            public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MeBuild {
                get {
                    // Unlike the array and composite globals, this one is cast directly instead of
                    // being wrapped. A type mismatch between the property and the global shows up
                    // only when this getter runs, not when the assembly loads.
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(root.Dictionary.Globals["ME_Build"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_Major field.
            /// </summary>
            /// <value>The ME_Major field.</value>
            public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MeMajor {
                get {
                    // Major, minor and build are three separate globals, each a short with a range
                    // of -32768 to 32767. A version shown as 18.4.1 takes three lookups, and
                    // nothing here reads them as one unit.
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(root.Dictionary.Globals["ME_Major"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_Minor field.
            /// </summary>
            /// <value>The ME_Minor field.</value>
            public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MeMinor {
                get {
                    // Read independently of ME_Major and ME_Build. Combine the three only after
                    // all have been read.
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(root.Dictionary.Globals["ME_Minor"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_AltIDs composite.
            /// </summary>
            /// <value>The ME_AltIDs composite.</value>
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MeAltIDsCompositeReadOnly MeAltIDs {
                get {
                    // A new MeAltIDsCompositeReadOnly is built around the CompositeField on every
                    // read. The cast fails if the global is not a composite field.
                    return new Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MeAltIDsCompositeReadOnly(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Globals["ME_AltIDs"])));
                }
            }
            
            /// <summary>
            /// Gets the ME_TriggerCount field.
            /// </summary>
            /// <value>The ME_TriggerCount field.</value>
            public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MeTriggerCount {
                get {
                    // A single short count, held apart from the ME_Triggers array below. This
                    // getter does not tie the two together.
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(root.Dictionary.Globals["ME_TriggerCount"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_Triggers array.
            /// </summary>
            /// <value>The ME_Triggers array.</value>
            public Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> MeTriggers {
                get {
                    // A short array, wrapped anew on every read like the other array globals.
                    return new Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short>(((Microsoft.Dexterity.Bridge.ArrayField)(root.Dictionary.Globals["ME_Triggers"])));
                }
            }
            
            /// <summary>
            /// Gets the ME_Installed field.
            /// </summary>
            /// <value>The ME_Installed field.</value>
            public Microsoft.Dexterity.Bridge.FieldReadOnly<bool> MeInstalled {
                get {
                    // A read-only bool. No setter exists here, so this API cannot change it.
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(root.Dictionary.Globals["ME_Installed"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_Running field.
            /// </summary>
            /// <value>The ME_Running field.</value>
            public Microsoft.Dexterity.Bridge.FieldReadOnly<bool> MeRunning {
                get {
                    // A read-only bool, looked up by name on each access.
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(root.Dictionary.Globals["ME_Running"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_Startup field.
            /// </summary>
            /// <value>The ME_Startup field.</value>
            public Microsoft.Dexterity.Bridge.FieldReadOnly<bool> MeStartup {
                get {
                    // A read-only bool, looked up by name on each access.
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(root.Dictionary.Globals["ME_Startup"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_Startup_Ran field.
            /// </summary>
            /// <value>The ME_Startup_Ran field.</value>
            public Microsoft.Dexterity.Bridge.FieldReadOnly<bool> MeStartupRan {
                get {
                    // A separate global from ME_Startup and ME_Startup_AlwaysRan. Each is read on
                    // its own.
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(root.Dictionary.Globals["ME_Startup_Ran"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_Called_Registration field.
            /// </summary>
            /// <value>The ME_Called_Registration field.</value>
            public Microsoft.Dexterity.Bridge.FieldReadOnly<bool> MeCalledRegistration {
                get {
                    // A read-only bool, looked up by name on each access.
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(root.Dictionary.Globals["ME_Called_Registration"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_Company_ID field.
            /// </summary>
            /// <value>The ME_Company ID field.</value>
            public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MeCompanyId {
                get {
                    // The dictionary key contains a space ("ME_Company ID"), not the underscore
                    // used in the property name and summary. The lookup is by exact string, so
                    // writing ME_Company_ID here would no longer name this global.
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(root.Dictionary.Globals["ME_Company ID"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_User_ID field.
            /// </summary>
            /// <value>The ME_User ID field.</value>
            public Microsoft.Dexterity.Bridge.FieldReadOnly<string> MeUserId {
                get {
                    // As with the company ID, the key is "ME_User ID" with a space. It must stay
                    // that way to match the global's name. The value is a string, not a numeric
                    // ID.
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(root.Dictionary.Globals["ME_User ID"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_App_Dict_Path field.
            /// </summary>
            /// <value>The ME_App_Dict_Path field.</value>
            public Microsoft.Dexterity.Bridge.FieldReadOnly<string> MeAppDictPath {
                get {
                    // Returned as a string field. This getter applies no path handling.
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(root.Dictionary.Globals["ME_App_Dict_Path"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_Disable_Logging field.
            /// </summary>
            /// <value>The ME_Disable_Logging field.</value>
            public Microsoft.Dexterity.Bridge.FieldReadOnly<bool> MeDisableLogging {
                get {
                    // A read-only bool, looked up by name on each access.
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(root.Dictionary.Globals["ME_Disable_Logging"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_Startup_AlwaysRan field.
            /// </summary>
            /// <value>The ME_Startup_AlwaysRan field.</value>
            public Microsoft.Dexterity.Bridge.FieldReadOnly<bool> MeStartupAlwaysRan {
                get {
                    // A separate global from ME_Startup_Ran, with its own key.
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(root.Dictionary.Globals["ME_Startup_AlwaysRan"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_SystemDbName field.
            /// </summary>
            /// <value>The ME_SystemDbName field.</value>
            public Microsoft.Dexterity.Bridge.FieldReadOnly<string> MeSystemDbName {
                get {
                    // A string field, returned as the global holds it.
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(root.Dictionary.Globals["ME_SystemDbName"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_InstallErrorCode field.
            /// </summary>
            /// <value>The ME_InstallErrorCode field.</value>
            public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MeInstallErrorCode {
                get {
                    // Typed short. The meaning of each code is not defined in this class.
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(root.Dictionary.Globals["ME_InstallErrorCode"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_InstallCheck field.
            /// </summary>
            /// <value>The ME_InstallCheck field.</value>
            public Microsoft.Dexterity.Bridge.FieldReadOnly<bool> MeInstallCheck {
                get {
                    // A read-only bool, distinct from the ME_InstallErrorCode short above.
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(root.Dictionary.Globals["ME_InstallCheck"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_Registered array.
            /// </summary>
            /// <value>The ME_Registered array.</value>
            public Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> MeRegistered {
                get {
                    // A bool array, wrapped anew on every read. Keep the wrapper in a local for
                    // repeated indexing.
                    return new Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool>(((Microsoft.Dexterity.Bridge.ArrayField)(root.Dictionary.Globals["ME_Registered"])));
                }
            }
            
            /// <summary>
            /// Gets the ME_ExpiryDates array.
            /// </summary>
            /// <value>The ME_ExpiryDates array.</value>
            public Microsoft.Dexterity.Bridge.FieldArrayReadOnly<System.DateTime> MeExpiryDates {
                get {
                    // A DateTime array, wrapped anew on every read. Keep the wrapper in a local
                    // for repeated indexing.
                    return new Microsoft.Dexterity.Bridge.FieldArrayReadOnly<System.DateTime>(((Microsoft.Dexterity.Bridge.ArrayField)(root.Dictionary.Globals["ME_ExpiryDates"])));
                }
            }
            
            /// <summary>
            /// Gets the ME_SiteAccountNumber field.
            /// </summary>
            /// <value>The ME_SiteAccountNumber field.</value>
            public Microsoft.Dexterity.Bridge.FieldReadOnly<int> MeSiteAccountNumber {
                get {
                    // Typed int rather than short, so values above 32767 fit.
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(root.Dictionary.Globals["ME_SiteAccountNumber"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_IsWebClient field.
            /// </summary>
            /// <value>The ME_IsWebClient field.</value>
            public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MeIsWebClient {
                get {
                    // Typed short even though the name reads like a flag. Compare it as a number,
                    // since it cannot be used as a bool.
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(root.Dictionary.Globals["ME_IsWebClient"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_MEPCompatibleBuild field.
            /// </summary>
            /// <value>The ME_MEPCompatibleBuild field.</value>
            public Microsoft.Dexterity.Bridge.FieldReadOnly<bool> MeMepCompatibleBuild {
                get {
                    // A read-only bool, looked up by name on each access.
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(root.Dictionary.Globals["ME_MEPCompatibleBuild"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_TimeOut field.
            /// </summary>
            /// <value>The ME_TimeOut field.</value>
            public Microsoft.Dexterity.Bridge.FieldReadOnly<int> MeTimeOut {
                get {
                    // Typed int, like ME_SiteAccountNumber.
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(root.Dictionary.Globals["ME_TimeOut"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_Switch array.
            /// </summary>
            /// <value>The ME_Switch array.</value>
            public Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> MeSwitch {
                get {
                    // A bool array, wrapped anew on every read.
                    return new Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool>(((Microsoft.Dexterity.Bridge.ArrayField)(root.Dictionary.Globals["ME_Switch"])));
                }
            }
            
            /// <summary>
            /// Gets the ME_LoggedIn field.
            /// </summary>
            /// <value>The ME_LoggedIn field.</value>
            public Microsoft.Dexterity.Bridge.FieldReadOnly<bool> MeLoggedIn {
                get {
                    // A read-only bool, looked up by name on each access.
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(root.Dictionary.Globals["ME_LoggedIn"]));
                }
            }
            
            /// <summary>
            /// Gets the MEP_DisableAdminCheck field.
            /// </summary>
            /// <value>The MEP_DisableAdminCheck field.</value>
            public Microsoft.Dexterity.Bridge.FieldReadOnly<bool> MepDisableAdminCheck {
                get {
                    // The key uses the MEP_ prefix, while most globals here use ME_. Keep the
                    // prefix as it is in the key.
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(root.Dictionary.Globals["MEP_DisableAdminCheck"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_TempKey_Requested field.
            /// </summary>
            /// <value>The ME_TempKey_Requested field.</value>
            public Microsoft.Dexterity.Bridge.FieldReadOnly<bool> MeTempKeyRequested {
                get {
                    // A read-only bool, looked up by name on each access.
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(root.Dictionary.Globals["ME_TempKey_Requested"]));
                }
            }
            
            /// <summary>
            /// Gets the MEP_SystemDatabaseStatus field.
            /// </summary>
            /// <value>The MEP_SystemDatabaseStatus field.</value>
            public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MepSystemDatabaseStatus {
                get {
                    // Typed short with an MEP_ prefix. Its values are not defined in this class.
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(root.Dictionary.Globals["MEP_SystemDatabaseStatus"]));
                }
            }
            
            /// <summary>
            /// Gets the MEP_VersionTableSessionId field.
            /// </summary>
            /// <value>The MEP_VersionTableSessionId field.</value>
            public Microsoft.Dexterity.Bridge.FieldReadOnly<int> MepVersionTableSessionId {
                get {
                    // Typed int with an MEP_ prefix, looked up by name on each access.
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(root.Dictionary.Globals["MEP_VersionTableSessionId"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_VersoinFullString field.
            /// </summary>
            /// <value>The ME_VersoinFullString field.</value>
            public Microsoft.Dexterity.Bridge.FieldReadOnly<string> MeVersoinFullString {
                get {
                    // The key must match the global's name letter for letter, including "Versoin".
                    // The property keeps the same spelling so the two stay easy to match.
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(root.Dictionary.Globals["ME_VersoinFullString"]));
                }
            }
        }
        
        /// <summary>
        /// Automatically generated API class for MekormaProductsManagerProcedures.
        /// </summary>
        public class MekormaProductsManagerProcedures {
            
            /// <summary>
            /// Prevents a default instance of the MekormaProductsManagerProcedures class from being created.
            /// </summary>
            protected internal MekormaProductsManagerProcedures() {
            }

            /// <summary>
            /// Gets the Startup procedure.
            /// </summary>
            /// <value>The Startup procedure.</value>
            [OriginalNameAttribute("Startup")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.StartupProcedure Startup {
                get {
                    // The property returns the procedure's shared _Instance. Startup and the
                    // Startup_* entries below are separate procedures, each with its own type.
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.StartupProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the Startup_After procedure.
            /// </summary>
            /// <value>The Startup_After procedure.</value>
            [OriginalNameAttribute("Startup_After")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.StartupAfterProcedure StartupAfter {
                get {
                    // Startup_After maps to StartupAfter.
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.StartupAfterProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the Startup_AfterAlways procedure.
            /// </summary>
            /// <value>The Startup_AfterAlways procedure.</value>
            [OriginalNameAttribute("Startup_AfterAlways")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.StartupAfterAlwaysProcedure StartupAfterAlways {
                get {
                    // Startup_AfterAlways maps to StartupAfterAlways.
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.StartupAfterAlwaysProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the Startup_ToolbarPre procedure.
            /// </summary>
            /// <value>The Startup_ToolbarPre procedure.</value>
            [OriginalNameAttribute("Startup_ToolbarPre")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.StartupToolbarPreProcedure StartupToolbarPre {
                get {
                    // Startup_ToolbarPre maps to StartupToolbarPre.
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.StartupToolbarPreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the Startup_ToolbarPreAlways procedure.
            /// </summary>
            /// <value>The Startup_ToolbarPreAlways procedure.</value>
            [OriginalNameAttribute("Startup_ToolbarPreAlways")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.StartupToolbarPreAlwaysProcedure StartupToolbarPreAlways {
                get {
                    // Startup_ToolbarPreAlways maps to StartupToolbarPreAlways.
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.StartupToolbarPreAlwaysProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the Trigger_OnlineHelpAltPre procedure.
            /// </summary>
            /// <value>The Trigger_OnlineHelpAltPre procedure.</value>
            [OriginalNameAttribute("Trigger_OnlineHelpAltPre")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.TriggerOnlineHelpAltPreProcedure TriggerOnlineHelpAltPre {
                get {
                    // This is one of three OnlineHelp procedures: AltPre, the plain one, and
                    // AltPost.
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.TriggerOnlineHelpAltPreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the Trigger_OnlineHelp procedure.
            /// </summary>
            /// <value>The Trigger_OnlineHelp procedure.</value>
            [OriginalNameAttribute("Trigger_OnlineHelp")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.TriggerOnlineHelpProcedure TriggerOnlineHelp {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.TriggerOnlineHelpProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the Trigger_OnlineHelpAltPost procedure.
            /// </summary>
            /// <value>The Trigger_OnlineHelpAltPost procedure.</value>
            [OriginalNameAttribute("Trigger_OnlineHelpAltPost")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.TriggerOnlineHelpAltPostProcedure TriggerOnlineHelpAltPost {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.TriggerOnlineHelpAltPostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the Trigger_About_Box procedure.
            /// </summary>
            /// <value>The Trigger_About_Box procedure.</value>
            [OriginalNameAttribute("Trigger_About_Box")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.TriggerAboutBoxProcedure TriggerAboutBox {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.TriggerAboutBoxProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the Trigger_OpenMEPCommandForm procedure.
            /// </summary>
            /// <value>The Trigger_OpenMEPCommandForm procedure.</value>
            [OriginalNameAttribute("Trigger_OpenMEPCommandForm")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.TriggerOpenMepCommandFormProcedure TriggerOpenMepCommandForm {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.TriggerOpenMepCommandFormProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the Trigger_CloseMEPCommandForm procedure.
            /// </summary>
            /// <value>The Trigger_CloseMEPCommandForm procedure.</value>
            [OriginalNameAttribute("Trigger_CloseMEPCommandForm")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.TriggerCloseMepCommandFormProcedure TriggerCloseMepCommandForm {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.TriggerCloseMepCommandFormProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the Trigger_CreateMEPMenuStructure procedure.
            /// </summary>
            /// <value>The Trigger_CreateMEPMenuStructure procedure.</value>
            [OriginalNameAttribute("Trigger_CreateMEPMenuStructure")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.TriggerCreateMepMenuStructureProcedure TriggerCreateMepMenuStructure {
                get {
                    // Trigger_CreateMEPMenuStructure has MEP folded to Mep in the property name.
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.TriggerCreateMepMenuStructureProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the RegisterTriggers_Always procedure.
            /// </summary>
            /// <value>The RegisterTriggers_Always procedure.</value>
            [OriginalNameAttribute("RegisterTriggers_Always")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.RegisterTriggersAlwaysProcedure RegisterTriggersAlways {
                get {
                    // This is one of several RegisterTriggers_* procedures, each a distinct type.
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.RegisterTriggersAlwaysProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the RegisterTriggers_General procedure.
            /// </summary>
            /// <value>The RegisterTriggers_General procedure.</value>
            [OriginalNameAttribute("RegisterTriggers_General")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.RegisterTriggersGeneralProcedure RegisterTriggersGeneral {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.RegisterTriggersGeneralProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the Trigger_Closing procedure.
            /// </summary>
            /// <value>The Trigger_Closing procedure.</value>
            [OriginalNameAttribute("Trigger_Closing")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.TriggerClosingProcedure TriggerClosing {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.TriggerClosingProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the Trigger_SQL_Maintenance_iFillList procedure.
            /// </summary>
            /// <value>The Trigger_SQL_Maintenance_iFillList procedure.</value>
            [OriginalNameAttribute("Trigger_SQL_Maintenance_iFillList")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.TriggerSqlMaintenanceIFillListProcedure TriggerSqlMaintenanceIFillList {
                get {
                    // Trigger_SQL_Maintenance_iFillList becomes TriggerSqlMaintenanceIFillList,
                    // with the lower-case i capitalised.
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.TriggerSqlMaintenanceIFillListProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the Trigger_Registration procedure.
            /// </summary>
            /// <value>The Trigger_Registration procedure.</value>
            [OriginalNameAttribute("Trigger_Registration")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.TriggerRegistrationProcedure TriggerRegistration {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.TriggerRegistrationProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the Trigger_Registration_Extras procedure.
            /// </summary>
            /// <value>The Trigger_Registration_Extras procedure.</value>
            [OriginalNameAttribute("Trigger_Registration_Extras")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.TriggerRegistrationExtrasProcedure TriggerRegistrationExtras {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.TriggerRegistrationExtrasProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the RegisterTriggers_All procedure.
            /// </summary>
            /// <value>The RegisterTriggers_All procedure.</value>
            [OriginalNameAttribute("RegisterTriggers_All")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.RegisterTriggersAllProcedure RegisterTriggersAll {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.RegisterTriggersAllProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the ME_Log procedure.
            /// </summary>
            /// <value>The ME_Log procedure.</value>
            [OriginalNameAttribute("ME_Log")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MeLogProcedure MeLog {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MeLogProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the TRITTER_CSR_Test procedure.
            /// </summary>
            /// <value>The TRITTER_CSR_Test procedure.</value>
            [OriginalNameAttribute("TRITTER_CSR_Test")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.TritterCsrTestProcedure TritterCsrTest {
                get {
                    // The dictionary name TRITTER_CSR_Test maps to TritterCsrTest. Keep it spelled
                    // as it stands.
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.TritterCsrTestProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the Trigger_CloseMICRRegistration procedure.
            /// </summary>
            /// <value>The Trigger_CloseMICRRegistration procedure.</value>
            [OriginalNameAttribute("Trigger_CloseMICRRegistration")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.TriggerCloseMicrRegistrationProcedure TriggerCloseMicrRegistration {
                get {
                    // Trigger_CloseMICRRegistration has MICR folded to Micr in the property name.
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.TriggerCloseMicrRegistrationProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the Trigger_CloseMICRTabMaintenance procedure.
            /// </summary>
            /// <value>The Trigger_CloseMICRTabMaintenance procedure.</value>
            [OriginalNameAttribute("Trigger_CloseMICRTabMaintenance")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.TriggerCloseMicrTabMaintenanceProcedure TriggerCloseMicrTabMaintenance {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.TriggerCloseMicrTabMaintenanceProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the Startup_Logging procedure.
            /// </summary>
            /// <value>The Startup_Logging procedure.</value>
            [OriginalNameAttribute("Startup_Logging")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.StartupLoggingProcedure StartupLogging {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.StartupLoggingProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the RegisterTriggers_UserPreferences procedure.
            /// </summary>
            /// <value>The RegisterTriggers_UserPreferences procedure.</value>
            [OriginalNameAttribute("RegisterTriggers_UserPreferences")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.RegisterTriggersUserPreferencesProcedure RegisterTriggersUserPreferences {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.RegisterTriggersUserPreferencesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the TRIGGER_UserPreferences_CLOSE procedure.
            /// </summary>
            /// <value>The TRIGGER_UserPreferences_CLOSE procedure.</value>
            [OriginalNameAttribute("TRIGGER_UserPreferences_CLOSE")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.TriggerUserPreferencesCloseProcedure TriggerUserPreferencesClose {
                get {
                    // The upper-case TRIGGER_ prefix folds to Trigger in the property name, so two
                    // dictionary spellings share one C# prefix.
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.TriggerUserPreferencesCloseProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the TRIGGER_UserPreferences_FORM procedure.
            /// </summary>
            /// <value>The TRIGGER_UserPreferences_FORM procedure.</value>
            [OriginalNameAttribute("TRIGGER_UserPreferences_FORM")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.TriggerUserPreferencesFormProcedure TriggerUserPreferencesForm {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.TriggerUserPreferencesFormProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the TRIGGER_UserPreferences_OPEN procedure.
            /// </summary>
            /// <value>The TRIGGER_UserPreferences_OPEN procedure.</value>
            [OriginalNameAttribute("TRIGGER_UserPreferences_OPEN")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.TriggerUserPreferencesOpenProcedure TriggerUserPreferencesOpen {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.TriggerUserPreferencesOpenProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Automatically generated API class for MekormaProductsManagerFunctions.
        /// </summary>
        public class MekormaProductsManagerFunctions {
            
            /// <summary>
            /// Prevents a default instance of the MekormaProductsManagerFunctions class from being created.
            /// </summary>
            protected internal MekormaProductsManagerFunctions() {
            }
            
            /// <summary>
            /// Gets the Trigger_ExcludedFromSecurity function.
            /// </summary>
            /// <value>The Trigger_ExcludedFromSecurity function.</value>
            [OriginalNameAttribute("Trigger_ExcludedFromSecurity")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.TriggerExcludedFromSecurityFunction TriggerExcludedFromSecurity {
                get {
                    // Functions follow the same pattern as procedures: each property returns the
                    // function type's shared _Instance.
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.TriggerExcludedFromSecurityFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets the Trigger_Security function.
            /// </summary>
            /// <value>The Trigger_Security function.</value>
            [OriginalNameAttribute("Trigger_Security")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.TriggerSecurityFunction TriggerSecurity {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.TriggerSecurityFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets the GetVersionMessage function.
            /// </summary>
            /// <value>The GetVersionMessage function.</value>
            [OriginalNameAttribute("GetVersionMessage")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.GetVersionMessageFunction GetVersionMessage {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.GetVersionMessageFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets the IsSourceCompileMode function.
            /// </summary>
            /// <value>The IsSourceCompileMode function.</value>
            [OriginalNameAttribute("IsSourceCompileMode")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.IsSourceCompileModeFunction IsSourceCompileMode {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.IsSourceCompileModeFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets the InStr function.
            /// </summary>
            /// <value>The InStr function.</value>
            [OriginalNameAttribute("InStr")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.InStrFunction InStr {
                get {
                    // InStr is a function of this dictionary, reached through its own type. It is
                    // not a .NET string method.
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.InStrFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Automatically generated API class for MekormaProductsManagerForms.
        /// </summary>
        public class MekormaProductsManagerForms {
            
            /// <summary>
            /// Prevents a default instance of the MekormaProductsManagerForms class from being created.
            /// </summary>
            protected internal MekormaProductsManagerForms() {
            }
            
            /// <summary>
            /// Gets the ME form.
            /// </summary>
            /// <value>The ME form.</value>
            [OriginalNameAttribute("ME")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MeForm Me {
                get {
                    // Forms return Instance, not _Instance. The form named ME becomes the property
                    // Me.
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MeForm.Instance;
                }
            }
            
            /// <summary>
            /// Gets the MEP_Command form.
            /// </summary>
            /// <value>The MEP_Command form.</value>
            [OriginalNameAttribute("MEP_Command")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepCommandForm MepCommand {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepCommandForm.Instance;
                }
            }
            
            /// <summary>
            /// Gets the MEP_Registration form.
            /// </summary>
            /// <value>The MEP_Registration form.</value>
            [OriginalNameAttribute("MEP_Registration")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepRegistrationForm MepRegistration {
                get {
                    // MEP_Registration is also a table name. This property returns the form type.
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepRegistrationForm.Instance;
                }
            }
            
            /// <summary>
            /// Gets the MEP_TableMaintenance form.
            /// </summary>
            /// <value>The MEP_TableMaintenance form.</value>
            [OriginalNameAttribute("MEP_TableMaintenance")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepTableMaintenanceForm MepTableMaintenance {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepTableMaintenanceForm.Instance;
                }
            }
            
            /// <summary>
            /// Gets the MEP_About form.
            /// </summary>
            /// <value>The MEP_About form.</value>
            [OriginalNameAttribute("MEP_About")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepAboutForm MepAbout {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepAboutForm.Instance;
                }
            }
            
            /// <summary>
            /// Gets the MEP form.
            /// </summary>
            /// <value>The MEP form.</value>
            [OriginalNameAttribute("MEP")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepForm Mep {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepForm.Instance;
                }
            }
            
            /// <summary>
            /// Gets the MEP_SecurityRoles form.
            /// </summary>
            /// <value>The MEP_SecurityRoles form.</value>
            [OriginalNameAttribute("MEP_SecurityRoles")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepSecurityRolesForm MepSecurityRoles {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepSecurityRolesForm.Instance;
                }
            }
            
            /// <summary>
            /// Gets the MEP_Error form.
            /// </summary>
            /// <value>The MEP_Error form.</value>
            [OriginalNameAttribute("MEP_Error")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepErrorForm MepError {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepErrorForm.Instance;
                }
            }
            
            /// <summary>
            /// Gets the BGE_Ctrl_SQL form.
            /// </summary>
            /// <value>The BGE_Ctrl_SQL form.</value>
            [OriginalNameAttribute("BGE_Ctrl_SQL")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.BgeCtrlSqlForm BgeCtrlSql {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.BgeCtrlSqlForm.Instance;
                }
            }
            
            /// <summary>
            /// Gets the BGE_ProgressControl form.
            /// </summary>
            /// <value>The BGE_ProgressControl form.</value>
            [OriginalNameAttribute("BGE_ProgressControl")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.BgeProgressControlForm BgeProgressControl {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.BgeProgressControlForm.Instance;
                }
            }
            
            /// <summary>
            /// Gets the MEP_API form.
            /// </summary>
            /// <value>The MEP_API form.</value>
            [OriginalNameAttribute("MEP_API")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepApiForm MepApi {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepApiForm.Instance;
                }
            }
            
            /// <summary>
            /// Gets the MEP_AccountEntry form.
            /// </summary>
            /// <value>The MEP_AccountEntry form.</value>
            [OriginalNameAttribute("MEP_AccountEntry")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepAccountEntryForm MepAccountEntry {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepAccountEntryForm.Instance;
                }
            }
            
            /// <summary>
            /// Gets the MEP_CSRTest form.
            /// </summary>
            /// <value>The MEP_CSRTest form.</value>
            [OriginalNameAttribute("MEP_CSRTest")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepCsrTestForm MepCsrTest {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepCsrTestForm.Instance;
                }
            }
            
            /// <summary>
            /// Gets the MEP_Ctrl_CompanyProductStatus form.
            /// </summary>
            /// <value>The MEP_Ctrl_CompanyProductStatus form.</value>
            [OriginalNameAttribute("MEP_Ctrl_CompanyProductStatus")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepCtrlCompanyProductStatusForm MepCtrlCompanyProductStatus {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepCtrlCompanyProductStatusForm.Instance;
                }
            }
            
            /// <summary>
            /// Gets the MEP_Ctrl_DisabledCompanies form.
            /// </summary>
            /// <value>The MEP_Ctrl_DisabledCompanies form.</value>
            [OriginalNameAttribute("MEP_Ctrl_DisabledCompanies")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepCtrlDisabledCompaniesForm MepCtrlDisabledCompanies {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepCtrlDisabledCompaniesForm.Instance;
                }
            }
            
            /// <summary>
            /// Gets the MEP_Ctrl_MekormaProduct form.
            /// </summary>
            /// <value>The MEP_Ctrl_MekormaProduct form.</value>
            [OriginalNameAttribute("MEP_Ctrl_MekormaProduct")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepCtrlMekormaProductForm MepCtrlMekormaProduct {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepCtrlMekormaProductForm.Instance;
                }
            }
            
            /// <summary>
            /// Gets the MEP_Ctrl_UpgradeLog form.
            /// </summary>
            /// <value>The MEP_Ctrl_UpgradeLog form.</value>
            [OriginalNameAttribute("MEP_Ctrl_UpgradeLog")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepCtrlUpgradeLogForm MepCtrlUpgradeLog {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepCtrlUpgradeLogForm.Instance;
                }
            }
            
            /// <summary>
            /// Gets the MEP_Interface form.
            /// </summary>
            /// <value>The MEP_Interface form.</value>
            [OriginalNameAttribute("MEP_Interface")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepInterfaceForm MepInterface {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepInterfaceForm.Instance;
                }
            }
            
            /// <summary>
            /// Gets the MEP_Memory form.
            /// </summary>
            /// <value>The MEP_Memory form.</value>
            [OriginalNameAttribute("MEP_Memory")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepMemoryForm MepMemory {
                get {
                    // MEP_Memory is also a table name. This property returns the form type.
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepMemoryForm.Instance;
                }
            }
            
            /// <summary>
            /// Gets the MEP_Ctrl_InvalidCompanies form.
            /// </summary>
            /// <value>The MEP_Ctrl_InvalidCompanies form.</value>
            [OriginalNameAttribute("MEP_Ctrl_InvalidCompanies")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepCtrlInvalidCompaniesForm MepCtrlInvalidCompanies {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepCtrlInvalidCompaniesForm.Instance;
                }
            }
            
            /// <summary>
            /// Gets the MEP_Startup form.
            /// </summary>
            /// <value>The MEP_Startup form.</value>
            [OriginalNameAttribute("MEP_Startup")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepStartupForm MepStartup {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepStartupForm.Instance;
                }
            }
            
            /// <summary>
            /// Gets the ME_Ctrl_DuCompanyVersion form.
            /// </summary>
            /// <value>The ME_Ctrl_DuCompanyVersion form.</value>
            [OriginalNameAttribute("ME_Ctrl_DuCompanyVersion")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MeCtrlDuCompanyVersionForm MeCtrlDuCompanyVersion {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MeCtrlDuCompanyVersionForm.Instance;
                }
            }
            
            /// <summary>
            /// Gets the ME_Ctrl_TableMaintenance form.
            /// </summary>
            /// <value>The ME_Ctrl_TableMaintenance form.</value>
            [OriginalNameAttribute("ME_Ctrl_TableMaintenance")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MeCtrlTableMaintenanceForm MeCtrlTableMaintenance {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MeCtrlTableMaintenanceForm.Instance;
                }
            }
            
            /// <summary>
            /// Gets the ME_Ctrl_TableVersion form.
            /// </summary>
            /// <value>The ME_Ctrl_TableVersion form.</value>
            [OriginalNameAttribute("ME_Ctrl_TableVersion")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MeCtrlTableVersionForm MeCtrlTableVersion {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MeCtrlTableVersionForm.Instance;
                }
            }
            
            /// <summary>
            /// Gets the ME_Ctrl_UpgradeHistory form.
            /// </summary>
            /// <value>The ME_Ctrl_UpgradeHistory form.</value>
            [OriginalNameAttribute("ME_Ctrl_UpgradeHistory")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MeCtrlUpgradeHistoryForm MeCtrlUpgradeHistory {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MeCtrlUpgradeHistoryForm.Instance;
                }
            }
            
            /// <summary>
            /// Gets the ME_Ctrl_UpgradeTableHistory form.
            /// </summary>
            /// <value>The ME_Ctrl_UpgradeTableHistory form.</value>
            [OriginalNameAttribute("ME_Ctrl_UpgradeTableHistory")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MeCtrlUpgradeTableHistoryForm MeCtrlUpgradeTableHistory {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MeCtrlUpgradeTableHistoryForm.Instance;
                }
            }
            
            /// <summary>
            /// Gets the MPRK form.
            /// </summary>
            /// <value>The MPRK form.</value>
            [OriginalNameAttribute("MPRK")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MprkForm Mprk {
                get {
                    // The form name MPRK is kept as Mprk.
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MprkForm.Instance;
                }
            }
            
            /// <summary>
            /// Gets the MEP_Ctrl_RequiredVersionTable form.
            /// </summary>
            /// <value>The MEP_Ctrl_RequiredVersionTable form.</value>
            [OriginalNameAttribute("MEP_Ctrl_RequiredVersionTable")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepCtrlRequiredVersionTableForm MepCtrlRequiredVersionTable {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepCtrlRequiredVersionTableForm.Instance;
                }
            }
            
            /// <summary>
            /// Gets the MEP_Ctrl_OnLineHelp form.
            /// </summary>
            /// <value>The MEP_Ctrl_OnLineHelp form.</value>
            [OriginalNameAttribute("MEP_Ctrl_OnLineHelp")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepCtrlOnLineHelpForm MepCtrlOnLineHelp {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepCtrlOnLineHelpForm.Instance;
                }
            }
            
            /// <summary>
            /// Gets the MEP_Ctrl_VersionCheck form.
            /// </summary>
            /// <value>The MEP_Ctrl_VersionCheck form.</value>
            [OriginalNameAttribute("MEP_Ctrl_VersionCheck")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepCtrlVersionCheckForm MepCtrlVersionCheck {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepCtrlVersionCheckForm.Instance;
                }
            }
            
            /// <summary>
            /// Gets the MEP_VersionCheck form.
            /// </summary>
            /// <value>The MEP_VersionCheck form.</value>
            [OriginalNameAttribute("MEP_VersionCheck")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepVersionCheckForm MepVersionCheck {
                get {
                    // MEP_VersionCheck is also a table name. This property returns the form type.
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepVersionCheckForm.Instance;
                }
            }
            
            /// <summary>
            /// Gets the MMM form.
            /// </summary>
            /// <value>The MMM form.</value>
            [OriginalNameAttribute("MMM")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MmmForm Mmm {
                get {
                    // The form name MMM is kept as Mmm.
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MmmForm.Instance;
                }
            }
            
            /// <summary>
            /// Gets the MEP_ExpirationCheck form.
            /// </summary>
            /// <value>The MEP_ExpirationCheck form.</value>
            [OriginalNameAttribute("MEP_ExpirationCheck")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepExpirationCheckForm MepExpirationCheck {
                get {
                    // MEP_ExpirationCheck is also a table name. This property returns the form
                    // type.
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepExpirationCheckForm.Instance;
                }
            }
            
            /// <summary>
            /// Gets the MEP_Ctrl_ExpirationCheck form.
            /// </summary>
            /// <value>The MEP_Ctrl_ExpirationCheck form.</value>
            [OriginalNameAttribute("MEP_Ctrl_ExpirationCheck")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepCtrlExpirationCheckForm MepCtrlExpirationCheck {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepCtrlExpirationCheckForm.Instance;
                }
            }
            
            /// <summary>
            /// Gets the MEP_Ctrl_PowerApps form.
            /// </summary>
            /// <value>The MEP_Ctrl_PowerApps form.</value>
            [OriginalNameAttribute("MEP_Ctrl_PowerApps")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepCtrlPowerAppsForm MepCtrlPowerApps {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepCtrlPowerAppsForm.Instance;
                }
            }
            
            /// <summary>
            /// Gets the ME_User_Preferences form.
            /// </summary>
            /// <value>The ME_User_Preferences form.</value>
            [OriginalNameAttribute("ME_User_Preferences")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MeUserPreferencesForm MeUserPreferences {
                get {
                    // The form is ME_User_Preferences, with underscores, while the table is
                    // ME_UserPreferences.
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MeUserPreferencesForm.Instance;
                }
            }
            
            /// <summary>
            /// Gets the ME_Ctrl_BinaryStream form.
            /// </summary>
            /// <value>The ME_Ctrl_BinaryStream form.</value>
            [OriginalNameAttribute("ME_Ctrl_BinaryStream")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MeCtrlBinaryStreamForm MeCtrlBinaryStream {
                get {
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MeCtrlBinaryStreamForm.Instance;
                }
            }
            
            /// <summary>
            /// Gets the ME_Promotion form.
            /// </summary>
            /// <value>The ME_Promotion form.</value>
            [OriginalNameAttribute("ME_Promotion")]
            public Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MePromotionForm MePromotion {
                get {
                    // The form is ME_Promotion (singular), while the table is ME_Promotions
                    // (plural).
                    return Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MePromotionForm.Instance;
                }
            }
        }
    }
}

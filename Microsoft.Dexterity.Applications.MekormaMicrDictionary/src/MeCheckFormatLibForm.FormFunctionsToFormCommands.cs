/*
 * These members expose one form's functions and tables through nested accessor classes of the
 * MeCheckFormatLibForm proxy. FormFunctions holds one read-only property per function; each reads
 * the static _Instance member of a matching nested function class, so every FormFunctions object
 * hands out the same objects and creates nothing. FormTables creates each table wrapper on first
 * read, passing the form name "ME_CheckFormatLib", and keeps it in a private field for later reads
 * on that same FormTables object. FormCommands has no members. No call order is needed between the
 * three groups.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    
    
    public partial class MeCheckFormatLibForm : FormProxy, IDisposable {
        
        public partial class FormFunctions {
            
            /// <summary>
            /// Every property in FormFunctions follows this pattern. The attribute keeps the
            /// spelling "CopyAttachMSTR", while the C# property uses CopyAttachMstr. The getter has
            /// no logic of its own. The attribute string is the only place that keeps the uppercase
            /// spelling, so editing it changes the recorded name, not the property.
            /// </summary>
            [OriginalNameAttribute("CopyAttachMSTR")]
            public MeCheckFormatLibForm.CopyAttachMstrFunction CopyAttachMstr {
                get {
                    // Reads the static _Instance member through the fully qualified nested type
                    // name. Because the member is static, two different FormFunctions objects
                    // return whatever that one member holds, and no per-instance state exists.
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.CopyAttachMstrFunction._Instance;
                }
            }
            
            /// <summary>
            /// Here the attribute string and the C# name match exactly. Only the suffixed type name
            /// CopyAttachPropertiesFunction differs.
            /// </summary>
            [OriginalNameAttribute("CopyAttachProperties")]
            public MeCheckFormatLibForm.CopyAttachPropertiesFunction CopyAttachProperties {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.CopyAttachPropertiesFunction._Instance;
                }
            }
            
            /// <summary>
            /// Same shape as CopyAttachMstr, but with a distinct nested type,
            /// CopyAttachRefFunction, so each property's result can only be its own function class.
            /// </summary>
            [OriginalNameAttribute("CopyAttachRef")]
            public MeCheckFormatLibForm.CopyAttachRefFunction CopyAttachRef {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.CopyAttachRefFunction._Instance;
                }
            }
            
            /// <summary>
            /// The attribute spelling "CopyAttachStatus" matches the property name, so no case
            /// mapping applies to this entry.
            /// </summary>
            [OriginalNameAttribute("CopyAttachStatus")]
            public MeCheckFormatLibForm.CopyAttachStatusFunction CopyAttachStatus {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.CopyAttachStatusFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns CopyBinaryBlobFunction._Instance. Like the other getters, it takes no
            /// arguments and throws nothing of its own; any failure can come only from the nested
            /// type's static member.
            /// </summary>
            [OriginalNameAttribute("CopyBinaryBlob")]
            public MeCheckFormatLibForm.CopyBinaryBlobFunction CopyBinaryBlob {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.CopyBinaryBlobFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("CopyLogos")]
            public MeCheckFormatLibForm.CopyLogosFunction CopyLogos {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.CopyLogosFunction._Instance;
                }
            }
            
            /// <summary>
            /// "CreateAttachment" is kept verbatim in the attribute. The property and attribute
            /// must stay paired on the same member for the recorded name to follow the property.
            /// </summary>
            [OriginalNameAttribute("CreateAttachment")]
            public MeCheckFormatLibForm.CreateAttachmentFunction CreateAttachment {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.CreateAttachmentFunction._Instance;
                }
            }
            
            /// <summary>
            /// Shows the case mapping: the attribute keeps "CreateMSTRRec", while the C# name
            /// lowers the run of capitals to CreateMstrRec and the type to CreateMstrRecFunction.
            /// </summary>
            [OriginalNameAttribute("CreateMSTRRec")]
            public MeCheckFormatLibForm.CreateMstrRecFunction CreateMstrRec {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.CreateMstrRecFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("CreateReferenceRec")]
            public MeCheckFormatLibForm.CreateReferenceRecFunction CreateReferenceRec {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.CreateReferenceRecFunction._Instance;
                }
            }
            
            /// <summary>
            /// The attribute keeps the lowercase "for" in "CreateReferenceforEmail", and the C#
            /// property copies that casing as it stands rather than capitalising it.
            /// </summary>
            [OriginalNameAttribute("CreateReferenceforEmail")]
            public MeCheckFormatLibForm.CreateReferenceforEmailFunction CreateReferenceforEmail {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.CreateReferenceforEmailFunction._Instance;
                }
            }
            
            /// <summary>
            /// DeleteAttachment returns its own nested instance. Sharing a name stem with
            /// CreateAttachment does not link the two objects in any way here.
            /// </summary>
            [OriginalNameAttribute("DeleteAttachment")]
            public MeCheckFormatLibForm.DeleteAttachmentFunction DeleteAttachment {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.DeleteAttachmentFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("DeleteBinaryBlob")]
            public MeCheckFormatLibForm.DeleteBinaryBlobFunction DeleteBinaryBlob {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.DeleteBinaryBlobFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("DeleteLogos")]
            public MeCheckFormatLibForm.DeleteLogosFunction DeleteLogos {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.DeleteLogosFunction._Instance;
                }
            }
            
            /// <summary>
            /// The plain name "Exists" maps to ExistsFunction. ExistsById and ExistsByName further
            /// down are separate properties with separate types.
            /// </summary>
            [OriginalNameAttribute("Exists")]
            public MeCheckFormatLibForm.ExistsFunction Exists {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.ExistsFunction._Instance;
                }
            }
            
            /// <summary>
            /// FileRestore and FileRestoreModifiedDate further down resolve to different nested
            /// types, even though one name contains the other.
            /// </summary>
            [OriginalNameAttribute("FileRestore")]
            public MeCheckFormatLibForm.FileRestoreFunction FileRestore {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.FileRestoreFunction._Instance;
                }
            }
            
            /// <summary>
            /// The attribute's "GetAttachmentID" becomes GetAttachmentId, with only the trailing
            /// "ID" re-cased. The same rule is applied to the "ID" entries further down.
            /// </summary>
            [OriginalNameAttribute("GetAttachmentID")]
            public MeCheckFormatLibForm.GetAttachmentIdFunction GetAttachmentId {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.GetAttachmentIdFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetBusObjKey")]
            public MeCheckFormatLibForm.GetBusObjKeyFunction GetBusObjKey {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.GetBusObjKeyFunction._Instance;
                }
            }
            
            /// <summary>
            /// GetCheckFormatSerie, GetSerie and GetSerieString each return a different nested
            /// type. Picking the wrong property yields a differently typed object, and the compiler
            /// reports the mismatch.
            /// </summary>
            [OriginalNameAttribute("GetCheckFormatSerie")]
            public MeCheckFormatLibForm.GetCheckFormatSerieFunction GetCheckFormatSerie {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.GetCheckFormatSerieFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetSerie")]
            public MeCheckFormatLibForm.GetSerieFunction GetSerie {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.GetSerieFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetSerieString")]
            public MeCheckFormatLibForm.GetSerieStringFunction GetSerieString {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.GetSerieStringFunction._Instance;
                }
            }
            
            /// <summary>
            /// The single-word name "Import" is kept unchanged in both the attribute and the
            /// property.
            /// </summary>
            [OriginalNameAttribute("Import")]
            public MeCheckFormatLibForm.ImportFunction Import {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.ImportFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("LogoProcess")]
            public MeCheckFormatLibForm.LogoProcessFunction LogoProcess {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.LogoProcessFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("LogoSaveRelationship")]
            public MeCheckFormatLibForm.LogoSaveRelationshipFunction LogoSaveRelationship {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.LogoSaveRelationshipFunction._Instance;
                }
            }
            
            /// <summary>
            /// StubExists is a separate type from Exists and ExistsById. A shared suffix means
            /// nothing to the getter, which only returns its own _Instance.
            /// </summary>
            [OriginalNameAttribute("StubExists")]
            public MeCheckFormatLibForm.StubExistsFunction StubExists {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.StubExistsFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("StubParseLogos")]
            public MeCheckFormatLibForm.StubParseLogosFunction StubParseLogos {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.StubParseLogosFunction._Instance;
                }
            }
            
            /// <summary>
            /// UniqueLogo follows the same getter shape as every other function property: one
            /// static read and no branching.
            /// </summary>
            [OriginalNameAttribute("UniqueLogo")]
            public MeCheckFormatLibForm.UniqueLogoFunction UniqueLogo {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.UniqueLogoFunction._Instance;
                }
            }
            
            /// <summary>
            /// From AddCheckFormat onward, the properties keep the same pattern. Their attribute
            /// strings again match the C# names, apart from the re-cased "ID" and underscored
            /// "Log_" entries below.
            /// </summary>
            [OriginalNameAttribute("AddCheckFormat")]
            public MeCheckFormatLibForm.AddCheckFormatFunction AddCheckFormat {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.AddCheckFormatFunction._Instance;
                }
            }
            
            /// <summary>
            /// A long name is carried over unchanged in the attribute, the property and the type
            /// name BroadcastAttachmentToTargetCompanyFunction.
            /// </summary>
            [OriginalNameAttribute("BroadcastAttachmentToTargetCompany")]
            public MeCheckFormatLibForm.BroadcastAttachmentToTargetCompanyFunction BroadcastAttachmentToTargetCompany {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.BroadcastAttachmentToTargetCompanyFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("BroadcastLogoFromMasterCompany")]
            public MeCheckFormatLibForm.BroadcastLogoFromMasterCompanyFunction BroadcastLogoFromMasterCompany {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.BroadcastLogoFromMasterCompanyFunction._Instance;
                }
            }
            
            /// <summary>
            /// BroadcastLogoToTargetCompany and BroadcastLogoFromMasterCompany above are distinct
            /// types, each exposed through its own static instance.
            /// </summary>
            [OriginalNameAttribute("BroadcastLogoToTargetCompany")]
            public MeCheckFormatLibForm.BroadcastLogoToTargetCompanyFunction BroadcastLogoToTargetCompany {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.BroadcastLogoToTargetCompanyFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("CheckFormatExists")]
            public MeCheckFormatLibForm.CheckFormatExistsFunction CheckFormatExists {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.CheckFormatExistsFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("DeleteLogoFromTargetCompany")]
            public MeCheckFormatLibForm.DeleteLogoFromTargetCompanyFunction DeleteLogoFromTargetCompany {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.DeleteLogoFromTargetCompanyFunction._Instance;
                }
            }
            
            /// <summary>
            /// "ExistsByID" maps to ExistsById and ExistsByIdFunction, with the same "ID" to "Id"
            /// re-casing as GetAttachmentId.
            /// </summary>
            [OriginalNameAttribute("ExistsByID")]
            public MeCheckFormatLibForm.ExistsByIdFunction ExistsById {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.ExistsByIdFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("ExistsByName")]
            public MeCheckFormatLibForm.ExistsByNameFunction ExistsByName {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.ExistsByNameFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("ExportStubFile")]
            public MeCheckFormatLibForm.ExportStubFileFunction ExportStubFile {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.ExportStubFileFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("FileRestoreModifiedDate")]
            public MeCheckFormatLibForm.FileRestoreModifiedDateFunction FileRestoreModifiedDate {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.FileRestoreModifiedDateFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetAllStubPaths")]
            public MeCheckFormatLibForm.GetAllStubPathsFunction GetAllStubPaths {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.GetAllStubPathsFunction._Instance;
                }
            }
            
            /// <summary>
            /// "GetArchiveAttachmentID" is re-cased to GetArchiveAttachmentId. The LastIndex
            /// property that follows keeps its attribute spelling unchanged.
            /// </summary>
            [OriginalNameAttribute("GetArchiveAttachmentID")]
            public MeCheckFormatLibForm.GetArchiveAttachmentIdFunction GetArchiveAttachmentId {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.GetArchiveAttachmentIdFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetArchiveAttachmentLastIndex")]
            public MeCheckFormatLibForm.GetArchiveAttachmentLastIndexFunction GetArchiveAttachmentLastIndex {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.GetArchiveAttachmentLastIndexFunction._Instance;
                }
            }
            
            /// <summary>
            /// "GetAttachmentIDByName" has "ID" in the middle of the name. It is still re-cased to
            /// "Id", giving GetAttachmentIdByName.
            /// </summary>
            [OriginalNameAttribute("GetAttachmentIDByName")]
            public MeCheckFormatLibForm.GetAttachmentIdByNameFunction GetAttachmentIdByName {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.GetAttachmentIdByNameFunction._Instance;
                }
            }
            
            /// <summary>
            /// GetCheckFormatSerieForStb and GetCheckFormatStb keep "Stb" in mixed case in both the
            /// attribute and the C# name, so no mapping applies.
            /// </summary>
            [OriginalNameAttribute("GetCheckFormatSerieForStb")]
            public MeCheckFormatLibForm.GetCheckFormatSerieForStbFunction GetCheckFormatSerieForStb {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.GetCheckFormatSerieForStbFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetCheckFormatStb")]
            public MeCheckFormatLibForm.GetCheckFormatStbFunction GetCheckFormatStb {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.GetCheckFormatStbFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetMasterDbWithAllCheckFormats")]
            public MeCheckFormatLibForm.GetMasterDbWithAllCheckFormatsFunction GetMasterDbWithAllCheckFormats {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.GetMasterDbWithAllCheckFormatsFunction._Instance;
                }
            }
            
            /// <summary>
            /// The three "Is..." properties return their own nested instances. Their names describe
            /// the function classes, and nothing is evaluated when the property is read.
            /// </summary>
            [OriginalNameAttribute("IsCompanyReady")]
            public MeCheckFormatLibForm.IsCompanyReadyFunction IsCompanyReady {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.IsCompanyReadyFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("IsPathExistInMemory")]
            public MeCheckFormatLibForm.IsPathExistInMemoryFunction IsPathExistInMemory {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.IsPathExistInMemoryFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("IsReadyDocAttachTables")]
            public MeCheckFormatLibForm.IsReadyDocAttachTablesFunction IsReadyDocAttachTables {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.IsReadyDocAttachTablesFunction._Instance;
                }
            }
            
            /// <summary>
            /// "Log_Add" drops the underscore to become LogAdd. The same rule applies to
            /// Log_Delete, Log_Exists, Log_ReadFile and Log_WriteFile below, so the attribute is
            /// the only place the underscore survives.
            /// </summary>
            [OriginalNameAttribute("Log_Add")]
            public MeCheckFormatLibForm.LogAddFunction LogAdd {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.LogAddFunction._Instance;
                }
            }
            
            /// <summary>
            /// "Log_Delete" maps to LogDelete and LogDeleteFunction, following the
            /// underscore-dropping rule above.
            /// </summary>
            [OriginalNameAttribute("Log_Delete")]
            public MeCheckFormatLibForm.LogDeleteFunction LogDelete {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.LogDeleteFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Log_Exists")]
            public MeCheckFormatLibForm.LogExistsFunction LogExists {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.LogExistsFunction._Instance;
                }
            }
            
            /// <summary>
            /// "Log_ReadFile" becomes LogReadFile. The inner capital letters are kept, and only the
            /// underscore is removed.
            /// </summary>
            [OriginalNameAttribute("Log_ReadFile")]
            public MeCheckFormatLibForm.LogReadFileFunction LogReadFile {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.LogReadFileFunction._Instance;
                }
            }
            
            /// <summary>
            /// "Log_WriteFile" becomes LogWriteFile, the last of the underscored names in this
            /// class.
            /// </summary>
            [OriginalNameAttribute("Log_WriteFile")]
            public MeCheckFormatLibForm.LogWriteFileFunction LogWriteFile {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.LogWriteFileFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("LogoAlreadyAdded")]
            public MeCheckFormatLibForm.LogoAlreadyAddedFunction LogoAlreadyAdded {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.LogoAlreadyAddedFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("SaveAttachmentRecord")]
            public MeCheckFormatLibForm.SaveAttachmentRecordFunction SaveAttachmentRecord {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.SaveAttachmentRecordFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("StubCount")]
            public MeCheckFormatLibForm.StubCountFunction StubCount {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.StubCountFunction._Instance;
                }
            }
            
            /// <summary>
            /// "ExistsSystemAttachmentIDRecord" re-cases the inner "ID", giving
            /// ExistsSystemAttachmentIdRecord.
            /// </summary>
            [OriginalNameAttribute("ExistsSystemAttachmentIDRecord")]
            public MeCheckFormatLibForm.ExistsSystemAttachmentIdRecordFunction ExistsSystemAttachmentIdRecord {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.ExistsSystemAttachmentIdRecordFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("WarnOfMissingStubFile")]
            public MeCheckFormatLibForm.WarnOfMissingStubFileFunction WarnOfMissingStubFile {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.WarnOfMissingStubFileFunction._Instance;
                }
            }
            
            /// <summary>
            /// CorrectFileName ends the function list, using the same static-instance getter as the
            /// rest.
            /// </summary>
            [OriginalNameAttribute("CorrectFileName")]
            public MeCheckFormatLibForm.CorrectFileNameFunction CorrectFileName {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.CorrectFileNameFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Holds one lazily created wrapper per table, so a caller reading only CoAttachRef never
        /// constructs the other table objects.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Each private field starts null and is filled by its property's first read. After
            /// that, the field owns the table object for the life of this FormTables instance.
            /// </summary>
            private CoAttachMstrTable _CoAttachMstr;
            
            private CoAttachPropertiesTable _CoAttachProperties;
            
            private CoAttachRefTable _CoAttachRef;
            
            private CoAttachStatusTable _CoAttachStatus;
            
            private CoAttachEmailTable _CoAttachEmail;
            
            private MeAttachmentTable _MeAttachment;
            
            private MeMemoryTable _MeMemory;
            
            private MeSignatureFilesTable _MeSignatureFiles;
            
            private MeLogosTable _MeLogos;
            
            private SyCompanyMstrTable _SyCompanyMstr;
            
            private MeCheckStbSetupTable _MeCheckStbSetup;
            
            private MeEftOptionsTable _MeEftOptions;
            
            private MeCfgStubsPayrollCheckbookSetupTable _MeCfgStubsPayrollCheckbookSetup;
            
            private MeStbFilesTempTable _MeStbFilesTemp;
            
            private MeCfgSetupTable _MeCfgSetup;
            
            private MeGlobalSetupTable _MeGlobalSetup;
            
            private MeCfgStubsMstrTable _MeCfgStubsMstr;
            
            private SyUserDexIniSettingsTable _SyUserDexIniSettings;
            
            /// <summary>
            /// The constructor is protected internal and does nothing. Instances come from the same
            /// assembly or a derived class, and all setup is deferred to the property getters.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// The attribute keeps the lowercase-leading "coAttachMSTR", while the property is
            /// CoAttachMstr.
            /// </summary>
            [OriginalNameAttribute("coAttachMSTR")]
            public CoAttachMstrTable CoAttachMstr {
                get {
                    // On the first read, the field is null, so a new
                    // CoAttachMstrTable("ME_CheckFormatLib") is built and stored. On the second
                    // read, the check fails and the stored object is returned. A different
                    // FormTables instance has its own field and builds its own table object.
                    if ((this._CoAttachMstr == null)) {
                        // The argument "ME_CheckFormatLib" is the same literal passed by every
                        // table getter in this class. Changing it in one getter would make that
                        // table differ from the others.
                        this._CoAttachMstr = new CoAttachMstrTable("ME_CheckFormatLib");
                    }
                    return this._CoAttachMstr;
                }
            }
            
            /// <summary>
            /// Same lazy pattern. The attribute "coAttachProperties" differs from the property only
            /// in its first letter.
            /// </summary>
            [OriginalNameAttribute("coAttachProperties")]
            public CoAttachPropertiesTable CoAttachProperties {
                get {
                    if ((this._CoAttachProperties == null)) {
                        this._CoAttachProperties = new CoAttachPropertiesTable("ME_CheckFormatLib");
                    }
                    return this._CoAttachProperties;
                }
            }
            
            [OriginalNameAttribute("coAttachRef")]
            public CoAttachRefTable CoAttachRef {
                get {
                    // The null check runs on each read, but the constructor runs only while the
                    // field is still null, so repeated reads cost a single comparison.
                    if ((this._CoAttachRef == null)) {
                        this._CoAttachRef = new CoAttachRefTable("ME_CheckFormatLib");
                    }
                    return this._CoAttachRef;
                }
            }
            
            [OriginalNameAttribute("coAttachStatus")]
            public CoAttachStatusTable CoAttachStatus {
                get {
                    if ((this._CoAttachStatus == null)) {
                        this._CoAttachStatus = new CoAttachStatusTable("ME_CheckFormatLib");
                    }
                    return this._CoAttachStatus;
                }
            }
            
            /// <summary>
            /// The "coAttach" tables have no counterpart function property named CopyAttachEmail,
            /// so this table is reached only through this getter.
            /// </summary>
            [OriginalNameAttribute("coAttachEmail")]
            public CoAttachEmailTable CoAttachEmail {
                get {
                    if ((this._CoAttachEmail == null)) {
                        this._CoAttachEmail = new CoAttachEmailTable("ME_CheckFormatLib");
                    }
                    return this._CoAttachEmail;
                }
            }
            
            /// <summary>
            /// "ME_Attachment" drops the underscore and re-cases to MeAttachment, the same mapping
            /// used for every "ME_" table name below.
            /// </summary>
            [OriginalNameAttribute("ME_Attachment")]
            public MeAttachmentTable MeAttachment {
                get {
                    if ((this._MeAttachment == null)) {
                        this._MeAttachment = new MeAttachmentTable("ME_CheckFormatLib");
                    }
                    return this._MeAttachment;
                }
            }
            
            /// <summary>
            /// MeMemory is created like the others. The cached field is per FormTables object, not
            /// static, unlike the function instances above.
            /// </summary>
            [OriginalNameAttribute("ME_Memory")]
            public MeMemoryTable MeMemory {
                get {
                    if ((this._MeMemory == null)) {
                        this._MeMemory = new MeMemoryTable("ME_CheckFormatLib");
                    }
                    return this._MeMemory;
                }
            }
            
            [OriginalNameAttribute("ME_SignatureFiles")]
            public MeSignatureFilesTable MeSignatureFiles {
                get {
                    if ((this._MeSignatureFiles == null)) {
                        this._MeSignatureFiles = new MeSignatureFilesTable("ME_CheckFormatLib");
                    }
                    return this._MeSignatureFiles;
                }
            }
            
            /// <summary>
            /// "ME_Logos" maps to MeLogos and is constructed with the same form name argument as
            /// the other tables.
            /// </summary>
            [OriginalNameAttribute("ME_Logos")]
            public MeLogosTable MeLogos {
                get {
                    if ((this._MeLogos == null)) {
                        this._MeLogos = new MeLogosTable("ME_CheckFormatLib");
                    }
                    return this._MeLogos;
                }
            }
            
            /// <summary>
            /// "SY_Company_MSTR" drops both underscores and re-cases each part, giving
            /// SyCompanyMstr.
            /// </summary>
            [OriginalNameAttribute("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                get {
                    if ((this._SyCompanyMstr == null)) {
                        this._SyCompanyMstr = new SyCompanyMstrTable("ME_CheckFormatLib");
                    }
                    return this._SyCompanyMstr;
                }
            }
            
            /// <summary>
            /// "ME_Check_STB_Setup" re-cases "STB" to "Stb", giving MeCheckStbSetup.
            /// </summary>
            [OriginalNameAttribute("ME_Check_STB_Setup")]
            public MeCheckStbSetupTable MeCheckStbSetup {
                get {
                    if ((this._MeCheckStbSetup == null)) {
                        this._MeCheckStbSetup = new MeCheckStbSetupTable("ME_CheckFormatLib");
                    }
                    return this._MeCheckStbSetup;
                }
            }
            
            [OriginalNameAttribute("ME_EFT_Options")]
            public MeEftOptionsTable MeEftOptions {
                get {
                    if ((this._MeEftOptions == null)) {
                        this._MeEftOptions = new MeEftOptionsTable("ME_CheckFormatLib");
                    }
                    return this._MeEftOptions;
                }
            }
            
            /// <summary>
            /// The longest table name, "ME_CfgStubs_Payroll_Checkbook_SETUP", keeps "CfgStubs" as
            /// written and re-cases "SETUP" to "Setup".
            /// </summary>
            [OriginalNameAttribute("ME_CfgStubs_Payroll_Checkbook_SETUP")]
            public MeCfgStubsPayrollCheckbookSetupTable MeCfgStubsPayrollCheckbookSetup {
                get {
                    if ((this._MeCfgStubsPayrollCheckbookSetup == null)) {
                        this._MeCfgStubsPayrollCheckbookSetup = new MeCfgStubsPayrollCheckbookSetupTable("ME_CheckFormatLib");
                    }
                    return this._MeCfgStubsPayrollCheckbookSetup;
                }
            }
            
            /// <summary>
            /// "ME_STB_Files_TEMP" becomes MeStbFilesTemp, with both uppercase runs re-cased.
            /// </summary>
            [OriginalNameAttribute("ME_STB_Files_TEMP")]
            public MeStbFilesTempTable MeStbFilesTemp {
                get {
                    if ((this._MeStbFilesTemp == null)) {
                        this._MeStbFilesTemp = new MeStbFilesTempTable("ME_CheckFormatLib");
                    }
                    return this._MeStbFilesTemp;
                }
            }
            
            [OriginalNameAttribute("ME_CfgSetup")]
            public MeCfgSetupTable MeCfgSetup {
                get {
                    if ((this._MeCfgSetup == null)) {
                        this._MeCfgSetup = new MeCfgSetupTable("ME_CheckFormatLib");
                    }
                    return this._MeCfgSetup;
                }
            }
            
            [OriginalNameAttribute("ME_Global_Setup")]
            public MeGlobalSetupTable MeGlobalSetup {
                get {
                    if ((this._MeGlobalSetup == null)) {
                        this._MeGlobalSetup = new MeGlobalSetupTable("ME_CheckFormatLib");
                    }
                    return this._MeGlobalSetup;
                }
            }
            
            /// <summary>
            /// "ME_CfgStubs_MSTR" maps to MeCfgStubsMstr, following the same rules as
            /// ME_CfgStubs_Payroll_Checkbook_SETUP.
            /// </summary>
            [OriginalNameAttribute("ME_CfgStubs_MSTR")]
            public MeCfgStubsMstrTable MeCfgStubsMstr {
                get {
                    if ((this._MeCfgStubsMstr == null)) {
                        this._MeCfgStubsMstr = new MeCfgStubsMstrTable("ME_CheckFormatLib");
                    }
                    return this._MeCfgStubsMstr;
                }
            }
            
            /// <summary>
            /// "syUserDexIniSettings" has no underscores. Only the first letter is raised, giving
            /// SyUserDexIniSettings.
            /// </summary>
            [OriginalNameAttribute("syUserDexIniSettings")]
            public SyUserDexIniSettingsTable SyUserDexIniSettings {
                get {
                    if ((this._SyUserDexIniSettings == null)) {
                        // This is the last table built on demand. Once every property has been
                        // read, this FormTables instance holds one object per private field, and
                        // none is ever reset to null.
                        this._SyUserDexIniSettings = new SyUserDexIniSettingsTable("ME_CheckFormatLib");
                    }
                    return this._SyUserDexIniSettings;
                }
            }
        }
        
        /// <summary>
        /// FormCommands declares no members. Its only constructor is protected internal, so it can
        /// be created only within the assembly or by a derived class.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}

using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MicrForm : FormProxy, IDisposable
    {
        public partial class MigrateSignatureBinaryBlobFunction : FunctionBase
        {
            
            
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType throws when a null value is converted to a value type
                    // such as Int16. So a missing return value fails here, before any handler
                    // runs. String parameters just come through as null.
                    _RReturn = ((System.Int16)(System.Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
                    
                    // Each index must match the script's parameter position: 0 attachment id, 1
                    // file name, 2 sign name, 3 id, 4 date, 5 time, 6 source database, 7
                    // destination database, 8 connection.
                    _IAttachmentId = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                    _IFileName = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                    _ISignName = ((System.String)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
                    _IId = ((System.Int16)(System.Convert.ChangeType(args[3].Value, typeof(System.Int16))));
                    // The modified date and the modified time each arrive as a separate DateTime.
                    // Handlers that need one moment have to combine the date part of one with the
                    // time part of the other.
                    _IModifiedDate = ((System.DateTime)(System.Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
                    _IModifiedTime = ((System.DateTime)(System.Convert.ChangeType(args[5].Value, typeof(System.DateTime))));
                    _ISourceDbName = ((System.String)(System.Convert.ChangeType(args[6].Value, typeof(System.String))));
                    _IDestinationDbName = ((System.String)(System.Convert.ChangeType(args[7].Value, typeof(System.String))));
                    // Slot 8 is the in/out connection. Its current value is captured here, and any
                    // change goes back through inoutOptionalParam9.
                    _IoConnection = ((System.Int32)(System.Convert.ChangeType(args[8].Value, typeof(System.Int32))));
                }
                
                /// <summary>
                /// Handlers can read the script's return value here and replace it. Setting it
                /// changes what the caller of the script receives.
                /// </summary>
                public virtual System.Int16 result
                {
                    get
                    {
                        return _RReturn;
                    }
                    set
                    {
                        // The cached copy and the host return value are both updated. If only the
                        // field were set, a handler's override would be visible to later readers
                        // of this object but never reach the script's caller.
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual System.String inParam1
                {
                    get
                    {
                        return _IAttachmentId;
                    }
                }
                
                public virtual System.String inParam2
                {
                    get
                    {
                        return _IFileName;
                    }
                }
                
                public virtual System.String inParam3
                {
                    get
                    {
                        return _ISignName;
                    }
                }
                
                public virtual System.Int16 inParam4
                {
                    get
                    {
                        return _IId;
                    }
                }
                
                public virtual System.DateTime inParam5
                {
                    get
                    {
                        return _IModifiedDate;
                    }
                }
                
                public virtual System.DateTime inParam6
                {
                    get
                    {
                        return _IModifiedTime;
                    }
                }
                
                public virtual System.String inParam7
                {
                    get
                    {
                        return _ISourceDbName;
                    }
                }
                
                public virtual System.String inParam8
                {
                    get
                    {
                        return _IDestinationDbName;
                    }
                }
                
                /// <summary>
                /// This is the only parameter with a setter, because it is the only in/out one. All
                /// other parameters are input-only and read-only to handlers.
                /// </summary>
                public virtual System.Int32 inoutOptionalParam9
                {
                    get
                    {
                        return _IoConnection;
                    }
                    set
                    {
                        _IoConnection = value;
                        // This writes through to the underlying argument so the new connection
                        // value flows back to the script. The index 8 must stay in step with the
                        // read in the constructor.
                        _arguments[8].Value = value;
                    }
                }
            }
            
            
            /// <summary>
            /// Handler signature for the before and after events of MigrateSignatureBinaryBlob; the
            /// sender is the function object that fired the event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the MICR form's SystemOption_01_MigrateStubLibrary script. It takes a
        /// database name and returns a boolean outcome. A single shared instance serves both direct
        /// calls and handler attachment.
        /// </summary>
        public class SystemOption01MigrateStubLibraryFunction : FunctionBase
        {

            /// <summary>
            /// This holds the one shared instance, created lazily by _Instance.
            /// </summary>
            private static MicrForm.SystemOption01MigrateStubLibraryFunction instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// The private constructor forces all access through _Instance, so every caller and
            /// every attached handler share one object.
            /// </summary>
            private SystemOption01MigrateStubLibraryFunction() { }

            protected override Script WrappedScript
            {
                get
                {
                    // The script is found by name on every access, first the form "MICR" and then
                    // the function "SystemOption_01_MigrateStubLibrary". Both keys must match the
                    // dictionary names exactly, or the lookup does not return this script.
                    BaseNamedCollection<DictionaryForm> forms = root.Dictionary.Forms;
                    BaseNamedCollection<DictionaryForm> formCollection = ((BaseNamedCollection<DictionaryForm>)(forms));
                    string formName = "MICR";
                    DictionaryForm form = formCollection[formName];
                    BaseNamedCollection<Script> functions = ((BaseNamedCollection<Script>)(form.Functions));
                    string functionName = "SystemOption_01_MigrateStubLibrary";
                    Script script = functions[functionName];
                    return script;
                }
            }

            /// <summary>
            /// Use this instance to invoke this script from user code.
            /// This same instance is passed to the instance property of derived extension classes.
            /// </summary>
            [CLSCompliant(false)]
            public static SystemOption01MigrateStubLibraryFunction _Instance
            {
                get
                {
                    // The instance is created on first access and then reused. Handlers attached
                    // through it therefore stay registered for all later callers.
                    if ((instance == null))
                    {
                        instance = new SystemOption01MigrateStubLibraryFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Tagged values of original dictionary definition.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // No tagged values are defined for this script, so the map is created empty on
                    // first read.
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> backingField = new Dictionary<string, string>
                        {
                        };
                        userProperties = backingField;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Contents of the original triple-slash documentation comment.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // No documentation text exists for this script, so an empty string is cached
                    // instead of null.
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Handlers added here run before the script's own logic. They can inspect the database
            /// name before the migration runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // BeforeOriginal schedules the handler ahead of the script body.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal takes no attach type; the handler is removed by reference whichever
                    // event it was added through.
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers added here run after the script's own logic, so result already holds the
            /// script's outcome and can be replaced.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // AfterOriginal schedules the handler once the script body has finished.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The base class calls this for each attached handler. Every call gets a fresh args
            /// object over the same underlying arguments, so each handler sees earlier handlers'
            /// changes to the return value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Only InvokeEventHandler delegates can be registered through the two events
                // above, so this cast holds for every handler fired here.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// This runs the script with the given database name and returns its boolean result.
            /// Handlers attached before and after the original also run as part of this call.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> IDbName)
            {
                // The argument order must match the script's parameter order: the boolean output
                // is slot 0 and the database name is slot 1. Swapping them would feed the name
                // into the result parameter.
                Argument[] args = new Argument[2];
                // This starts as false, so if the script never assigns its output, Invoke returns
                // false.
                Field<bool> ORes = false;
                args[0] = PrimitiveToArgument<bool>(ORes);
                args[1] = PrimitiveToArgument<string>(IDbName);
                // Default options are used. The call blocks until the script and any attached
                // handlers have finished, so args[0] is final afterwards.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // An unanchored Field is only a local value, so the script's output in args[0] has
                // to be copied back into ORes here. Otherwise the caller would always get the
                // initial false.
                if ((ORes.IsAnchored == false))
                {
                    Field<bool> ORespa = ((Field<bool>)(ORes));
                    object resValue = args[0].Value;
                    bool res = ((bool)(resValue));
                    ORespa.Value = res;
                }
                // The implicit conversion from Field<bool> yields the value copied back above, or
                // the script-written value when the field is anchored.
                return ORes;
            }

            /// <summary>
            /// Event data for this script's handlers. It exposes the boolean result as writable and
            /// the database name as read-only.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {

                private bool _RReturn;

                private string _IDbName;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // A null return value makes ChangeType to bool throw, so the event args cannot
                    // be built without a return value.
                    object returnObject = returnValue.Value;
                    bool rReturn = ((bool)(System.Convert.ChangeType(returnObject, typeof(bool))));
                    _RReturn = rReturn;
                    object dbNameObject = args[0].Value;
                    string iDbName = ((string)(System.Convert.ChangeType(dbNameObject, typeof(string))));
                    _IDbName = iDbName;
                }

                /// <summary>
                /// Assigning this replaces the boolean the script hands back to its caller.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _RReturn;
                    }
                    set
                    {
                        _RReturn = value;
                        // Writing to _returnValue is what makes the override reach the caller; the
                        // field alone is only a cache.
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// This is read-only, because the database name is an input parameter.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _IDbName;
                    }
                }
            }

            /// <summary>
            /// Handler signature for the before and after events of
            /// SystemOption01MigrateStubLibrary.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class FormFunctions
        {
            
            /// <summary>
            /// The constructor is not public, so outside code reaches these script wrappers only
            /// through the form's own FormFunctions instance.
            /// </summary>
            protected internal FormFunctions()
            {
            }

            /// <summary>
            /// Declaration for the 'DataModelHasChanged' script. An instance of this class is used to invoke the script.
            /// </summary>
            [OriginalName("DataModelHasChanged")]
            public DataModelHasChangedFunction DataModelHasChanged
            {
                // Every accessor in this class returns the shared singleton of its wrapper.
                // Handlers attached through any path, including the static _Instance, are the same
                // registrations.
                get
                {
                    // OriginalName keeps the exact dictionary script name, which can differ in
                    // casing and underscores from the .NET member name.
                    return DataModelHasChangedFunction._Instance;
                }
            }

            /// <summary>
            /// Declaration for the 'DataModelVersion' script. An instance of this class is used to invoke the script.
            /// </summary>
            [OriginalName("DataModelVersion")]
            public DataModelVersionFunction DataModelVersion
            {
                get
                {
                    return DataModelVersionFunction._Instance;
                }
            }

            /// <summary>
            /// Declaration for the 'IsInstalled' script. An instance of this class is used to invoke the script.
            /// </summary>
            [OriginalName("IsInstalled")]
            public IsInstalledFunction IsInstalled
            {
                get
                {
                    return IsInstalledFunction._Instance;
                }
            }

            /// <summary>
            /// Declaration for the 'IsMCSetup' script. An instance of this class is used to invoke the script.
            /// </summary>
            [OriginalName("IsMCSetup")]
            public IsMcSetupFunction IsMcSetup
            {
                get
                {
                    return IsMcSetupFunction._Instance;
                }
            }

            /// <summary>
            /// Declaration for the 'IsProductReady' script. An instance of this class is used to invoke the script.
            /// </summary>
            [OriginalName("IsProductReady")]
            public IsProductReadyFunction IsProductReady
            {
                get
                {
                    return IsProductReadyFunction._Instance;
                }
            }

            /// <summary>
            /// Declaration for the 'Table_CheckCompanyTables' script. An instance of this class is used to invoke the script.
            /// </summary>
            [OriginalName("Table_CheckCompanyTables")]
            public TableCheckCompanyTablesFunction TableCheckCompanyTables
            {
                get
                {
                    // Script names with underscores, such as Table_CheckCompanyTables, are exposed
                    // with the underscores removed. The OriginalName attribute is the link back to
                    // the real name.
                    return TableCheckCompanyTablesFunction._Instance;
                }
            }

            /// <summary>
            /// Declaration for the 'Table_CheckSystemTables' script. An instance of this class is used to invoke the script.
            /// </summary>
            [OriginalName("Table_CheckSystemTables")]
            public TableCheckSystemTablesFunction TableCheckSystemTables
            {
                get
                {
                    return TableCheckSystemTablesFunction._Instance;
                }
            }

            /// <summary>
            /// Declaration for the 'Table_Checks' script. An instance of this class is used to invoke the script.
            /// </summary>
            [OriginalName("Table_Checks")]
            public TableChecksFunction TableChecks
            {
                get
                {
                    return TableChecksFunction._Instance;
                }
            }

            /// <summary>
            /// Declaration for the 'GetProductIndex' script. An instance of this class is used to invoke the script.
            /// </summary>
            [OriginalName("GetProductIndex")]
            public GetProductIndexFunction GetProductIndex
            {
                get
                {
                    return GetProductIndexFunction._Instance;
                }
            }

            /// <summary>
            /// Declaration for the 'GetCheckbookID' script. An instance of this class is used to invoke the script.
            /// </summary>
            [OriginalName("GetCheckbookID")]
            public GetCheckbookIdFunction GetCheckbookId
            {
                get
                {
                    // Acronyms in script names are recased in the member names, for example
                    // GetCheckbookID becomes GetCheckbookId. Search by the OriginalName value when
                    // matching against the dictionary.
                    return GetCheckbookIdFunction._Instance;
                }
            }

            /// <summary>
            /// Declaration for the 'GetServicePack' script. An instance of this class is used to invoke the script.
            /// </summary>
            [OriginalName("GetServicePack")]
            public GetServicePackFunction GetServicePack
            {
                get
                {
                    return GetServicePackFunction._Instance;
                }
            }

            /// <summary>
            /// Declaration for the 'IsUsingAdvancedThreshold' script. An instance of this class is used to invoke the script.
            /// </summary>
            [OriginalName("IsUsingAdvancedThreshold")]
            public IsUsingAdvancedThresholdFunction IsUsingAdvancedThreshold
            {
                get
                {
                    return IsUsingAdvancedThresholdFunction._Instance;
                }
            }

            /// <summary>
            /// Declaration for the 'IsFilePathUnique' script. An instance of this class is used to invoke the script.
            /// </summary>
            [OriginalName("IsFilePathUnique")]
            public IsFilePathUniqueFunction IsFilePathUnique
            {
                get
                {
                    return IsFilePathUniqueFunction._Instance;
                }
            }

            /// <summary>
            /// Declaration for the 'FileArchiveDelete' script. An instance of this class is used to invoke the script.
            /// </summary>
            [OriginalName("FileArchiveDelete")]
            public FileArchiveDeleteFunction FileArchiveDelete
            {
                get
                {
                    return FileArchiveDeleteFunction._Instance;
                }
            }

            /// <summary>
            /// Declaration for the 'FileArchiveRestore' script. An instance of this class is used to invoke the script.
            /// </summary>
            [OriginalName("FileArchiveRestore")]
            public FileArchiveRestoreFunction FileArchiveRestore
            {
                get
                {
                    return FileArchiveRestoreFunction._Instance;
                }
            }

            /// <summary>
            /// Declaration for the 'IsCNDProductReady' script. An instance of this class is used to invoke the script.
            /// </summary>
            [OriginalName("IsCNDProductReady")]
            public IsCndProductReadyFunction IsCndProductReady
            {
                get
                {
                    return IsCndProductReadyFunction._Instance;
                }
            }

            /// <summary>
            /// Declaration for the 'IsDDUsingCheckNumber' script. An instance of this class is used to invoke the script.
            /// </summary>
            [OriginalName("IsDDUsingCheckNumber")]
            public IsDdUsingCheckNumberFunction IsDdUsingCheckNumber
            {
                get
                {
                    return IsDdUsingCheckNumberFunction._Instance;
                }
            }

            /// <summary>
            /// Declaration for the 'IsPMUsingCheckSorting' script. An instance of this class is used to invoke the script.
            /// </summary>
            [OriginalName("IsPMUsingCheckSorting")]
            public IsPmUsingCheckSortingFunction IsPmUsingCheckSorting
            {
                get
                {
                    return IsPmUsingCheckSortingFunction._Instance;
                }
            }

            /// <summary>
            /// Declaration for the 'IsUPRUsingSortCheckFirst' script. An instance of this class is used to invoke the script.
            /// </summary>
            [OriginalName("IsUPRUsingSortCheckFirst")]
            public IsUprUsingSortCheckFirstFunction IsUprUsingSortCheckFirst
            {
                get
                {
                    return IsUprUsingSortCheckFirstFunction._Instance;
                }
            }

            /// <summary>
            /// Declaration for the 'IsUsingCheckNumberForRemittance' script. An instance of this class is used to invoke the script.
            /// </summary>
            [OriginalName("IsUsingCheckNumberForRemittance")]
            public IsUsingCheckNumberForRemittanceFunction IsUsingCheckNumberForRemittance
            {
                get
                {
                    return IsUsingCheckNumberForRemittanceFunction._Instance;
                }
            }

            /// <summary>
            /// Declaration for the 'AddSignature' script. An instance of this class is used to invoke the script.
            /// </summary>
            [OriginalName("AddSignature")]
            public AddSignatureFunction AddSignature
            {
                get
                {
                    return AddSignatureFunction._Instance;
                }
            }

            /// <summary>
            /// Declaration for the 'AddSignatureToTargetCompany' script. An instance of this class is used to invoke the script.
            /// </summary>
            [OriginalName("AddSignatureToTargetCompany")]
            public AddSignatureToTargetCompanyFunction AddSignatureToTargetCompany
            {
                get
                {
                    return AddSignatureToTargetCompanyFunction._Instance;
                }
            }

            /// <summary>
            /// Declaration for the 'AttachmentExists' script. An instance of this class is used to invoke the script.
            /// </summary>
            [OriginalName("AttachmentExists")]
            public AttachmentExistsFunction AttachmentExists
            {
                get
                {
                    return AttachmentExistsFunction._Instance;
                }
            }

            /// <summary>
            /// Declaration for the 'BroadcastLogoToTarget' script. An instance of this class is used to invoke the script.
            /// </summary>
            [OriginalName("BroadcastLogoToTarget")]
            public BroadcastLogoToTargetFunction BroadcastLogoToTarget
            {
                get
                {
                    return BroadcastLogoToTargetFunction._Instance;
                }
            }

            /// <summary>
            /// Declaration for the 'ClearOptions' script. An instance of this class is used to invoke the script.
            /// </summary>
            [OriginalName("ClearOptions")]
            public ClearOptionsFunction ClearOptions
            {
                get
                {
                    return ClearOptionsFunction._Instance;
                }
            }

            /// <summary>
            /// Declaration for the 'DuplicateStubName' script. An instance of this class is used to invoke the script.
            /// </summary>
            [OriginalName("DuplicateStubName")]
            public DuplicateStubNameFunction DuplicateStubName
            {
                get
                {
                    return DuplicateStubNameFunction._Instance;
                }
            }

            /// <summary>
            /// Declaration for the 'FileArchivePreview' script. An instance of this class is used to invoke the script.
            /// </summary>
            [OriginalName("FileArchivePreview")]
            public FileArchivePreviewFunction FileArchivePreview
            {
                get
                {
                    return FileArchivePreviewFunction._Instance;
                }
            }

            /// <summary>
            /// Declaration for the 'GetCheckImageFormatAttachmentID' script. An instance of this class is used to invoke the script.
            /// </summary>
            [OriginalName("GetCheckImageFormatAttachmentID")]
            public GetCheckImageFormatAttachmentIdFunction GetCheckImageFormatAttachmentId
            {
                get
                {
                    return GetCheckImageFormatAttachmentIdFunction._Instance;
                }
            }

            /// <summary>
            /// Declaration for the 'GetCompanyID' script. An instance of this class is used to invoke the script.
            /// </summary>
            [OriginalName("GetCompanyID")]
            public GetCompanyIdFunction GetCompanyId
            {
                get
                {
                    return GetCompanyIdFunction._Instance;
                }
            }

            /// <summary>
            /// Declaration for the 'GetOption' script. An instance of this class is used to invoke the script.
            /// </summary>
            [OriginalName("GetOption")]
            public GetOptionFunction GetOption
            {
                get
                {
                    return GetOptionFunction._Instance;
                }
            }

            /// <summary>
            /// Declaration for the 'HandleMissingStbxName' script. An instance of this class is used to invoke the script.
            /// </summary>
            [OriginalName("HandleMissingStbxName")]
            public HandleMissingStbxNameFunction HandleMissingStbxName
            {
                get
                {
                    return HandleMissingStbxNameFunction._Instance;
                }
            }

            /// <summary>
            /// Declaration for the 'HasDocAttachHistory' script. An instance of this class is used to invoke the script.
            /// </summary>
            [OriginalName("HasDocAttachHistory")]
            public HasDocAttachHistoryFunction HasDocAttachHistory
            {
                get
                {
                    return HasDocAttachHistoryFunction._Instance;
                }
            }

            /// <summary>
            /// Declaration for the 'IsExistSignatureFile' script. An instance of this class is used to invoke the script.
            /// </summary>
            [OriginalName("IsExistSignatureFile")]
            public IsExistSignatureFileFunction IsExistSignatureFile
            {
                get
                {
                    return IsExistSignatureFileFunction._Instance;
                }
            }

            /// <summary>
            /// Declaration for the 'MigrateBinaryBlobOld' script. An instance of this class is used to invoke the script.
            /// </summary>
            [OriginalName("MigrateBinaryBlobOld")]
            public MigrateBinaryBlobOldFunction MigrateBinaryBlobOld
            {
                get
                {
                    return MigrateBinaryBlobOldFunction._Instance;
                }
            }

            /// <summary>
            /// Declaration for the 'ProcessCompanyOptions' script. An instance of this class is used to invoke the script.
            /// </summary>
            [OriginalName("ProcessCompanyOptions")]
            public ProcessCompanyOptionsFunction ProcessCompanyOptions
            {
                get
                {
                    return ProcessCompanyOptionsFunction._Instance;
                }
            }

            /// <summary>
            /// Declaration for the 'ProcessSystemOptions' script. An instance of this class is used to invoke the script.
            /// </summary>
            [OriginalName("ProcessSystemOptions")]
            public ProcessSystemOptionsFunction ProcessSystemOptions
            {
                get
                {
                    return ProcessSystemOptionsFunction._Instance;
                }
            }

            /// <summary>
            /// Declaration for the 'SetOption' script. An instance of this class is used to invoke the script.
            /// </summary>
            [OriginalName("SetOption")]
            public SetOptionFunction SetOption
            {
                get
                {
                    return SetOptionFunction._Instance;
                }
            }

            /// <summary>
            /// Declaration for the 'UpdateAuditForAttachmentIDs' script. An instance of this class is used to invoke the script.
            /// </summary>
            [OriginalName("UpdateAuditForAttachmentIDs")]
            public UpdateAuditForAttachmentIDsFunction UpdateAuditForAttachmentIDs
            {
                get
                {
                    // This member keeps the upper-case IDs from the script name, unlike
                    // GetCheckbookId and GetCompanyId.
                    return UpdateAuditForAttachmentIDsFunction._Instance;
                }
            }

            /// <summary>
            /// Declaration for the 'UpdateAuditForStubName' script. An instance of this class is used to invoke the script.
            /// </summary>
            [OriginalName("UpdateAuditForStubName")]
            public UpdateAuditForStubNameFunction UpdateAuditForStubName
            {
                get
                {
                    return UpdateAuditForStubNameFunction._Instance;
                }
            }

            /// <summary>
            /// Declaration for the 'UpdateFileNameInArchive' script. An instance of this class is used to invoke the script.
            /// </summary>
            [OriginalName("UpdateFileNameInArchive")]
            public UpdateFileNameInArchiveFunction UpdateFileNameInArchive
            {
                get
                {
                    return UpdateFileNameInArchiveFunction._Instance;
                }
            }

            /// <summary>
            /// Declaration for the 'UpgradeHelper_GetEFTComment' script. An instance of this class is used to invoke the script.
            /// </summary>
            [OriginalName("UpgradeHelper_GetEFTComment")]
            public UpgradeHelperGetEftCommentFunction UpgradeHelperGetEftComment
            {
                get
                {
                    return UpgradeHelperGetEftCommentFunction._Instance;
                }
            }

            /// <summary>
            /// Declaration for the 'CompanyOption_01_ConvertAttachmentDate' script. An instance of this class is used to invoke the script.
            /// </summary>
            [OriginalName("CompanyOption_01_ConvertAttachmentDate")]
            public CompanyOption01ConvertAttachmentDateFunction CompanyOption01ConvertAttachmentDate
            {
                get
                {
                    // The numbered CompanyOption scripts keep their sequence number in the member
                    // name, so the order 01 to 10 stays visible here.
                    return CompanyOption01ConvertAttachmentDateFunction._Instance;
                }
            }

            /// <summary>
            /// Declaration for the 'CompanyOption_02_ConvertFileArchiveDate' script. An instance of this class is used to invoke the script.
            /// </summary>
            [OriginalName("CompanyOption_02_ConvertFileArchiveDate")]
            public CompanyOption02ConvertFileArchiveDateFunction CompanyOption02ConvertFileArchiveDate
            {
                get
                {
                    return CompanyOption02ConvertFileArchiveDateFunction._Instance;
                }
            }

            /// <summary>
            /// Declaration for the 'CompanyOption_03_MigrateCheckAuditHistory' script. An instance of this class is used to invoke the script.
            /// </summary>
            [OriginalName("CompanyOption_03_MigrateCheckAuditHistory")]
            public CompanyOption03MigrateCheckAuditHistoryFunction CompanyOption03MigrateCheckAuditHistory
            {
                get
                {
                    return CompanyOption03MigrateCheckAuditHistoryFunction._Instance;
                }
            }

            /// <summary>
            /// Declaration for the 'CompanyOption_04_MigrateCheckAuditHistory400' script. An instance of this class is used to invoke the script.
            /// </summary>
            [OriginalName("CompanyOption_04_MigrateCheckAuditHistory400")]
            public CompanyOption04MigrateCheckAuditHistory400Function CompanyOption04MigrateCheckAuditHistory400
            {
                get
                {
                    return CompanyOption04MigrateCheckAuditHistory400Function._Instance;
                }
            }

            /// <summary>
            /// Declaration for the 'CompanyOption_05_MigrateSignatures400' script. An instance of this class is used to invoke the script.
            /// </summary>
            [OriginalName("CompanyOption_05_MigrateSignatures400")]
            public CompanyOption05MigrateSignatures400Function CompanyOption05MigrateSignatures400
            {
                get
                {
                    return CompanyOption05MigrateSignatures400Function._Instance;
                }
            }

            /// <summary>
            /// Declaration for the 'CompanyOption_06_MigrateEFTComment400' script. An instance of this class is used to invoke the script.
            /// </summary>
            [OriginalName("CompanyOption_06_MigrateEFTComment400")]
            public CompanyOption06MigrateEftComment400Function CompanyOption06MigrateEftComment400
            {
                get
                {
                    return CompanyOption06MigrateEftComment400Function._Instance;
                }
            }

            /// <summary>
            /// Declaration for the 'CompanyOption_07_HandleMissingStbx' script. An instance of this class is used to invoke the script.
            /// </summary>
            [OriginalName("CompanyOption_07_HandleMissingStbx")]
            public CompanyOption07HandleMissingStbxFunction CompanyOption07HandleMissingStbx
            {
                get
                {
                    return CompanyOption07HandleMissingStbxFunction._Instance;
                }
            }

            /// <summary>
            /// Declaration for the 'CompanyOption_08_HandleStubNameChange' script. An instance of this class is used to invoke the script.
            /// </summary>
            [OriginalName("CompanyOption_08_HandleStubNameChange")]
            public CompanyOption08HandleStubNameChangeFunction CompanyOption08HandleStubNameChange
            {
                get
                {
                    return CompanyOption08HandleStubNameChangeFunction._Instance;
                }
            }

            /// <summary>
            /// Declaration for the 'CompanyOption_09_EnhancedSecurityDefault' script. An instance of this class is used to invoke the script.
            /// </summary>
            [OriginalName("CompanyOption_09_EnhancedSecurityDefault")]
            public CompanyOption09EnhancedSecurityDefaultFunction CompanyOption09EnhancedSecurityDefault
            {
                get
                {
                    return CompanyOption09EnhancedSecurityDefaultFunction._Instance;
                }
            }

            /// <summary>
            /// Declaration for the 'CompanyOption_10_MigrateCheckAuditHistory' script. An instance of this class is used to invoke the script.
            /// </summary>
            [OriginalName("CompanyOption_10_MigrateCheckAuditHistory")]
            public CompanyOption10MigrateCheckAuditHistoryFunction CompanyOption10MigrateCheckAuditHistory
            {
                get
                {
                    return CompanyOption10MigrateCheckAuditHistoryFunction._Instance;
                }
            }

            /// <summary>
            /// Declaration for the 'MigrateSignatureBinaryBlob' script. An instance of this class is used to invoke the script.
            /// </summary>
            [OriginalName("MigrateSignatureBinaryBlob")]
            public MigrateSignatureBinaryBlobFunction MigrateSignatureBinaryBlob
            {
                get
                {
                    // The event args for this wrapper carry nine parameters, the last of which is
                    // in/out and can be changed by handlers.
                    return MigrateSignatureBinaryBlobFunction._Instance;
                }
            }

            /// <summary>
            /// Declaration for the 'SystemOption_01_MigrateStubLibrary' script. An instance of this class is used to invoke the script.
            /// </summary>
            [OriginalName("SystemOption_01_MigrateStubLibrary")]
            public SystemOption01MigrateStubLibraryFunction SystemOption01MigrateStubLibrary
            {
                get
                {
                    // This returns the same instance that
                    // SystemOption01MigrateStubLibraryFunction._Instance yields.
                    return SystemOption01MigrateStubLibraryFunction._Instance;
                }
            }
        }
    }
}

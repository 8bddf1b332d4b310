/*
 * Exposes the callable functions and the database tables of the ME_PE form to .NET code through
 * two nested helper classes. FormFunctions maps each function to a read-only property that returns
 * the static _Instance member of a matching function type, so a caller can reach a function
 * without holding a form object. FormTables hands out table objects lazily. Each getter builds its
 * table with the form name ME_PE on first use, stores it in a private field, and returns that
 * stored object on every later read. No call order is needed between the properties of either
 * class, and any of them may be read first.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// ME_PE control class.
    /// </summary>
    public partial class MePeForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Methods and properties to access Dexterity functions without an object reference.
        /// </summary>
        /// <remarks>
        /// The properties in this class represent callable functions in this form.
        /// </remarks>
        public partial class FormFunctions
        {
            /// <summary>
            /// The OriginalName attribute carries the function's name as the form spells it, while
            /// the property carries the C# spelling. Here the two match, but for entries such as
            /// Is_EFT and IsEft they do not, so the two strings have to be edited separately.
            /// </summary>
            [OriginalName("GetValue")]
            public GetValueFunction GetValue
            {
                // The getter reads _Instance through the type name, so it is a static member. The
                // result does not depend on which FormFunctions object the caller holds, and the
                // getter creates nothing itself.
                get { return GetValueFunction._Instance; }
            }

            /// <summary>
            /// Initialize, PrintCheck and Terminate are exposed in exactly the same way. Nothing in
            /// this class ties one call to another, so any sequence between them is left to the
            /// caller.
            /// </summary>
            [OriginalName("Initialize")]
            public InitializeFunction Initialize
            {
                // This property, like every property in FormFunctions, has only a getter. A caller
                // therefore cannot replace the function object through this class.
                get { return InitializeFunction._Instance; }
            }

            [OriginalName("PreviewCheck")]
            public PreviewCheckFunction PreviewCheck
            {
                get { return PreviewCheckFunction._Instance; }
            }

            [OriginalName("PrintCheck")]
            public PrintCheckFunction PrintCheck
            {
                // PrintCheck, PrintCopy and their ToPdf forms further down are separate properties
                // backed by separate function types. Choosing one never routes a call to another.
                get { return PrintCheckFunction._Instance; }
            }

            [OriginalName("PrintCopy")]
            public PrintCopyFunction PrintCopy
            {
                get { return PrintCopyFunction._Instance; }
            }

            [OriginalName("SendAmountFormat")]
            public SendAmountFormatFunction SendAmountFormat
            {
                // Each Send property returns a different function type, so one cannot be passed
                // where another is expected. For example, SendValue cannot stand in for SendField.
                get { return SendAmountFormatFunction._Instance; }
            }

            [OriginalName("SendCategory")]
            public SendCategoryFunction SendCategory
            {
                get { return SendCategoryFunction._Instance; }
            }

            [OriginalName("SendDateValue")]
            public SendDateValueFunction SendDateValue
            {
                get { return SendDateValueFunction._Instance; }
            }

            [OriginalName("SendField")]
            public SendFieldFunction SendField
            {
                get { return SendFieldFunction._Instance; }
            }

            [OriginalName("SendValue")]
            public SendValueFunction SendValue
            {
                get { return SendValueFunction._Instance; }
            }

            [OriginalName("Terminate")]
            public TerminateFunction Terminate
            {
                get { return TerminateFunction._Instance; }
            }

            [OriginalName("AddStbxFromFolder")]
            public AddStbxFromFolderFunction AddStbxFromFolder
            {
                get { return AddStbxFromFolderFunction._Instance; }
            }

            [OriginalName("GetVersion")]
            public GetVersionFunction GetVersion
            {
                get { return GetVersionFunction._Instance; }
            }

            [OriginalName("GetPrintJobCount")]
            public GetPrintJobCountFunction GetPrintJobCount
            {
                get { return GetPrintJobCountFunction._Instance; }
            }

            [OriginalName("GetRandomFileName")]
            public GetRandomFileNameFunction GetRandomFileName
            {
                get { return GetRandomFileNameFunction._Instance; }
            }

            /// <summary>
            /// The attribute spells the name InitializePDFPrinter, in capitals, while the property
            /// uses InitializePdfPrinter. A lookup that compares against the attribute string must
            /// use the capitalised form.
            /// </summary>
            [OriginalName("InitializePDFPrinter")]
            public InitializePdfPrinterFunction InitializePdfPrinter
            {
                get { return InitializePdfPrinterFunction._Instance; }
            }

            [OriginalName("IsBenefitEmployee")]
            public IsBenefitEmployeeFunction IsBenefitEmployee
            {
                get { return IsBenefitEmployeeFunction._Instance; }
            }

            [OriginalName("IsRefundCheck")]
            public IsRefundCheckFunction IsRefundCheck
            {
                get { return IsRefundCheckFunction._Instance; }
            }

            /// <summary>
            /// The attribute string is PrintCheckToPDF and the C# name is PrintCheckToPdf. This is
            /// the same capitalisation difference as the other PDF entries in this class.
            /// </summary>
            [OriginalName("PrintCheckToPDF")]
            public PrintCheckToPdfFunction PrintCheckToPdf
            {
                get { return PrintCheckToPdfFunction._Instance; }
            }

            [OriginalName("PrintCopyToPDF")]
            public PrintCopyToPdfFunction PrintCopyToPdf
            {
                get { return PrintCopyToPdfFunction._Instance; }
            }

            [OriginalName("PrintPDF")]
            public PrintPdfFunction PrintPdf
            {
                get { return PrintPdfFunction._Instance; }
            }

            /// <summary>
            /// This is the widest gap between the two names in this class. The attribute keeps the
            /// underscores and mixed case of Get_Receipt_Note_from_POP_Invoice, while the property
            /// is GetReceiptNoteFromPopInvoice.
            /// </summary>
            [OriginalName("Get_Receipt_Note_from_POP_Invoice")]
            public GetReceiptNoteFromPopInvoiceFunction GetReceiptNoteFromPopInvoice
            {
                get { return GetReceiptNoteFromPopInvoiceFunction._Instance; }
            }

            [OriginalName("GetFileInfo")]
            public GetFileInfoFunction GetFileInfo
            {
                get { return GetFileInfoFunction._Instance; }
            }

            [OriginalName("GetProperty")]
            public GetPropertyFunction GetProperty
            {
                get { return GetPropertyFunction._Instance; }
            }

            [OriginalName("PreviewClose")]
            public PreviewCloseFunction PreviewClose
            {
                get { return PreviewCloseFunction._Instance; }
            }

            [OriginalName("SetProperty")]
            public SetPropertyFunction SetProperty
            {
                get { return SetPropertyFunction._Instance; }
            }

            /// <summary>
            /// FileArchiveRestore, FileArchiveSave, FileInArchive, FileArchiveDelete and
            /// FileArchivePreview are five independent properties. They share no field or object in
            /// this class.
            /// </summary>
            [OriginalName("FileArchiveRestore")]
            public FileArchiveRestoreFunction FileArchiveRestore
            {
                get { return FileArchiveRestoreFunction._Instance; }
            }

            [OriginalName("FileArchiveSave")]
            public FileArchiveSaveFunction FileArchiveSave
            {
                get { return FileArchiveSaveFunction._Instance; }
            }

            [OriginalName("FileInArchive")]
            public FileInArchiveFunction FileInArchive
            {
                get { return FileInArchiveFunction._Instance; }
            }

            [OriginalName("TraceOn")]
            public TraceOnFunction TraceOn
            {
                get { return TraceOnFunction._Instance; }
            }

            [OriginalName("ValidateStb")]
            public ValidateStbFunction ValidateStb
            {
                get { return ValidateStbFunction._Instance; }
            }

            [OriginalName("ValidateStubFile")]
            public ValidateStubFileFunction ValidateStubFile
            {
                get { return ValidateStubFileFunction._Instance; }
            }

            /// <summary>
            /// The attribute holds Is_EFT, with an underscore and capitals, and the property holds
            /// IsEft. This is one of the few entries where more than letter case differs.
            /// </summary>
            [OriginalName("Is_EFT")]
            public IsEftFunction IsEft
            {
                get { return IsEftFunction._Instance; }
            }

            [OriginalName("StubCheckCategory")]
            public StubCheckCategoryFunction StubCheckCategory
            {
                get { return StubCheckCategoryFunction._Instance; }
            }

            [OriginalName("StubCheckField")]
            public StubCheckFieldFunction StubCheckField
            {
                get { return StubCheckFieldFunction._Instance; }
            }

            [OriginalName("StubParse")]
            public StubParseFunction StubParse
            {
                get { return StubParseFunction._Instance; }
            }

            /// <summary>
            /// StubParse and StubParseStb map to two distinct function types. The extra word in the
            /// name selects a different _Instance, not a mode of the same one.
            /// </summary>
            [OriginalName("StubParseStb")]
            public StubParseStbFunction StubParseStb
            {
                get { return StubParseStbFunction._Instance; }
            }

            [OriginalName("FileArchiveDelete")]
            public FileArchiveDeleteFunction FileArchiveDelete
            {
                get { return FileArchiveDeleteFunction._Instance; }
            }

            [OriginalName("ConvertDateToString")]
            public ConvertDateToStringFunction ConvertDateToString
            {
                get { return ConvertDateToStringFunction._Instance; }
            }

            [OriginalName("ClearMemory")]
            public ClearMemoryFunction ClearMemory
            {
                get { return ClearMemoryFunction._Instance; }
            }

            [OriginalName("StubAddDefaultFields")]
            public StubAddDefaultFieldsFunction StubAddDefaultFields
            {
                get { return StubAddDefaultFieldsFunction._Instance; }
            }

            [OriginalName("StubAddField")]
            public StubAddFieldFunction StubAddField
            {
                get { return StubAddFieldFunction._Instance; }
            }

            [OriginalName("GetSignatureForPDF")]
            public GetSignatureForPdfFunction GetSignatureForPdf
            {
                get { return GetSignatureForPdfFunction._Instance; }
            }

            [OriginalName("WebPreviewCheck")]
            public WebPreviewCheckFunction WebPreviewCheck
            {
                get { return WebPreviewCheckFunction._Instance; }
            }

            [OriginalName("WebPrintQueue")]
            public WebPrintQueueFunction WebPrintQueue
            {
                get { return WebPrintQueueFunction._Instance; }
            }

            [OriginalName("NeedToSendDefaultCurrency")]
            public NeedToSendDefaultCurrencyFunction NeedToSendDefaultCurrency
            {
                get { return NeedToSendDefaultCurrencyFunction._Instance; }
            }

            /// <summary>
            /// ConvertStbToStbx here and ConvertStbxToStbz further down are separate functions.
            /// Their names are used exactly as declared.
            /// </summary>
            [OriginalName("ConvertStbToStbx")]
            public ConvertStbToStbxFunction ConvertStbToStbx
            {
                get { return ConvertStbToStbxFunction._Instance; }
            }

            /// <summary>
            /// The attribute string Store_Email_Data has underscores that the property name
            /// StoreEmailData drops. The attribute string is the form's own spelling.
            /// </summary>
            [OriginalName("Store_Email_Data")]
            public StoreEmailDataFunction StoreEmailData
            {
                get { return StoreEmailDataFunction._Instance; }
            }

            [OriginalName("StubFileExists")]
            public StubFileExistsFunction StubFileExists
            {
                get { return StubFileExistsFunction._Instance; }
            }

            [OriginalName("StubParseLogos")]
            public StubParseLogosFunction StubParseLogos
            {
                get { return StubParseLogosFunction._Instance; }
            }

            [OriginalName("StubSubstituteLogoName")]
            public StubSubstituteLogoNameFunction StubSubstituteLogoName
            {
                get { return StubSubstituteLogoNameFunction._Instance; }
            }

            [OriginalName("UsingObsoleteStub")]
            public UsingObsoleteStubFunction UsingObsoleteStub
            {
                get { return UsingObsoleteStubFunction._Instance; }
            }

            [OriginalName("ConvertStbxToStbz")]
            public ConvertStbxToStbzFunction ConvertStbxToStbz
            {
                get { return ConvertStbxToStbzFunction._Instance; }
            }

            [OriginalName("ConvertStringToDate")]
            public ConvertStringToDateFunction ConvertStringToDate
            {
                get { return ConvertStringToDateFunction._Instance; }
            }

            [OriginalName("ConvertStringToTime")]
            public ConvertStringToTimeFunction ConvertStringToTime
            {
                get { return ConvertStringToTimeFunction._Instance; }
            }

            [OriginalName("ConvertTimeToString")]
            public ConvertTimeToStringFunction ConvertTimeToString
            {
                get { return ConvertTimeToStringFunction._Instance; }
            }

            [OriginalName("FileArchivePreview")]
            public FileArchivePreviewFunction FileArchivePreview
            {
                get { return FileArchivePreviewFunction._Instance; }
            }

            /// <summary>
            /// The attribute ends in HW, in capitals, and the property ends in Hw. Only the letter
            /// case differs.
            /// </summary>
            [OriginalName("FileImageSizeHW")]
            public FileImageSizeHwFunction FileImageSizeHw
            {
                get { return FileImageSizeHwFunction._Instance; }
            }

            [OriginalName("GetFileInfoAndConvert")]
            public GetFileInfoAndConvertFunction GetFileInfoAndConvert
            {
                get { return GetFileInfoAndConvertFunction._Instance; }
            }

            [OriginalName("GetGuid")]
            public GetGuidFunction GetGuid
            {
                get { return GetGuidFunction._Instance; }
            }

            [OriginalName("GetStbxFieldName")]
            public GetStbxFieldNameFunction GetStbxFieldName
            {
                get { return GetStbxFieldNameFunction._Instance; }
            }

            [OriginalName("GetUserFolder")]
            public GetUserFolderFunction GetUserFolder
            {
                get { return GetUserFolderFunction._Instance; }
            }

            [OriginalName("IsCreditCardBatch")]
            public IsCreditCardBatchFunction IsCreditCardBatch
            {
                get { return IsCreditCardBatchFunction._Instance; }
            }

            [OriginalName("LoadStbxForParse")]
            public LoadStbxForParseFunction LoadStbxForParse
            {
                get { return LoadStbxForParseFunction._Instance; }
            }

            [OriginalName("SetFileModifyDate")]
            public SetFileModifyDateFunction SetFileModifyDate
            {
                get { return SetFileModifyDateFunction._Instance; }
            }

            [OriginalName("StubDelete")]
            public StubDeleteFunction StubDelete
            {
                get { return StubDeleteFunction._Instance; }
            }

            [OriginalName("StubExists")]
            public StubExistsFunction StubExists
            {
                get { return StubExistsFunction._Instance; }
            }

            [OriginalName("StubRestore")]
            public StubRestoreFunction StubRestore
            {
                get { return StubRestoreFunction._Instance; }
            }

            [OriginalName("StubSave")]
            public StubSaveFunction StubSave
            {
                get { return StubSaveFunction._Instance; }
            }

            /// <summary>
            /// The attribute is WebClient_PDF_Display and the property is WebClientPdfDisplay. Both
            /// the underscores and the capitals of PDF change between the two.
            /// </summary>
            [OriginalName("WebClient_PDF_Display")]
            public WebClientPdfDisplayFunction WebClientPdfDisplay
            {
                get { return WebClientPdfDisplayFunction._Instance; }
            }

            /// <summary>
            /// FormatUKDate in the attribute becomes FormatUkDate in C#. Only the case of the
            /// second letter changes.
            /// </summary>
            [OriginalName("FormatUKDate")]
            public FormatUkDateFunction FormatUkDate
            {
                get { return FormatUkDateFunction._Instance; }
            }

            [OriginalName("StubLinesOverflow")]
            public StubLinesOverflowFunction StubLinesOverflow
            {
                get { return StubLinesOverflowFunction._Instance; }
            }

            [OriginalName("SendDependentClaimAmount")]
            public SendDependentClaimAmountFunction SendDependentClaimAmount
            {
                get { return SendDependentClaimAmountFunction._Instance; }
            }

            [OriginalName("GetPayTypeDescription")]
            public GetPayTypeDescriptionFunction GetPayTypeDescription
            {
                get { return GetPayTypeDescriptionFunction._Instance; }
            }

            /// <summary>
            /// The attribute name GetPayTypeDescription_Short keeps an underscore before Short. Its
            /// C# name joins the words into GetPayTypeDescriptionShort.
            /// </summary>
            [OriginalName("GetPayTypeDescription_Short")]
            public GetPayTypeDescriptionShortFunction GetPayTypeDescriptionShort
            {
                get { return GetPayTypeDescriptionShortFunction._Instance; }
            }

            [OriginalName("GetRemittanceAddress")]
            public GetRemittanceAddressFunction GetRemittanceAddress
            {
                get { return GetRemittanceAddressFunction._Instance; }
            }

            [OriginalName("PaymentExists")]
            public PaymentExistsFunction PaymentExists
            {
                // PaymentExists is the last function exposed by FormFunctions. Like every property
                // above it, it returns the static _Instance of its own function type.
                get { return PaymentExistsFunction._Instance; }
            }
        }

        /// <summary>
        /// Access to the tables registered by this form.
        /// Tables are application components that manage access to physical tables in the database. To perform
        /// file operations on a table, first declare it for use at the form, window, or procedural level.
        /// </summary>
        public partial class FormTables
        {
            /// <summary>
            /// The constructor is protected internal, so only code in this assembly or in a derived
            /// class can create a FormTables. It sets no fields, so every cached table starts as
            /// null.
            /// </summary>
            protected internal FormTables() { }

            /// <summary>
            /// This private field is the cache for the syEmailSeriesSetup table. Null means the
            /// table has not been requested yet, and the getter below assigns it only while it is
            /// null.
            /// </summary>
            SyEmailSeriesSetupTable _SyEmailSeriesSetup;

            [OriginalName("syEmailSeriesSetup")]
            public SyEmailSeriesSetupTable SyEmailSeriesSetup
            {
                // The getter traces like this: on the first read the field is null, so a table is
                // built and stored. On the second read the field is set, so the same reference is
                // returned and nothing new is built.
                get
                {
                    // This null check is what makes the table object built only once per
                    // FormTables object. Two separate FormTables objects each build and hold their
                    // own table.
                    if (_SyEmailSeriesSetup == null)
                    {
                        // ME_PE is the form name given in the class summary. Each getter in
                        // FormTables passes this same literal, so a change of form name has to be
                        // made in every constructor call.
                        _SyEmailSeriesSetup = new SyEmailSeriesSetupTable("ME_PE");
                    }
                    return _SyEmailSeriesSetup;
                }
            }

            MeEmployeeCheckbookTable _MeEmployeeCheckbook;

            /// <summary>
            /// The attribute keeps the table name ME_Employee_Checkbook, and the property drops the
            /// underscores. The getter uses the same build-once-and-cache steps as the first table.
            /// </summary>
            [OriginalName("ME_Employee_Checkbook")]
            public MeEmployeeCheckbookTable MeEmployeeCheckbook
            {
                get
                {
                    if (_MeEmployeeCheckbook == null)
                    {
                        // The table is built with the form name rather than with a table name. The
                        // type alone decides which table the object stands for.
                        _MeEmployeeCheckbook = new MeEmployeeCheckbookTable("ME_PE");
                    }
                    return _MeEmployeeCheckbook;
                }
            }

            MeAdditionalFeatureOptionsTable _MeAdditionalFeatureOptions;

            [OriginalName("ME_Additional_Feature_Options")]
            public MeAdditionalFeatureOptionsTable MeAdditionalFeatureOptions
            {
                get
                {
                    if (_MeAdditionalFeatureOptions == null)
                    {
                        _MeAdditionalFeatureOptions = new MeAdditionalFeatureOptionsTable("ME_PE");
                    }
                    return _MeAdditionalFeatureOptions;
                }
            }

            CoINetAddrsTable _CoINetAddrs;

            /// <summary>
            /// The attribute spells the table coINetAddrs with a lower-case first letter, while the
            /// C# name is CoINetAddrs. Only the first letter changes.
            /// </summary>
            [OriginalName("coINetAddrs")]
            public CoINetAddrsTable CoINetAddrs
            {
                get
                {
                    if (_CoINetAddrs == null)
                    {
                        _CoINetAddrs = new CoINetAddrsTable("ME_PE");
                    }
                    return _CoINetAddrs;
                }
            }

            MeBatchApprovalWfTable _MeBatchApprovalWf;

            [OriginalName("ME_BatchApprovalWF")]
            public MeBatchApprovalWfTable MeBatchApprovalWf
            {
                get
                {
                    if (_MeBatchApprovalWf == null)
                    {
                        // The table is built on the first read of MeBatchApprovalWf and kept in
                        // _MeBatchApprovalWf from then on.
                        _MeBatchApprovalWf = new MeBatchApprovalWfTable("ME_PE");
                    }
                    return _MeBatchApprovalWf;
                }
            }

            MeSuppressBenDedCodeSetupTable _MeSuppressBenDedCodeSetup;

            [OriginalName("ME_Suppress_Ben_Ded_Code_Setup")]
            public MeSuppressBenDedCodeSetupTable MeSuppressBenDedCodeSetup
            {
                get
                {
                    if (_MeSuppressBenDedCodeSetup == null)
                    {
                        _MeSuppressBenDedCodeSetup = new MeSuppressBenDedCodeSetupTable("ME_PE");
                    }
                    return _MeSuppressBenDedCodeSetup;
                }
            }

            PopReceiptLineTable _PopReceiptLine;

            /// <summary>
            /// PopReceiptLine, PopReceiptLineHist, PopReceiptHist and PopReceiptUserDefined each
            /// have their own field and type. Reading one never builds or fills another.
            /// </summary>
            [OriginalName("POP_ReceiptLine")]
            public PopReceiptLineTable PopReceiptLine
            {
                get
                {
                    if (_PopReceiptLine == null)
                    {
                        _PopReceiptLine = new PopReceiptLineTable("ME_PE");
                    }
                    return _PopReceiptLine;
                }
            }

            PmKeyMstrTable _PmKeyMstr;

            [OriginalName("PM_Key_MSTR")]
            public PmKeyMstrTable PmKeyMstr
            {
                get
                {
                    if (_PmKeyMstr == null)
                    {
                        // PM_Key_MSTR becomes PmKeyMstr in C#. The getter still caches the object
                        // it builds in _PmKeyMstr, just like the other tables.
                        _PmKeyMstr = new PmKeyMstrTable("ME_PE");
                    }
                    return _PmKeyMstr;
                }
            }

            PopReceiptUserDefinedTable _PopReceiptUserDefined;

            [OriginalName("POP_ReceiptUserDefined")]
            public PopReceiptUserDefinedTable PopReceiptUserDefined
            {
                get
                {
                    if (_PopReceiptUserDefined == null)
                    {
                        _PopReceiptUserDefined = new PopReceiptUserDefinedTable("ME_PE");
                    }
                    return _PopReceiptUserDefined;
                }
            }

            SyRecordNotesMstrTable _SyRecordNotesMstr;

            [OriginalName("SY_Record_Notes_MSTR")]
            public SyRecordNotesMstrTable SyRecordNotesMstr
            {
                get
                {
                    if (_SyRecordNotesMstr == null)
                    {
                        // After the first read, every later read of SyRecordNotesMstr through this
                        // FormTables returns this same object. State kept inside the table object,
                        // if any, is therefore shared by all readers of this property.
                        _SyRecordNotesMstr = new SyRecordNotesMstrTable("ME_PE");
                    }
                    return _SyRecordNotesMstr;
                }
            }

            MsoIntegrationSetpTable _MsoIntegrationSetp;

            [OriginalName("MSO_Integration_SETP")]
            public MsoIntegrationSetpTable MsoIntegrationSetp
            {
                get
                {
                    if (_MsoIntegrationSetp == null)
                    {
                        _MsoIntegrationSetp = new MsoIntegrationSetpTable("ME_PE");
                    }
                    return _MsoIntegrationSetp;
                }
            }

            PopReceiptLineHistTable _PopReceiptLineHist;

            [OriginalName("POP_ReceiptLineHist")]
            public PopReceiptLineHistTable PopReceiptLineHist
            {
                get
                {
                    if (_PopReceiptLineHist == null)
                    {
                        _PopReceiptLineHist = new PopReceiptLineHistTable("ME_PE");
                    }
                    return _PopReceiptLineHist;
                }
            }

            PopPoRcptApplyTable _PopPoRcptApply;

            /// <summary>
            /// POP_PORcptApply turns into PopPoRcptApply. The attribute string, not the C# name,
            /// keeps the form's own capitals.
            /// </summary>
            [OriginalName("POP_PORcptApply")]
            public PopPoRcptApplyTable PopPoRcptApply
            {
                get
                {
                    if (_PopPoRcptApply == null)
                    {
                        _PopPoRcptApply = new PopPoRcptApplyTable("ME_PE");
                    }
                    return _PopPoRcptApply;
                }
            }

            PopShipIvcApplyTable _PopShipIvcApply;

            [OriginalName("POP_ShipIvcApply")]
            public PopShipIvcApplyTable PopShipIvcApply
            {
                get
                {
                    if (_PopShipIvcApply == null)
                    {
                        _PopShipIvcApply = new PopShipIvcApplyTable("ME_PE");
                    }
                    return _PopShipIvcApply;
                }
            }

            PopReceiptHistTable _PopReceiptHist;

            [OriginalName("POP_ReceiptHist")]
            public PopReceiptHistTable PopReceiptHist
            {
                get
                {
                    if (_PopReceiptHist == null)
                    {
                        _PopReceiptHist = new PopReceiptHistTable("ME_PE");
                    }
                    return _PopReceiptHist;
                }
            }

            MeCheckAuditHdrTable _MeCheckAuditHdr;

            /// <summary>
            /// ME_CheckAuditHDR maps to MeCheckAuditHdr. The audit tables _MeCheckAuditDetail and
            /// _MeCheckAuditCurrencyDetail below are cached in fields of their own.
            /// </summary>
            [OriginalName("ME_CheckAuditHDR")]
            public MeCheckAuditHdrTable MeCheckAuditHdr
            {
                get
                {
                    if (_MeCheckAuditHdr == null)
                    {
                        _MeCheckAuditHdr = new MeCheckAuditHdrTable("ME_PE");
                    }
                    return _MeCheckAuditHdr;
                }
            }

            RmOpenTable _RmOpen;

            [OriginalName("RM_OPEN")]
            public RmOpenTable RmOpen
            {
                // RmOpen is the last table in this class with a getter. It follows the same null
                // check, build with ME_PE, store and return steps as every table above it.
                get
                {
                    if (_RmOpen == null)
                    {
                        _RmOpen = new RmOpenTable("ME_PE");
                    }
                    return _RmOpen;
                }
            }

            /// <summary>
            /// From here on the fields are declared in the same cache style as those above. Being
            /// reference-type fields with no modifier, each is private and holds null until some
            /// code assigns it. None of them has a getter in this class body.
            /// </summary>
            RmCustomerMstrTable _RmCustomerMstr;

            RmAppliedOpenTable _RmAppliedOpen;

            SopHdrHistTable _SopHdrHist;

            SopLineHistTable _SopLineHist;

            /// <summary>
            /// _CmBankMstr and _CmCheckbookMstr are separate fields of separate types. Assigning
            /// one leaves the other null.
            /// </summary>
            CmBankMstrTable _CmBankMstr;

            AddressEftTable _AddressEft;

            CmCheckbookMstrTable _CmCheckbookMstr;

            BatchHeadersTable _BatchHeaders;

            DdDeductionLinkSetupTable _DdDeductionLinkSetup;

            SyLocationMstrTable _SyLocationMstr;

            GlAccountMstrTable _GlAccountMstr;

            MeCacheMicrOutputTable _MeCacheMicrOutput;

            /// <summary>
            /// _MeCheckAuditCurrencyDetail and _MeCheckAuditDetail sit apart from the audit header
            /// table, which does have a getter above. Reading MeCheckAuditHdr assigns neither of
            /// these fields.
            /// </summary>
            MeCheckAuditCurrencyDetailTable _MeCheckAuditCurrencyDetail;

            MeCheckAuditDetailTable _MeCheckAuditDetail;

            MeSignatureSetupTable _MeSignatureSetup;

            McCurrencySetpTable _McCurrencySetp;

            McPmTransactionsTable _McPmTransactions;

            McRmTransactionsTable _McRmTransactions;

            PmDistributionHistTable _PmDistributionHist;

            PmDistributionWorkOpenTable _PmDistributionWorkOpen;

            PmPaymentApplyWorkTable _PmPaymentApplyWork;

            PmPaymentWorkTable _PmPaymentWork;

            PmPaidTransactionHistTable _PmPaidTransactionHist;

            PmTransactionOpenTable _PmTransactionOpen;

            PmVendorMstrTable _PmVendorMstr;

            PmVendorMstrPeriodSumTable _PmVendorMstrPeriodSum;

            /// <summary>
            /// _UprWorkCheck, _UprWorkChkDesc and _UprWorkChkYtd are three distinct fields with
            /// three distinct types. Each starts null on its own.
            /// </summary>
            UprWorkCheckTable _UprWorkCheck;

            UprWorkChkDescTable _UprWorkChkDesc;

            UprWorkChkYtdTable _UprWorkChkYtd;

            UprMstrAddressTable _UprMstrAddress;

            UprEmployeeTipsSumTable _UprEmployeeTipsSum;

            UprMstrTable _UprMstr;

            UprMstrTaxInfoTable _UprMstrTaxInfo;

            /// <summary>
            /// The UprSetp fields from here to _UprSetpFutaSuta each hold their own table type.
            /// None of them is built by the constructor.
            /// </summary>
            UprSetpBenefitTable _UprSetpBenefit;

            UprSetpClassTable _UprSetpClass;

            UprSetpDeductionTable _UprSetpDeduction;

            UprSetpDepartmentTable _UprSetpDepartment;

            UprSetpInfoTable _UprSetpInfo;

            UprSetpJobTitleTable _UprSetpJobTitle;

            UprSetpLocalTaxTable _UprSetpLocalTax;

            UprSetpPayTypeTable _UprSetpPayType;

            UprSetpStateCodeTable _UprSetpStateCode;

            UprSetpFutaSutaTable _UprSetpFutaSuta;

            UprMstrStateTaxTable _UprMstrStateTax;

            UprTransactionHistTable _UprTransactionHist;

            /// <summary>
            /// _UprWorkHdr and _MeUprWorkHdrTemp, just below, are different types in different
            /// fields. Storing a table in one does not fill the other.
            /// </summary>
            UprWorkHdrTable _UprWorkHdr;

            MeUprWorkHdrTempTable _MeUprWorkHdrTemp;

            UprWorkPayTypeTable _UprWorkPayType;

            MeCheckSetupTable _MeCheckSetup;

            MeCheckStbSetupTable _MeCheckStbSetup;

            MeCfgStubsPayablesCheckbookSetupTable _MeCfgStubsPayablesCheckbookSetup;

            MeCfgStubsPayrollCheckbookSetupTable _MeCfgStubsPayrollCheckbookSetup;

            /// <summary>
            /// _MeUprWorkCheckSortedSequenceTemp, _MeUprWorkCheckTemp and
            /// _MeUprWorkCheckSortedSequence are three separate fields. The Temp suffix marks a
            /// different type, not a copy held in the same field.
            /// </summary>
            MeUprWorkCheckSortedSequenceTempTable _MeUprWorkCheckSortedSequenceTemp;

            MeUprWorkCheckTempTable _MeUprWorkCheckTemp;

            /// <summary>
            /// _DdDeposits and _DdSetup, together with _DdDeductionLinkSetup above, are independent
            /// fields. Each is null until assigned.
            /// </summary>
            DdDepositsTable _DdDeposits;

            DdSetupTable _DdSetup;

            MeUprWorkCheckSortedSequenceTable _MeUprWorkCheckSortedSequence;

            MeEnhancedSecurityTable _MeEnhancedSecurity;

            /// <summary>
            /// _MeMemory is declared like the other cached tables. Its value, too, starts as null.
            /// </summary>
            MeMemoryTable _MeMemory;

            SyCompanyMstrTable _SyCompanyMstr;

            MeGlobalSetupTable _MeGlobalSetup;

            MeEftOptionsTable _MeEftOptions;

            /// <summary>
            /// _MeVendorClassSetup is the last table field declared in FormTables. Like every field
            /// from _RmCustomerMstr on, it has no accessor in this class body.
            /// </summary>
            MeVendorClassSetupTable _MeVendorClassSetup;
        }
    }
}

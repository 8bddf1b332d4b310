/*
 * Gives the PE_API form proxy typed access to its Dexterity procedures and tables. FormProcedures
 * hands out procedure objects through properties. Each of them returns the static _Instance of its
 * procedure class, so repeated reads yield whatever object that class holds. FormTables builds
 * each table wrapper on its first read, passing the form name "PE_API", and keeps it in a private
 * field for later reads. FormFunctions and FormCommands have no members here, and their protected
 * internal constructors limit who can create them. Every exposed member carries an
 * OriginalNameAttribute holding the Dexterity spelling of its name.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class PeApiForm : FormProxy {
        
        public partial class FormProcedures {
            
            /// <summary>
            /// The attribute string and the C# property name are separate. When renaming the
            /// property, leave the string alone, because only the string holds the Dexterity
            /// spelling of the procedure.
            /// </summary>
            [OriginalNameAttribute("OpenPrintWindow")]
            public OpenPrintWindowProcedure OpenPrintWindow {
                get {
                    // Nothing is created here. The getter only reads the static _Instance of
                    // OpenPrintWindowProcedure, so two reads of this property give the same
                    // reference as long as that field is unchanged.
                    return OpenPrintWindowProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("IsUsingAdvancedThreshold")]
            public IsUsingAdvancedThresholdProcedure IsUsingAdvancedThreshold {
                get {
                    return IsUsingAdvancedThresholdProcedure._Instance;
                }
            }
            
            /// <summary>
            /// ClearQueue and the later ClearJobsInQueue are different properties backed by
            /// different procedure types. Pick between them by the attribute name rather than by
            /// how alike they look.
            /// </summary>
            [OriginalNameAttribute("ClearQueue")]
            public ClearQueueProcedure ClearQueue {
                get {
                    return ClearQueueProcedure._Instance;
                }
            }
            
            /// <summary>
            /// GetCheckCount and the later GetPrintJobCount are two separate procedure types, and
            /// each getter returns only its own type's _Instance.
            /// </summary>
            [OriginalNameAttribute("GetCheckCount")]
            public GetCheckCountProcedure GetCheckCount {
                get {
                    return GetCheckCountProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("PrintCheck")]
            public PrintCheckProcedure PrintCheck {
                get {
                    return PrintCheckProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("PreviewCheck")]
            public PreviewCheckProcedure PreviewCheck {
                get {
                    return PreviewCheckProcedure._Instance;
                }
            }
            
            /// <summary>
            /// PrintCopy has a counterpart, ThirdPartyPrintCopy, further down. Both are plain
            /// accessors, and neither getter calls the other.
            /// </summary>
            [OriginalNameAttribute("PrintCopy")]
            public PrintCopyProcedure PrintCopy {
                get {
                    return PrintCopyProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("PrintQueue")]
            public PrintQueueProcedure PrintQueue {
                get {
                    return PrintQueueProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Terminate")]
            public TerminateProcedure Terminate {
                get {
                    return TerminateProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("GetVersion")]
            public GetVersionProcedure GetVersion {
                get {
                    return GetVersionProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("ClearJobsInQueue")]
            public ClearJobsInQueueProcedure ClearJobsInQueue {
                get {
                    return ClearJobsInQueueProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("GetFieldValue")]
            public GetFieldValueProcedure GetFieldValue {
                get {
                    return GetFieldValueProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("GetPrintJobCount")]
            public GetPrintJobCountProcedure GetPrintJobCount {
                get {
                    return GetPrintJobCountProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The C# name changes the casing of the PDF acronym to InitializePdfPrinter. The
            /// attribute keeps "InitializePDFPrinter" exactly, so searches for the Dexterity name
            /// must use the attribute text.
            /// </summary>
            [OriginalNameAttribute("InitializePDFPrinter")]
            public InitializePdfPrinterProcedure InitializePdfPrinter {
                get {
                    return InitializePdfPrinterProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("IsBenefitEmployee")]
            public IsBenefitEmployeeProcedure IsBenefitEmployee {
                get {
                    return IsBenefitEmployeeProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("IsRefundCheck")]
            public IsRefundCheckProcedure IsRefundCheck {
                get {
                    return IsRefundCheckProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The same casing rule applies here: the property is PrintPdf, while the attribute
            /// string is "PrintPDF".
            /// </summary>
            [OriginalNameAttribute("PrintPDF")]
            public PrintPdfProcedure PrintPdf {
                get {
                    return PrintPdfProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This name has no underscore in either spelling. That differs from the ThirdParty_
            /// entries below, whose attribute strings contain an underscore that the C# names drop.
            /// </summary>
            [OriginalNameAttribute("ThirdPartyPrintAfter")]
            public ThirdPartyPrintAfterProcedure ThirdPartyPrintAfter {
                get {
                    return ThirdPartyPrintAfterProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("ThirdPartyPrintBefore")]
            public ThirdPartyPrintBeforeProcedure ThirdPartyPrintBefore {
                get {
                    return ThirdPartyPrintBeforeProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("ThirdPartyPrintLoopAfter")]
            public ThirdPartyPrintLoopAfterProcedure ThirdPartyPrintLoopAfter {
                get {
                    return ThirdPartyPrintLoopAfterProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("ThirdPartyPrintLoopBefore")]
            public ThirdPartyPrintLoopBeforeProcedure ThirdPartyPrintLoopBefore {
                get {
                    return ThirdPartyPrintLoopBeforeProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The underscore in "ThirdParty_PrintCheck" is dropped in the C# name
            /// ThirdPartyPrintCheck. Because of this, the C# name alone cannot tell it apart from
            /// the underscore-free ThirdPartyPrint entries above.
            /// </summary>
            [OriginalNameAttribute("ThirdParty_PrintCheck")]
            public ThirdPartyPrintCheckProcedure ThirdPartyPrintCheck {
                get {
                    return ThirdPartyPrintCheckProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("ThirdParty_PrintCopy")]
            public ThirdPartyPrintCopyProcedure ThirdPartyPrintCopy {
                get {
                    return ThirdPartyPrintCopyProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("ThirdParty_PrintPDF")]
            public ThirdPartyPrintPdfProcedure ThirdPartyPrintPdf {
                get {
                    return ThirdPartyPrintPdfProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("ThirdParty_PrintQueue")]
            public ThirdPartyPrintQueueProcedure ThirdPartyPrintQueue {
                get {
                    return ThirdPartyPrintQueueProcedure._Instance;
                }
            }
            
            /// <summary>
            /// From here on, the getters follow the same pattern: each returns the matching
            /// procedure class's static _Instance, with no arguments and no caching in this class.
            /// </summary>
            [OriginalNameAttribute("HowManyApprovers")]
            public HowManyApproversProcedure HowManyApprovers {
                get {
                    return HowManyApproversProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("IsActive")]
            public IsActiveProcedure IsActive {
                get {
                    return IsActiveProcedure._Instance;
                }
            }
            
            /// <summary>
            /// RestoreDefaultFile, RestoreFile, FileRestore and SignatureRestore are four distinct
            /// accessors with four distinct procedure types, despite their similar names.
            /// </summary>
            [OriginalNameAttribute("RestoreDefaultFile")]
            public RestoreDefaultFileProcedure RestoreDefaultFile {
                get {
                    return RestoreDefaultFileProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("RestoreFile")]
            public RestoreFileProcedure RestoreFile {
                get {
                    return RestoreFileProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The acronym "CDP" becomes "Cdp" in the C# property and type names. The attribute
            /// keeps the upper-case form.
            /// </summary>
            [OriginalNameAttribute("SetupDefaultCheckbookCDP")]
            public SetupDefaultCheckbookCdpProcedure SetupDefaultCheckbookCdp {
                get {
                    return SetupDefaultCheckbookCdpProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("GetNextIndex")]
            public GetNextIndexProcedure GetNextIndex {
                get {
                    return GetNextIndexProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("PreviewClose")]
            public PreviewCloseProcedure PreviewClose {
                get {
                    return PreviewCloseProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("ValidateStubFile")]
            public ValidateStubFileProcedure ValidateStubFile {
                get {
                    return ValidateStubFileProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "GetSignatureID" maps to GetSignatureId in C#, following the same casing change used
            /// for PDF, CDP and DB in this class.
            /// </summary>
            [OriginalNameAttribute("GetSignatureID")]
            public GetSignatureIdProcedure GetSignatureId {
                get {
                    return GetSignatureIdProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("IsProductReady")]
            public IsProductReadyProcedure IsProductReady {
                get {
                    return IsProductReadyProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("StubParse")]
            public StubParseProcedure StubParse {
                get {
                    return StubParseProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("ContinuePrintProcessing")]
            public ContinuePrintProcessingProcedure ContinuePrintProcessing {
                get {
                    return ContinuePrintProcessingProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("FileRestore")]
            public FileRestoreProcedure FileRestore {
                get {
                    return FileRestoreProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("GetStubPath")]
            public GetStubPathProcedure GetStubPath {
                get {
                    return GetStubPathProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("IsSignatureSetup")]
            public IsSignatureSetupProcedure IsSignatureSetup {
                get {
                    return IsSignatureSetupProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("ThirdPartyBatchMustBeSorted")]
            public ThirdPartyBatchMustBeSortedProcedure ThirdPartyBatchMustBeSorted {
                get {
                    return ThirdPartyBatchMustBeSortedProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("PrintBasedOnThreshold")]
            public PrintBasedOnThresholdProcedure PrintBasedOnThreshold {
                get {
                    return PrintBasedOnThresholdProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("SignatureRestore")]
            public SignatureRestoreProcedure SignatureRestore {
                get {
                    return SignatureRestoreProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("StubExists")]
            public StubExistsProcedure StubExists {
                get {
                    return StubExistsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "OpenConfiguratorFromDB" becomes OpenConfiguratorFromDb, and only the attribute
            /// keeps the upper-case DB.
            /// </summary>
            [OriginalNameAttribute("OpenConfiguratorFromDB")]
            public OpenConfiguratorFromDbProcedure OpenConfiguratorFromDb {
                get {
                    return OpenConfiguratorFromDbProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("WindowAccess")]
            public WindowAccessProcedure WindowAccess {
                get {
                    return WindowAccessProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The attribute string starts with three underscores. The C# name IsWebClient drops
            /// them, so the attribute is the only place that spelling appears.
            /// </summary>
            [OriginalNameAttribute("___IsWebClient")]
            public IsWebClientProcedure IsWebClient {
                get {
                    return IsWebClientProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// This class declares no members here. Its constructor is protected internal, so it can be
        /// created only from within this assembly or by a derived class.
        /// </summary>
        public class FormFunctions {

            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// This class holds three lazily created table wrappers. Each property checks its own
        /// backing field, so reading one table never creates the others.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// This field stays null until MeEnhancedSecurity is first read. After that it holds
            /// the single wrapper that this FormTables object hands out.
            /// </summary>
            private MeEnhancedSecurityTable _MeEnhancedSecurity;
            
            private MeMemoryTable _MeMemory;
            
            private MeSignatureSetupTable _MeSignatureSetup;

            /// <summary>
            /// Construction sets up no tables. The three backing fields start as null and are
            /// filled only through their properties.
            /// </summary>
            protected internal FormTables() {
            }
            
            [OriginalNameAttribute("ME_Enhanced_Security")]
            public MeEnhancedSecurityTable MeEnhancedSecurity {
                get {
                    // The null check makes creation happen once for each FormTables object. For
                    // example, a first read constructs the wrapper and a second read skips
                    // straight to the return.
                    if ((null == this._MeEnhancedSecurity)) {
                        // Passing "PE_API" ties the wrapper to this form's name. The same literal
                        // is used for all three tables in this class, so they all name the same
                        // form.
                        this._MeEnhancedSecurity = new MeEnhancedSecurityTable("PE_API");
                    }
                    // The cached reference is returned, so callers that read this property more
                    // than once get the same wrapper object.
                    return this._MeEnhancedSecurity;
                }
            }
            
            /// <summary>
            /// The same lazy pattern is used here: _MeMemory is null until the first read, and it
            /// is then built with "PE_API" and reused.
            /// </summary>
            [OriginalNameAttribute("ME_Memory")]
            public MeMemoryTable MeMemory {
                get {
                    if ((null == this._MeMemory)) {
                        this._MeMemory = new MeMemoryTable("PE_API");
                    }
                    return this._MeMemory;
                }
            }
            
            /// <summary>
            /// The same pattern again: the first read creates the MeSignatureSetupTable for
            /// "PE_API", and later reads return the stored instance from _MeSignatureSetup.
            /// </summary>
            [OriginalNameAttribute("ME_Signature_Setup")]
            public MeSignatureSetupTable MeSignatureSetup {
                get {
                    if ((null == this._MeSignatureSetup)) {
                        this._MeSignatureSetup = new MeSignatureSetupTable("PE_API");
                    }
                    return this._MeSignatureSetup;
                }
            }
        }
        
        /// <summary>
        /// Like FormFunctions, this class has no members here, and only a protected internal
        /// constructor.
        /// </summary>
        public class FormCommands {

            /// <summary>
            /// This constructor is empty and only restricts access: code outside this assembly can
            /// create the object only through a derived class.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}

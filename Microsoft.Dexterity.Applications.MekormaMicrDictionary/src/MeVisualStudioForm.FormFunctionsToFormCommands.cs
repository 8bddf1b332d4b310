/*
 * Gives the form proxy's nested FormFunctions class one read-only property per form-level
 * function, each returning the object held in that function type's static _Instance member. Each
 * property carries an OriginalNameAttribute whose string records the function's name. In several
 * places that name differs from the C# property name by casing or underscores. Callers take a
 * FormFunctions object, read the property and work with the wrapper it returns. FormFunctions
 * keeps no state of its own, and the nested FormTables and FormCommands classes declare no
 * members.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public partial class MeVisualStudioForm: FormProxy, IDisposable {
        public partial class FormFunctions {

            /// <summary>
            /// The attribute string is separate from the property name. Renaming the C# property
            /// leaves the recorded name "LoadStbxForParse" as it is, and editing the string changes
            /// what the attribute reports without touching callers.
            /// </summary>
            [OriginalNameAttribute("LoadStbxForParse")]
            public LoadStbxForParseFunction LoadStbxForParse {
                get {
                    // The getter creates nothing. It reads the static _Instance member of the
                    // function type, so every FormFunctions object returns the same object, not a
                    // per-form one.
                    return LoadStbxForParseFunction._Instance;
                }
            }

            [OriginalNameAttribute("MoveFile")]
            public MoveFileFunction MoveFile {
                get {
                    return MoveFileFunction._Instance;
                }
            }

            [OriginalNameAttribute("OpenConfigurator")]
            public OpenConfiguratorFunction OpenConfigurator {
                get {
                    return OpenConfiguratorFunction._Instance;
                }
            }

            /// <summary>
            /// OpenConfiguratorFromDbFunction is its own type, distinct from
            /// OpenConfiguratorFunction above, so each property returns a different wrapper.
            /// </summary>
            [OriginalNameAttribute("OpenConfiguratorFromDb")]
            public OpenConfiguratorFromDbFunction OpenConfiguratorFromDb {
                get {
                    return OpenConfiguratorFromDbFunction._Instance;
                }
            }

            [OriginalNameAttribute("PreviewCheck")]
            public PreviewCheckFunction PreviewCheck {
                get {
                    return PreviewCheckFunction._Instance;
                }
            }

            [OriginalNameAttribute("PreviewClose")]
            public PreviewCloseFunction PreviewClose {
                get {
                    return PreviewCloseFunction._Instance;
                }
            }

            [OriginalNameAttribute("PrintCheck")]
            public PrintCheckFunction PrintCheck {
                get {
                    return PrintCheckFunction._Instance;
                }
            }

            /// <summary>
            /// The attribute spells "PrintCheckToPDF" in capitals while the property is
            /// PrintCheckToPdf. Any lookup by the recorded name must use the attribute string, not
            /// the C# name.
            /// </summary>
            [OriginalNameAttribute("PrintCheckToPDF")]
            public PrintCheckToPdfFunction PrintCheckToPdf {
                get {
                    return PrintCheckToPdfFunction._Instance;
                }
            }

            [OriginalNameAttribute("PrintCopy")]
            public PrintCopyFunction PrintCopy {
                get {
                    return PrintCopyFunction._Instance;
                }
            }

            /// <summary>
            /// Same casing split as PrintCheckToPdf: the recorded name ends in "PDF", the property
            /// in "Pdf".
            /// </summary>
            [OriginalNameAttribute("PrintCopyToPDF")]
            public PrintCopyToPdfFunction PrintCopyToPdf {
                get {
                    return PrintCopyToPdfFunction._Instance;
                }
            }

            /// <summary>
            /// "PrintPDF" keeps the capitalised form. Only the attribute carries that spelling.
            /// </summary>
            [OriginalNameAttribute("PrintPDF")]
            public PrintPdfFunction PrintPdf {
                get {
                    return PrintPdfFunction._Instance;
                }
            }

            [OriginalNameAttribute("PrintQueue")]
            public PrintQueueFunction PrintQueue {
                get {
                    return PrintQueueFunction._Instance;
                }
            }

            [OriginalNameAttribute("SaveFile")]
            public SaveFileFunction SaveFile {
                get {
                    return SaveFileFunction._Instance;
                }
            }

            [OriginalNameAttribute("SendAmountFormat")]
            public SendAmountFormatFunction SendAmountFormat {
                get {
                    return SendAmountFormatFunction._Instance;
                }
            }

            [OriginalNameAttribute("SendCategory")]
            public SendCategoryFunction SendCategory {
                get {
                    return SendCategoryFunction._Instance;
                }
            }

            [OriginalNameAttribute("SendDateValue")]
            public SendDateValueFunction SendDateValue {
                get {
                    return SendDateValueFunction._Instance;
                }
            }

            [OriginalNameAttribute("SendField")]
            public SendFieldFunction SendField {
                get {
                    return SendFieldFunction._Instance;
                }
            }

            [OriginalNameAttribute("SendFieldDateValue")]
            public SendFieldDateValueFunction SendFieldDateValue {
                get {
                    return SendFieldDateValueFunction._Instance;
                }
            }

            [OriginalNameAttribute("SendFieldValue")]
            public SendFieldValueFunction SendFieldValue {
                get {
                    return SendFieldValueFunction._Instance;
                }
            }

            [OriginalNameAttribute("SendValue")]
            public SendValueFunction SendValue {
                get {
                    return SendValueFunction._Instance;
                }
            }

            /// <summary>
            /// Like every other property here, reading SetCredentials only fetches the wrapper. No
            /// credentials are passed or stored by the getter.
            /// </summary>
            [OriginalNameAttribute("SetCredentials")]
            public SetCredentialsFunction SetCredentials {
                get {
                    return SetCredentialsFunction._Instance;
                }
            }

            [OriginalNameAttribute("SetProperty")]
            public SetPropertyFunction SetProperty {
                get {
                    return SetPropertyFunction._Instance;
                }
            }

            [OriginalNameAttribute("StubParseLogos")]
            public StubParseLogosFunction StubParseLogos {
                get {
                    return StubParseLogosFunction._Instance;
                }
            }

            [OriginalNameAttribute("StubSubstituteLogoName")]
            public StubSubstituteLogoNameFunction StubSubstituteLogoName {
                get {
                    return StubSubstituteLogoNameFunction._Instance;
                }
            }

            /// <summary>
            /// Reading Terminate does not invoke the function. The getter only returns the wrapper,
            /// so merely accessing any property in this class runs no form function.
            /// </summary>
            [OriginalNameAttribute("Terminate")]
            public TerminateFunction Terminate {
                get {
                    return TerminateFunction._Instance;
                }
            }

            /// <summary>
            /// The recorded name "Use_DLL_Library" keeps underscores and capitals that the property
            /// name UseDllLibrary drops. This is the largest gap between the two spellings in this
            /// class.
            /// </summary>
            [OriginalNameAttribute("Use_DLL_Library")]
            public UseDllLibraryFunction UseDllLibrary {
                get {
                    return UseDllLibraryFunction._Instance;
                }
            }

            [OriginalNameAttribute("ValidateStb")]
            public ValidateStbFunction ValidateStb {
                get {
                    return ValidateStbFunction._Instance;
                }
            }

            [OriginalNameAttribute("WebPreviewCheck")]
            public WebPreviewCheckFunction WebPreviewCheck {
                get {
                    return WebPreviewCheckFunction._Instance;
                }
            }

            /// <summary>
            /// WebPrintQueue sits beside PrintQueue as a separate function type, just as
            /// WebPreviewCheck sits beside PreviewCheck.
            /// </summary>
            [OriginalNameAttribute("WebPrintQueue")]
            public WebPrintQueueFunction WebPrintQueue {
                get {
                    return WebPrintQueueFunction._Instance;
                }
            }

        }

        /// <summary>
        /// FormTables declares no members, so an instance exposes nothing beyond what object
        /// provides.
        /// </summary>
        public class FormTables {
            /// <summary>
            /// The protected internal constructor limits creation to code in this assembly or
            /// classes derived from FormTables.
            /// </summary>
            protected internal FormTables() {
            }
        }

        /// <summary>
        /// FormCommands is likewise empty; no commands are exposed through it.
        /// </summary>
        public class FormCommands {
            /// <summary>
            /// Same access rule as FormTables: only this assembly or a derived class can construct
            /// it.
            /// </summary>
            protected internal FormCommands() {
            }
        }

    }
}

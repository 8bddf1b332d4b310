/*
 * Groups the form's script wrappers behind the object the form returns from its Functions
 * property. Each property hands back the static _Instance of a nested FunctionBase subclass, so a
 * wrapper is built the first time it is requested. Every FormFunctions object, in any form
 * instance, returns that same wrapper. Callers use Invoke on the returned wrapper, or attach
 * handlers to its before and after events.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;

    public partial class MeTrxPmTransactionOpenForm : FormProxy, IDisposable {

        public class FormFunctions {
            /// <summary>
            /// Only the assembly or a subclass can construct this; the form makes one per form
            /// instance in a field initializer.
            /// </summary>
            protected internal FormFunctions() {
            }

            /// <summary>
            /// Function: Exists
            /// </summary>
            [OriginalName("Exists")]
            public MeTrxPmTransactionOpenForm.ExistsFunction Exists {
                // The returned object is a static that this holder does not own, so disposing the
                // form leaves it in place.
                get {
                    return MeTrxPmTransactionOpenForm.ExistsFunction._Instance;
                }
            }

            /// <summary>
            /// The attribute holds the script's dictionary name, which is the same key the
            /// wrapper's WrappedScript looks up, so a rename has to change both strings.
            /// </summary>
            [OriginalName("Format_1099BoxNumber")]
            public MeTrxPmTransactionOpenForm.Format1099BoxNumberFunction Format1099BoxNumber {
                get {
                    return MeTrxPmTransactionOpenForm.Format1099BoxNumberFunction._Instance;
                }
            }

            [OriginalName("Format_1099Type")]
            public MeTrxPmTransactionOpenForm.Format1099TypeFunction Format1099Type {
                get {
                    return MeTrxPmTransactionOpenForm.Format1099TypeFunction._Instance;
                }
            }

            [OriginalName("Format_DocumentType")]
            public MeTrxPmTransactionOpenForm.FormatDocumentTypeFunction FormatDocumentType {
                get {
                    return MeTrxPmTransactionOpenForm.FormatDocumentTypeFunction._Instance;
                }
            }

            [OriginalName("Format_WorkflowStatus")]
            public MeTrxPmTransactionOpenForm.FormatWorkflowStatusFunction FormatWorkflowStatus {
                get {
                    return MeTrxPmTransactionOpenForm.FormatWorkflowStatusFunction._Instance;
                }
            }

            /// <summary>
            /// The Import wrappers take text and return a short, the reverse of the Format
            /// wrappers' signatures above.
            /// </summary>
            [OriginalName("Import_1099BoxNumber")]
            public MeTrxPmTransactionOpenForm.Import1099BoxNumberFunction Import1099BoxNumber {
                get {
                    return MeTrxPmTransactionOpenForm.Import1099BoxNumberFunction._Instance;
                }
            }

            [OriginalName("Import_1099Type")]
            public MeTrxPmTransactionOpenForm.Import1099TypeFunction Import1099Type {
                get {
                    return MeTrxPmTransactionOpenForm.Import1099TypeFunction._Instance;
                }
            }

            [OriginalName("Import_DocumentType")]
            public MeTrxPmTransactionOpenForm.ImportDocumentTypeFunction ImportDocumentType {
                get {
                    return MeTrxPmTransactionOpenForm.ImportDocumentTypeFunction._Instance;
                }
            }

            [OriginalName("Import_WorkflowStatus")]
            public MeTrxPmTransactionOpenForm.ImportWorkflowStatusFunction ImportWorkflowStatus {
                get {
                    return MeTrxPmTransactionOpenForm.ImportWorkflowStatusFunction._Instance;
                }
            }

            /// <summary>
            /// IsVoided has an optional third parameter; its Invoke still passes a value for it
            /// when the caller omits it.
            /// </summary>
            [OriginalName("IsVoided")]
            public MeTrxPmTransactionOpenForm.IsVoidedFunction IsVoided {
                get {
                    return MeTrxPmTransactionOpenForm.IsVoidedFunction._Instance;
                }
            }

            /// <summary>
            /// VoidTransaction is the only wrapper here with an in-out argument and a second Invoke
            /// overload taking plain .NET types.
            /// </summary>
            [OriginalName("VoidTransaction")]
            public MeTrxPmTransactionOpenForm.VoidTransactionFunction VoidTransaction {
                get {
                    return MeTrxPmTransactionOpenForm.VoidTransactionFunction._Instance;
                }
            }
        }
    }
}

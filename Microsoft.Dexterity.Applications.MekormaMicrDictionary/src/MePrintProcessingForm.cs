/*
 * Exposes the 'ME_PrintProcessing' Dexterity form to .NET code as typed proxies: one class with
 * field accessors for its 'Print' window, and one wrapper for its 'AutoPrintChecks' procedure.
 * Each window property looks up its field by dictionary name on every read and casts the result to
 * a typed field wrapper, so nothing is cached between reads. The procedure wrapper is a lazily
 * created singleton. Its Invoke packs thirteen parameters into an Argument array in a fixed order
 * and runs the script found by form and procedure name. Handlers can be attached to run before or
 * after that script.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public partial class MePrintProcessingForm : FormProxy, IDisposable {

        /// <summary>
        /// 'Print' window of 'ME_PrintProcessing'
        /// </summary>
        public partial class PrintWindow : WindowProxy {

            /// <summary>
            /// The OriginalName attribute keeps the dictionary name, with its "(L)" prefix, spaces
            /// and parentheses, none of which can appear in a C# identifier. The getter uses the
            /// same text as its lookup key, so the attribute and the key must stay identical when
            /// either is edited.
            /// </summary>
            [OriginalName("(L) CheckAudit_Post")]
            public FieldWithEvents<string> LocalCheckAuditPost {
                // The chain of lookups runs again on every access rather than being stored. A cast
                // to a FieldWithEvents type argument that does not match the real field fails at
                // run time with InvalidCastException, not at compile time.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["(L) CheckAudit_Post"]; }
            }

            /// <summary>
            /// The generic argument sets the .NET type used to read and write the field: bool here,
            /// string, int or short elsewhere in this window.
            /// </summary>
            [OriginalName("(L) BlankChecksPrinting")]
            public FieldWithEvents<bool> LocalBlankChecksPrinting {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["(L) BlankChecksPrinting"]; }
            }

            /// <summary>
            /// This accessor has no "(L)" prefix, so its property name is the dictionary name
            /// unchanged.
            /// </summary>
            [OriginalName("IndexLong")]
            public FieldWithEvents<int> IndexLong {
                get { return (FieldWithEvents<int>)root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["IndexLong"]; }
            }

            [OriginalName("(L) CheckAuditSaveStubFiles")]
            public FieldWithEvents<string> LocalCheckAuditSaveStubFiles {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["(L) CheckAuditSaveStubFiles"]; }
            }

            [OriginalName("Payment Number")]
            public FieldWithEvents<string> PaymentNumber {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["Payment Number"]; }
            }

            [OriginalName("Document Number")]
            public FieldWithEvents<string> DocumentNumber {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["Document Number"]; }
            }

            [OriginalName("(L) CDN PR Stub")]
            public FieldWithEvents<string> LocalCdnPrStub {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["(L) CDN PR Stub"]; }
            }

            [OriginalName("(L) ContinuePrinting")]
            public FieldWithEvents<bool> LocalContinuePrinting {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["(L) ContinuePrinting"]; }
            }

            [OriginalName("(L) ContinuePreview")]
            public FieldWithEvents<bool> LocalContinuePreview {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["(L) ContinuePreview"]; }
            }

            [OriginalName("(L) OrigCheckSTB")]
            public FieldWithEvents<string> LocalOrigCheckStb {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["(L) OrigCheckSTB"]; }
            }

            [OriginalName("(L) OrigCopyOverflowSTB")]
            public FieldWithEvents<string> LocalOrigCopyOverflowStb {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["(L) OrigCopyOverflowSTB"]; }
            }

            [OriginalName("(L) OrigCopySTB")]
            public FieldWithEvents<string> LocalOrigCopyStb {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["(L) OrigCopySTB"]; }
            }

            [OriginalName("(L) OrigOverflowSTB")]
            public FieldWithEvents<string> LocalOrigOverflowStb {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["(L) OrigOverflowSTB"]; }
            }

            [OriginalName("(L) OrigRefundCheckSTB")]
            public FieldWithEvents<string> LocalOrigRefundCheckStb {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["(L) OrigRefundCheckSTB"]; }
            }

            [OriginalName("(L) OrigRefundOverflowSTB")]
            public FieldWithEvents<string> LocalOrigRefundOverflowStb {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["(L) OrigRefundOverflowSTB"]; }
            }

            [OriginalName("(L) ClosedForm")]
            public FieldWithEvents<bool> LocalClosedForm {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["(L) ClosedForm"]; }
            }

            [OriginalName("(L) PayrollPrintedOrPreviewed")]
            public FieldWithEvents<bool> LocalPayrollPrintedOrPreviewed {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["(L) PayrollPrintedOrPreviewed"]; }
            }

            [OriginalName("(L) SendEFTRemittances")]
            public FieldWithEvents<bool> LocalSendEftRemittances {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["(L) SendEFTRemittances"]; }
            }

            [OriginalName("(L) PrintEFTRemittances")]
            public FieldWithEvents<bool> LocalPrintEftRemittances {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["(L) PrintEFTRemittances"]; }
            }

            [OriginalName("(L) WebTransferMessage")]
            public FieldWithEvents<string> LocalWebTransferMessage {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["(L) WebTransferMessage"]; }
            }

            [OriginalName("(L) CheckAuditSaved")]
            public FieldWithEvents<bool> LocalCheckAuditSaved {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["(L) CheckAuditSaved"]; }
            }

            /// <summary>
            /// Each element of the dictionary array field is its own property, and the bracketed
            /// 1-based index is part of the lookup key. Elements 1 through 6 are exposed, so
            /// element 1 is the first item, not element 0.
            /// </summary>
            [OriginalName("ME_AttachmentIDs[1]")]
            public FieldWithEvents<string> MeAttachmentIDs1 {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["ME_AttachmentIDs[1]"]; }
            }

            [OriginalName("ME_AttachmentIDs[2]")]
            public FieldWithEvents<string> MeAttachmentIDs2 {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["ME_AttachmentIDs[2]"]; }
            }

            [OriginalName("ME_AttachmentIDs[3]")]
            public FieldWithEvents<string> MeAttachmentIDs3 {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["ME_AttachmentIDs[3]"]; }
            }

            [OriginalName("ME_AttachmentIDs[4]")]
            public FieldWithEvents<string> MeAttachmentIDs4 {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["ME_AttachmentIDs[4]"]; }
            }

            [OriginalName("ME_AttachmentIDs[5]")]
            public FieldWithEvents<string> MeAttachmentIDs5 {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["ME_AttachmentIDs[5]"]; }
            }

            [OriginalName("ME_AttachmentIDs[6]")]
            public FieldWithEvents<string> MeAttachmentIDs6 {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["ME_AttachmentIDs[6]"]; }
            }

            /// <summary>
            /// Buttons are cast to PushButton instead of FieldWithEvents&lt;T&gt; because they
            /// carry no typed value.
            /// </summary>
            [OriginalName("ME_PrintPreview")]
            public PushButton MePrintPreview {
                get { return (PushButton)root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["ME_PrintPreview"]; }
            }

            [OriginalName("Cancel Button")]
            public PushButton CancelButton {
                get { return (PushButton)root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["Cancel Button"]; }
            }

            /// <summary>
            /// The three WC_Separator elements are short-typed and follow the same per-index
            /// pattern as ME_AttachmentIDs, with indexes 1 through 3.
            /// </summary>
            [OriginalName("(L) WC_Separator[1]")]
            public FieldWithEvents<short> LocalWcSeparator1 {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["(L) WC_Separator[1]"]; }
            }

            [OriginalName("(L) WC_Separator[2]")]
            public FieldWithEvents<short> LocalWcSeparator2 {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["(L) WC_Separator[2]"]; }
            }

            [OriginalName("(L) WC_Separator[3]")]
            public FieldWithEvents<short> LocalWcSeparator3 {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["ME_PrintProcessing"].Windows["Print"].Fields["(L) WC_Separator[3]"]; }
            }
        }

        /// <summary>
        /// 'AutoPrintChecks' procedure of 'ME_PrintProcessing'
        /// </summary>
        public partial class AutoPrintChecksProcedure : ProcedureBase {

            /// <summary>
            /// This one static instance is shared by every caller. It stays null until _Instance is
            /// first read.
            /// </summary>
            static AutoPrintChecksProcedure instance;
            /// <summary>
            /// Stays null until UserProperties is first read.
            /// </summary>
            Dictionary<string, string> userProperties;
            string documentation;

            /// <summary>
            /// The private constructor means the only way to get an instance is _Instance.
            /// </summary>
            private AutoPrintChecksProcedure() {
            }

            /// <summary>
            /// Handlers added here are registered with AttachType.Before, to run ahead of the
            /// Dexterity script. Removal passes only the delegate and no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// The same as InvokeBeforeOriginal, but registered with AttachType.After so the
            /// handler runs once the script has run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// The script is resolved by form name and procedure name each time this property is
            /// read. Invoke reaches the script only through this property.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["ME_PrintProcessing"].Procedures["AutoPrintChecks"]; }
            }

            /// <summary>
            /// CLSCompliant(false) is needed because a public identifier that begins with an
            /// underscore breaks the Common Language Specification naming rules.
            /// </summary>
            [CLSCompliant(false)]
            public static AutoPrintChecksProcedure _Instance {
                get {
                    // The first read finds null and builds the instance. Every later read skips
                    // this branch and returns that same object, so handlers and UserProperties set
                    // on one read are seen by all others.
                    if (instance == null) {
                        instance = new AutoPrintChecksProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    // An empty dictionary is built on first read and then kept. Entries callers
                    // add therefore last as long as the singleton.
                    if (userProperties == null) {
                        Dictionary<string, string> dict = new Dictionary<string, string>();
                        userProperties = dict;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    // A null value is replaced with an empty string, so callers never get null
                    // from this property.
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// The cast is valid for delegates supplied through the two events above, which only
            /// accept InvokeEventHandler. Each handler gets this wrapper as sender and the same
            /// Argument array wrapped in InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
                wrappedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Every parameter is a FieldReadOnly of string, short or bool. Each is converted with
            /// PrimitiveToArgument at a fixed index, so the C# parameter order must match the
            /// script's parameter order.
            /// </summary>
            public void Invoke(FieldReadOnly<string> ICheckStub, FieldReadOnly<string> ICheckOverflowStub, FieldReadOnly<string> ICheckCopyStub, FieldReadOnly<string> ICheckOverflowCopyStub, FieldReadOnly<short> IType, FieldReadOnly<short> ICalledBy, FieldReadOnly<string> IVoidString, FieldReadOnly<string> IBatchNum, FieldReadOnly<string> ICheckbookId, FieldReadOnly<string> IPaymentNumber, FieldReadOnly<string> IDocumentNumber, FieldReadOnly<bool> IEmailEftRemittances, FieldReadOnly<bool> IPrintEftRemittances) {
                // The length 13 equals the parameter count. Adding or removing a script parameter
                // needs this size and the index assignments below changed together.
                Argument[] args = new Argument[13];
                args[0] = PrimitiveToArgument(ICheckStub);
                args[1] = PrimitiveToArgument(ICheckOverflowStub);
                args[2] = PrimitiveToArgument(ICheckCopyStub);
                args[3] = PrimitiveToArgument(ICheckOverflowCopyStub);
                // Indexes 4 and 5 are the two short-typed parameters. All the others up to index
                // 10 are strings.
                args[4] = PrimitiveToArgument(IType);
                args[5] = PrimitiveToArgument(ICalledBy);
                args[6] = PrimitiveToArgument(IVoidString);
                args[7] = PrimitiveToArgument(IBatchNum);
                args[8] = PrimitiveToArgument(ICheckbookId);
                args[9] = PrimitiveToArgument(IPaymentNumber);
                args[10] = PrimitiveToArgument(IDocumentNumber);
                // The last two slots, 11 and 12, carry the bool parameters.
                args[11] = PrimitiveToArgument(IEmailEftRemittances);
                args[12] = PrimitiveToArgument(IPrintEftRemittances);
                // The whole array is passed in one call. Handlers attached to InvokeBeforeOriginal
                // or InvokeAfterOriginal are registered against this same script.
                WrappedScript.Invoke(args);
            }
        }
    }
}

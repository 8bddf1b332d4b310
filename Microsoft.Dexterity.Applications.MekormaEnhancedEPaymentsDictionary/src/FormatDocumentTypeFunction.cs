/*
 * Bridges the form's Format_DocumentType script into .NET: a short document type goes in and a
 * string comes back. Invoke builds a two-slot frame with the return value in slot 0 and the input
 * in slot 1, runs the script looked up through WrappedScript, and reads slot 0 back. Code that
 * observes or alters the call attaches to InvokeBeforeOriginal or InvokeAfterOriginal.
 * FireInvokeEvent gives such a handler an InvokeEventArgs whose result setter writes through to
 * the return argument. All access goes through the lazy _Instance singleton.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;

    public partial class MeTrxPmTransactionOpenForm : FormProxy, IDisposable {

        public class FormatDocumentTypeFunction : FunctionBase {

            /// <summary>
            /// Holds the one shared object; it is set once by _Instance and is not reset by the
            /// form's Dispose.
            /// </summary>
            private static MeTrxPmTransactionOpenForm.FormatDocumentTypeFunction instance;

            /// <summary>
            /// Created on first read and empty until a caller adds entries.
            /// </summary>
            private Dictionary<string, string> userProperties;

            private string documentation;

            public event MeTrxPmTransactionOpenForm.FormatDocumentTypeFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Same base call as the Before event, but with AttachType.After.
            /// </summary>
            public event MeTrxPmTransactionOpenForm.FormatDocumentTypeFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private FormatDocumentTypeFunction() { }

            /// <summary>
            /// Resolved by name from the dictionary's forms on each read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Trx_PmTransactionOpen"].Functions["Format_DocumentType"];
                }
            }

            /// <summary>
            /// The first read builds the object; every later read returns it.
            /// </summary>
            [CLSCompliant(false)]
            public static MeTrxPmTransactionOpenForm.FormatDocumentTypeFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeTrxPmTransactionOpenForm.FormatDocumentTypeFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> openDictionary= new Dictionary<string, string>();
                        userProperties = openDictionary;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Cast back to the typed delegate, then called with this object as sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                MeTrxPmTransactionOpenForm.FormatDocumentTypeFunction.InvokeEventHandler decodedHandler = ((MeTrxPmTransactionOpenForm.FormatDocumentTypeFunction.InvokeEventHandler)(handler));
                decodedHandler(this, new MeTrxPmTransactionOpenForm.FormatDocumentTypeFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Example: Invoke(1) frames [null, 1]; after the script runs, the string in slot 0
            /// becomes the return value.
            /// </summary>
            public string Invoke(FieldReadOnly<short> InIDocumentType) {
                Argument[] frameArgs = new Argument[2];
                // Starts as null and receives the script's result through the copy below.
                Field<string> RSName= ((string)(null));
                frameArgs[0] = PrimitiveToArgument(RSName);
                frameArgs[1] = PrimitiveToArgument(InIDocumentType);
                this.WrappedScript.Invoke(frameArgs, default(InvokeOptions));
                // An anchored field is skipped here.
                if ((RSName.IsAnchored == false)) {
                    RSName.Value = ((string)(frameArgs[0].Value));
                }
                return RSName;
            }

            public class InvokeEventArgs : FunctionEventArgs {

                private string _RSName;

                private short _InIDocumentType;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._RSName = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))) );
                    // The input comes from args[0] because the return value is passed on its own.
                    // ChangeType to short throws on null and on values outside -32768 to 32767.
                    this._InIDocumentType = ((short)(Convert.ChangeType(args[0].Value, typeof(short))) );
                }

                public virtual string result {
                    get {
                        return this._RSName;
                    }
                    set {
                        this._RSName = value;
                        // Also updates the return Argument, so a handler can swap the text held
                        // there.
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Getter only; the document type cannot be changed from a handler.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InIDocumentType;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, MeTrxPmTransactionOpenForm.FormatDocumentTypeFunction.InvokeEventArgs e);
        }
    }
}

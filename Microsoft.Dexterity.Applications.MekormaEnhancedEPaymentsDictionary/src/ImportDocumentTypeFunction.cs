/*
 * Makes the form's Import_DocumentType script callable and hookable from .NET; the script maps an
 * input string to a short. The frame that Invoke builds has the return value, starting at 0, in
 * slot 0 and the string in slot 1. After the script runs, slot 0 is unboxed into the result.
 * InvokeBeforeOriginal and InvokeAfterOriginal register handlers with the base class, and
 * FireInvokeEvent passes a handler an InvokeEventArgs whose result setter also writes the return
 * argument. Only _Instance creates the object.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;

    public partial class MeTrxPmTransactionOpenForm : FormProxy, IDisposable {

        public class ImportDocumentTypeFunction : FunctionBase {

            /// <summary>
            /// Set on the first read of _Instance; the form's Dispose does not reset it.
            /// </summary>
            private static MeTrxPmTransactionOpenForm.ImportDocumentTypeFunction instance;

            /// <summary>
            /// Not filled by any code in this class.
            /// </summary>
            private Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// The Before and After events differ only in the AttachType passed to the base.
            /// </summary>
            public event MeTrxPmTransactionOpenForm.ImportDocumentTypeFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event MeTrxPmTransactionOpenForm.ImportDocumentTypeFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private ImportDocumentTypeFunction() { }

            /// <summary>
            /// Resolved by name on every access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Trx_PmTransactionOpen"].Functions["Import_DocumentType"];
                }
            }

            [CLSCompliant(false)]
            public static MeTrxPmTransactionOpenForm.ImportDocumentTypeFunction _Instance {
                get {
                    if ((instance == null)) {
                        // Reachable only here because the constructor is private to this class.
                        instance = new MeTrxPmTransactionOpenForm.ImportDocumentTypeFunction();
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
            /// Restores the handler's type, then calls it.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                MeTrxPmTransactionOpenForm.ImportDocumentTypeFunction.InvokeEventHandler decodedHandler = ((MeTrxPmTransactionOpenForm.ImportDocumentTypeFunction.InvokeEventHandler)(handler));
                decodedHandler(this, new MeTrxPmTransactionOpenForm.ImportDocumentTypeFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Example: input text t gives the frame [0, t]; the returned short is whatever the
            /// script put in slot 0.
            /// </summary>
            public short Invoke(FieldReadOnly<string> InSDocumentType) {
                Argument[] frameArgs = new Argument[2];
                Field<short> RIDocumentType= ((short)(0));
                frameArgs[0] = PrimitiveToArgument(RIDocumentType);
                frameArgs[1] = PrimitiveToArgument(InSDocumentType);
                this.WrappedScript.Invoke(frameArgs, default(InvokeOptions));
                // Skipped when the field is anchored.
                if ((RIDocumentType.IsAnchored == false)) {
                    // Unboxing cast, so only a boxed short in slot 0 succeeds.
                    RIDocumentType.Value = ((short)(frameArgs[0].Value));
                }
                return RIDocumentType;
            }

            public class InvokeEventArgs : FunctionEventArgs {

                private short _RIDocumentType;

                private string _InSDocumentType;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Converts rather than unboxes, so a boxed int 2 yields 2. Null throws
                    // InvalidCastException, and out-of-range values throw OverflowException.
                    this._RIDocumentType = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))) );
                    // The input sits at args[0] because the return value is passed on its own.
                    this._InSDocumentType = ((string)(Convert.ChangeType(args[0].Value, typeof(string))) );
                }

                public virtual short result {
                    get {
                        return this._RIDocumentType;
                    }
                    set {
                        this._RIDocumentType = value;
                        // Keeps the return Argument in step with the new value.
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// No setter; handlers can only read the input.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InSDocumentType;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, MeTrxPmTransactionOpenForm.ImportDocumentTypeFunction.InvokeEventArgs e);
        }
    }
}

/*
 * Lets .NET code call and hook the form's Import_1099BoxNumber script, which turns a string into a
 * short. Invoke places a short return slot set to 0 ahead of the string input, runs the script
 * WrappedScript finds, and unboxes slot 0 as the result. Handlers on InvokeBeforeOriginal and
 * InvokeAfterOriginal are registered with the base class. FireInvokeEvent calls a handler with an
 * InvokeEventArgs built from the call's arguments and return value. The object is a lazily created
 * singleton.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;

    public partial class MeTrxPmTransactionOpenForm : FormProxy, IDisposable {

        public class Import1099BoxNumberFunction : FunctionBase {

            /// <summary>
            /// Single shared instance; only _Instance assigns it.
            /// </summary>
            private static MeTrxPmTransactionOpenForm.Import1099BoxNumberFunction instance;

            /// <summary>
            /// Empty dictionary created on first use and not filled in this class.
            /// </summary>
            private Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// AttachType.Before for this event and AttachType.After for the next; removal is the
            /// same for both.
            /// </summary>
            public event MeTrxPmTransactionOpenForm.Import1099BoxNumberFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event MeTrxPmTransactionOpenForm.Import1099BoxNumberFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private Import1099BoxNumberFunction() { }

            /// <summary>
            /// Looked up by name each time it is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Trx_PmTransactionOpen"].Functions["Import_1099BoxNumber"];
                }
            }

            [CLSCompliant(false)]
            public static MeTrxPmTransactionOpenForm.Import1099BoxNumberFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeTrxPmTransactionOpenForm.Import1099BoxNumberFunction();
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
            /// The delegate is cast to this class's handler type and called with this object as
            /// sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                MeTrxPmTransactionOpenForm.Import1099BoxNumberFunction.InvokeEventHandler decodedHandler = ((MeTrxPmTransactionOpenForm.Import1099BoxNumberFunction.InvokeEventHandler)(handler));
                decodedHandler(this, new MeTrxPmTransactionOpenForm.Import1099BoxNumberFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Example: the frame starts as [0, text], and the short the script writes into slot 0
            /// is returned.
            /// </summary>
            public short Invoke(FieldReadOnly<string> InS1099BoxNumber) {
                Argument[] frameArgs = new Argument[2];
                // The return field starts at 0 before the script runs.
                Field<short> RI1099BoxNumber= ((short)(0));
                frameArgs[0] = PrimitiveToArgument(RI1099BoxNumber);
                frameArgs[1] = PrimitiveToArgument(InS1099BoxNumber);
                this.WrappedScript.Invoke(frameArgs, default(InvokeOptions));
                if ((RI1099BoxNumber.IsAnchored == false)) {
                    // Unboxing cast, so slot 0 must hold a boxed short; a boxed int such as 7
                    // throws InvalidCastException rather than converting.
                    RI1099BoxNumber.Value = ((short)(frameArgs[0].Value));
                }
                return RI1099BoxNumber;
            }

            public class InvokeEventArgs : FunctionEventArgs {

                private short _RI1099BoxNumber;

                private string _InS1099BoxNumber;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Unlike the unboxing cast in Invoke, ChangeType converts other numeric types:
                    // a boxed int 7 becomes short 7, while 40000 throws OverflowException.
                    this._RI1099BoxNumber = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))) );
                    // The string input is read from args[0] because the return value arrives
                    // separately; a null stays null.
                    this._InS1099BoxNumber = ((string)(Convert.ChangeType(args[0].Value, typeof(string))) );
                }

                public virtual short result {
                    get {
                        return this._RI1099BoxNumber;
                    }
                    set {
                        this._RI1099BoxNumber = value;
                        // Also stores the value in the return Argument, so the change reaches
                        // beyond this snapshot.
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// No setter; the input text is read-only to handlers.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InS1099BoxNumber;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, MeTrxPmTransactionOpenForm.Import1099BoxNumberFunction.InvokeEventArgs e);
        }
    }
}

/*
 * Wraps the form's Import_1099Type script, which takes a string and returns a short, for typed
 * calls and before and after hooks from .NET. Invoke puts a 0 return slot and the string input
 * into a two-slot frame, runs the script from WrappedScript, and reads slot 0 back unless the
 * return field is anchored. FireInvokeEvent calls a handler with a snapshot of the call. _Instance
 * supplies the one shared object.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;

    public partial class MeTrxPmTransactionOpenForm : FormProxy, IDisposable {

        public class Import1099TypeFunction : FunctionBase {

            /// <summary>
            /// Holds the lazily created singleton; the private constructor keeps creation inside
            /// this class.
            /// </summary>
            private static MeTrxPmTransactionOpenForm.Import1099TypeFunction instance;

            /// <summary>
            /// Created on first read of UserProperties and left empty here.
            /// </summary>
            private Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Registers with the base using AttachType.Before.
            /// </summary>
            public event MeTrxPmTransactionOpenForm.Import1099TypeFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Registers with AttachType.After; removal matches the Before event.
            /// </summary>
            public event MeTrxPmTransactionOpenForm.Import1099TypeFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private Import1099TypeFunction() { }

            /// <summary>
            /// Fetched from the dictionary by form and script name on each read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Trx_PmTransactionOpen"].Functions["Import_1099Type"];
                }
            }

            [CLSCompliant(false)]
            public static MeTrxPmTransactionOpenForm.Import1099TypeFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeTrxPmTransactionOpenForm.Import1099TypeFunction();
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
                // The first read stores an empty string, so callers never see null.
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Casts the handler and calls it with this object and fresh event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                MeTrxPmTransactionOpenForm.Import1099TypeFunction.InvokeEventHandler decodedHandler = ((MeTrxPmTransactionOpenForm.Import1099TypeFunction.InvokeEventHandler)(handler));
                decodedHandler(this, new MeTrxPmTransactionOpenForm.Import1099TypeFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Example: for input text t, the frame is [0, t], and the short in slot 0 after the
            /// script runs is returned.
            /// </summary>
            public short Invoke(FieldReadOnly<string> InS1099Type) {
                Argument[] frameArgs = new Argument[2];
                Field<short> RI1099Type= ((short)(0));
                frameArgs[0] = PrimitiveToArgument(RI1099Type);
                frameArgs[1] = PrimitiveToArgument(InS1099Type);
                this.WrappedScript.Invoke(frameArgs, default(InvokeOptions));
                if ((RI1099Type.IsAnchored == false)) {
                    // Unboxes without converting, so slot 0 must hold a boxed short.
                    RI1099Type.Value = ((short)(frameArgs[0].Value));
                }
                return RI1099Type;
            }

            public class InvokeEventArgs : FunctionEventArgs {

                private short _RI1099Type;

                private string _InS1099Type;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // ChangeType converts numeric values to short, so a boxed long 5 becomes 5. A
                    // value past 32767 throws OverflowException, and null throws
                    // InvalidCastException.
                    this._RI1099Type = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))) );
                    // args[0] holds the input because the return value is supplied separately.
                    this._InS1099Type = ((string)(Convert.ChangeType(args[0].Value, typeof(string))) );
                }

                public virtual short result {
                    get {
                        return this._RI1099Type;
                    }
                    set {
                        this._RI1099Type = value;
                        // Writes to the return Argument as well as to the snapshot.
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The input is exposed read-only.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InS1099Type;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, MeTrxPmTransactionOpenForm.Import1099TypeFunction.InvokeEventArgs e);
        }
    }
}

/*
 * Lets .NET code call and hook the form's IsVoided script, which takes a voucher number, a
 * document type and an optional document status, and returns a bool. Invoke builds a four-slot
 * frame with the bool return value first, runs the script from WrappedScript, and unboxes slot 0
 * into the result. Handlers attached through the two events are registered with the base class.
 * FireInvokeEvent calls a handler with an InvokeEventArgs carrying all three inputs and the
 * result. The object is a lazily created singleton.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    public partial class MeTrxPmTransactionOpenForm : FormProxy, IDisposable {

        public class IsVoidedFunction : FunctionBase {

            /// <summary>
            /// One shared object, created by _Instance.
            /// </summary>
            private static MeTrxPmTransactionOpenForm.IsVoidedFunction instance;

            /// <summary>
            /// Empty until a caller adds entries.
            /// </summary>
            private Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// The Before and After events differ only in the AttachType given to the base.
            /// </summary>
            public event MeTrxPmTransactionOpenForm.IsVoidedFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event MeTrxPmTransactionOpenForm.IsVoidedFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private IsVoidedFunction() { }

            /// <summary>
            /// Looked up by name on each read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Trx_PmTransactionOpen"].Functions["IsVoided"];
                }
            }

            [CLSCompliant(false)]
            public static MeTrxPmTransactionOpenForm.IsVoidedFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeTrxPmTransactionOpenForm.IsVoidedFunction();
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
            /// Casts the stored handler to this class's delegate type and calls it.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                MeTrxPmTransactionOpenForm.IsVoidedFunction.InvokeEventHandler decodedHandler = ((MeTrxPmTransactionOpenForm.IsVoidedFunction.InvokeEventHandler)(handler));
                decodedHandler(this, new MeTrxPmTransactionOpenForm.IsVoidedFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Argument order is voucher number then document type, the reverse of the Exists
            /// function's order. Omitting DocumentStatus in C# passes the parameter type's default
            /// value, and that value still goes into slot 3.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> VoucherNumber, FieldReadOnly<short> DocumentType, [Optional] FieldReadOnly<short> DocumentStatus) {
                Argument[] frameArgs = new Argument[4];
                // Starts false; the result is taken from slot 0 after the call.
                Field<bool> IsVoided= false;
                frameArgs[0] = PrimitiveToArgument(IsVoided);
                frameArgs[1] = PrimitiveToArgument(VoucherNumber);
                frameArgs[2] = PrimitiveToArgument(DocumentType);
                // Always filled, even when the caller left DocumentStatus out.
                frameArgs[3] = PrimitiveToArgument(DocumentStatus);
                this.WrappedScript.Invoke(frameArgs, default(InvokeOptions));
                if ((IsVoided.IsAnchored == false)) {
                    // Unboxing cast, so slot 0 must hold a boxed bool.
                    IsVoided.Value = ((bool)(frameArgs[0].Value));
                }
                return IsVoided;
            }

            public class InvokeEventArgs : FunctionEventArgs {

                private bool _IsVoided;

                private string _VoucherNumber;

                private short _DocumentType;

                private short _DocumentStatus;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // ChangeType converts the result to bool, so a boxed 1 becomes true and 0
                    // becomes false; null throws InvalidCastException.
                    this._IsVoided = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))) );
                    // Inputs start at args[0] because the return value arrives separately, so here
                    // args[0] is the voucher number.
                    this._VoucherNumber = ((string)(Convert.ChangeType(args[0].Value, typeof(string))) );
                    this._DocumentType = ((short)(Convert.ChangeType(args[1].Value, typeof(short))) );
                    // A null in args[2] throws InvalidCastException, as it does for the document
                    // type.
                    this._DocumentStatus = ((short)(Convert.ChangeType(args[2].Value, typeof(short))) );
                }

                public virtual bool result {
                    get {
                        return this._IsVoided;
                    }
                    set {
                        this._IsVoided = value;
                        // Also writes the return Argument, so the change is not limited to this
                        // snapshot.
                        this._returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return this._VoucherNumber;
                    }
                }

                public virtual short inParam2 {
                    get {
                        return this._DocumentType;
                    }
                }

                /// <summary>
                /// Named as optional to match the third Invoke parameter; it is read-only like the
                /// other inputs.
                /// </summary>
                public virtual short inOptionalParam3 {
                    get {
                        return this._DocumentStatus;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, MeTrxPmTransactionOpenForm.IsVoidedFunction.InvokeEventArgs e);
        }
    }
}

/*
 * Lets .NET code call and hook the form's VoidTransaction script, which takes a voucher number,
 * document type and document number, returns a bool, and passes a message in and out. The main
 * Invoke puts the bool return slot and four arguments into a five-slot frame, runs the script,
 * then copies the message from slot 4 and the result from slot 0 back, each only when unanchored.
 * A second overload wraps plain .NET values in fields, calls the first, and copies the message
 * back. FireInvokeEvent gives handlers setters for both the result and the message.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;

    public partial class MeTrxPmTransactionOpenForm : FormProxy, IDisposable {

        public class VoidTransactionFunction : FunctionBase {

            /// <summary>
            /// Shared singleton, created only through _Instance.
            /// </summary>
            private static MeTrxPmTransactionOpenForm.VoidTransactionFunction instance;

            /// <summary>
            /// Empty dictionary made on first read.
            /// </summary>
            private Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// AttachType.Before here and AttachType.After below; both events remove the same way.
            /// </summary>
            public event MeTrxPmTransactionOpenForm.VoidTransactionFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event MeTrxPmTransactionOpenForm.VoidTransactionFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private VoidTransactionFunction() { }

            /// <summary>
            /// The script is found by name at each read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Trx_PmTransactionOpen"].Functions["VoidTransaction"];
                }
            }

            [CLSCompliant(false)]
            public static MeTrxPmTransactionOpenForm.VoidTransactionFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeTrxPmTransactionOpenForm.VoidTransactionFunction();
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
            /// Casts the stored delegate to this class's handler type and calls it.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                MeTrxPmTransactionOpenForm.VoidTransactionFunction.InvokeEventHandler decodedHandler = ((MeTrxPmTransactionOpenForm.VoidTransactionFunction.InvokeEventHandler)(handler));
                decodedHandler(this, new MeTrxPmTransactionOpenForm.VoidTransactionFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Message is passed by ref; after the call it carries the text the script left in slot
            /// 4, unless the field is anchored.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> VoucherNumber, FieldReadOnly<short> DocumentType, FieldReadOnly<string> DocumentNumber, ref Field<string> Message) {
                Argument[] frameArgs = new Argument[5];
                // Starts false and is overwritten from slot 0 after the call when unanchored.
                Field<bool> Success= false;
                frameArgs[0] = PrimitiveToArgument(Success);
                frameArgs[1] = PrimitiveToArgument(VoucherNumber);
                frameArgs[2] = PrimitiveToArgument(DocumentType);
                frameArgs[3] = PrimitiveToArgument(DocumentNumber);
                // The message goes in as slot 4, so the script receives the caller's current text.
                frameArgs[4] = PrimitiveToArgument(Message);
                this.WrappedScript.Invoke(frameArgs, default(InvokeOptions));
                if ((Message.IsAnchored == false)) {
                    // Direct cast, so slot 4 must hold a string or null.
                    Message.Value = ((string)(frameArgs[4].Value));
                }
                if ((Success.IsAnchored == false)) {
                    // Unboxing cast, so slot 0 must hold a boxed bool.
                    Success.Value = ((bool)(frameArgs[0].Value));
                }
                return Success;
            }

            /// <summary>
            /// Example: Invoke("v", 1, "d", ref msg) wraps the three inputs as read-only fields and
            /// msg as a writable field, calls the overload above, and then assigns the field's text
            /// back to msg.
            /// </summary>
            public bool Invoke(string VoucherNumber, short DocumentType, string DocumentNumber, ref string Message) {
                FieldReadOnly<string> VoucherNumberRO= VoucherNumber;
                FieldReadOnly<short> DocumentTypeRO= DocumentType;
                FieldReadOnly<string> DocumentNumberRO= DocumentNumber;
                // The writable field starts with the caller's current message.
                Field<string> MessageRW= Message;
                bool result = Invoke(VoucherNumberRO, DocumentTypeRO, DocumentNumberRO, ref MessageRW);
                // MessageRW is a separate local, so without this copy the caller's string would
                // keep its old value.
                Message = MessageRW;
                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs {

                private bool _Success;

                private string _VoucherNumber;

                private short _DocumentType;

                private string _DocumentNumber;

                private string _Message;

                /// <summary>
                /// Inputs start at args[0] because the return value is separate, so Message sits at
                /// args[3] while Invoke put it in frame slot 4.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A boxed 1 converts to true and 0 to false; null throws InvalidCastException.
                    this._Success = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))) );
                    this._VoucherNumber = ((string)(Convert.ChangeType(args[0].Value, typeof(string))) );
                    // Null throws InvalidCastException, and a number outside -32768 to 32767
                    // throws OverflowException.
                    this._DocumentType = ((short)(Convert.ChangeType(args[1].Value, typeof(short))) );
                    this._DocumentNumber = ((string)(Convert.ChangeType(args[2].Value, typeof(string))) );
                    this._Message = ((string)(Convert.ChangeType(args[3].Value, typeof(string))) );
                }

                public virtual bool result {
                    get {
                        return this._Success;
                    }
                    set {
                        this._Success = value;
                        // Also updates the return Argument.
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

                public virtual string inParam3 {
                    get {
                        return this._DocumentNumber;
                    }
                }

                /// <summary>
                /// The only input that handlers may change.
                /// </summary>
                public virtual string inoutParam4 {
                    get {
                        return this._Message;
                    }
                    set {
                        this._Message = value;
                        // Writes args[3], the message argument, so the new text is not confined to
                        // this snapshot.
                        this._arguments[3].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, MeTrxPmTransactionOpenForm.VoidTransactionFunction.InvokeEventArgs e);
        }
    }
}

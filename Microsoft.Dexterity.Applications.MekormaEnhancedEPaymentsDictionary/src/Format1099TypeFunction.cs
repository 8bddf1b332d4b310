/*
 * Exposes the form's Format_1099Type script to .NET callers and handlers. Invoke places a null
 * string return slot ahead of the short input, runs the script WrappedScript finds, and returns
 * the string the script left in slot 0. The Before and After events register handlers with the
 * base class, and FireInvokeEvent hands a handler a snapshot of the arguments and return value.
 * The object is a lazy singleton reached through _Instance.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;

    public partial class MeTrxPmTransactionOpenForm : FormProxy, IDisposable {

        public class Format1099TypeFunction : FunctionBase {

            /// <summary>
            /// Static singleton field, filled on the first read of _Instance and never cleared in
            /// this class.
            /// </summary>
            private static MeTrxPmTransactionOpenForm.Format1099TypeFunction instance;

            /// <summary>
            /// Lazily created empty dictionary; no code in this class writes to it.
            /// </summary>
            private Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Passes AttachType.Before to the base; InvokeAfterOriginal below differs only in
            /// passing AttachType.After.
            /// </summary>
            public event MeTrxPmTransactionOpenForm.Format1099TypeFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event MeTrxPmTransactionOpenForm.Format1099TypeFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private Format1099TypeFunction() { }

            /// <summary>
            /// The script is fetched by name each time, so nothing here keeps a reference to the
            /// form's script object.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Trx_PmTransactionOpen"].Functions["Format_1099Type"];
                }
            }

            /// <summary>
            /// The private constructor plus this getter mean every caller shares one object.
            /// </summary>
            [CLSCompliant(false)]
            public static MeTrxPmTransactionOpenForm.Format1099TypeFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeTrxPmTransactionOpenForm.Format1099TypeFunction();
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

            /// <summary>
            /// Never returns null; an unset value is replaced on first read.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Casts the untyped handler to this class's delegate type, which is the only type the
            /// events above register.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                MeTrxPmTransactionOpenForm.Format1099TypeFunction.InvokeEventHandler decodedHandler = ((MeTrxPmTransactionOpenForm.Format1099TypeFunction.InvokeEventHandler)(handler));
                decodedHandler(this, new MeTrxPmTransactionOpenForm.Format1099TypeFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Example: Invoke(2) sends [null, 2] to the script and returns the text left in slot
            /// 0.
            /// </summary>
            public string Invoke(FieldReadOnly<short> InI1099Type) {
                Argument[] frameArgs = new Argument[2];
                Field<string> RSName= ((string)(null));
                frameArgs[0] = PrimitiveToArgument(RSName);
                frameArgs[1] = PrimitiveToArgument(InI1099Type);
                this.WrappedScript.Invoke(frameArgs, default(InvokeOptions));
                // Copies back only when the local field is not anchored.
                if ((RSName.IsAnchored == false)) {
                    // A cast, not a conversion, so a non-string value in slot 0 throws
                    // InvalidCastException.
                    RSName.Value = ((string)(frameArgs[0].Value));
                }
                return RSName;
            }

            public class InvokeEventArgs : FunctionEventArgs {

                private string _RSName;

                private short _InI1099Type;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Because the return value arrives separately from args, null stays null and a
                    // string passes through unchanged.
                    this._RSName = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))) );
                    // With the return value separate, the short input sits at args[0]. A null
                    // throws InvalidCastException, and a number beyond the short range throws
                    // OverflowException.
                    this._InI1099Type = ((short)(Convert.ChangeType(args[0].Value, typeof(short))) );
                }

                public virtual string result {
                    get {
                        return this._RSName;
                    }
                    set {
                        this._RSName = value;
                        // Keeps the snapshot and the shared return Argument in step, so the new
                        // text is visible through both.
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Read-only view of the input.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InI1099Type;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, MeTrxPmTransactionOpenForm.Format1099TypeFunction.InvokeEventArgs e);
        }
    }
}

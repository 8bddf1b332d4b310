/*
 * Lets .NET code call and hook the form's Format_1099BoxNumber script. Invoke puts a null string
 * return slot and the short input into an argument frame, runs the script that WrappedScript
 * finds, and copies slot 0 back out as the result. Handlers on the two events go to the base class
 * with a before or after attach type. FireInvokeEvent calls a stored handler with an
 * InvokeEventArgs built from the call's arguments. One shared object is reached through _Instance.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;

    public partial class MeTrxPmTransactionOpenForm : FormProxy, IDisposable {

        public class Format1099BoxNumberFunction : FunctionBase {

            /// <summary>
            /// Backing field for _Instance; the private constructor leaves _Instance as the only
            /// way to obtain an object.
            /// </summary>
            private static MeTrxPmTransactionOpenForm.Format1099BoxNumberFunction instance;

            /// <summary>
            /// Created empty on first read of UserProperties; nothing in this class adds entries.
            /// </summary>
            private Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Adding passes AttachType.Before; removal in both events calls the same
            /// RemoveEventHandler with no attach type.
            /// </summary>
            public event MeTrxPmTransactionOpenForm.Format1099BoxNumberFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event MeTrxPmTransactionOpenForm.Format1099BoxNumberFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private Format1099BoxNumberFunction() { }

            /// <summary>
            /// Looked up by form and script name on every read rather than cached, so each call
            /// uses the dictionary's current entry.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Trx_PmTransactionOpen"].Functions["Format_1099BoxNumber"];
                }
            }

            [CLSCompliant(false)]
            public static MeTrxPmTransactionOpenForm.Format1099BoxNumberFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeTrxPmTransactionOpenForm.Format1099BoxNumberFunction();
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
            /// The handler arrives as a plain Delegate; the events above accept only
            /// InvokeEventHandler, so handlers they register pass this cast.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                MeTrxPmTransactionOpenForm.Format1099BoxNumberFunction.InvokeEventHandler decodedHandler = ((MeTrxPmTransactionOpenForm.Format1099BoxNumberFunction.InvokeEventHandler)(handler));
                decodedHandler(this, new MeTrxPmTransactionOpenForm.Format1099BoxNumberFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// For example, Invoke(3) builds the frame [null, 3], runs the script, and returns
            /// whatever string the script wrote into slot 0.
            /// </summary>
            public string Invoke(FieldReadOnly<short> InI1099BoxNumber) {
                Argument[] frameArgs = new Argument[2];
                // Slot 0 is the return value and slot 1 is the input; the result is read from slot
                // 0 after the script runs.
                Field<string> RSName= ((string)(null));
                frameArgs[0] = PrimitiveToArgument(RSName);
                frameArgs[1] = PrimitiveToArgument(InI1099BoxNumber);
                this.WrappedScript.Invoke(frameArgs, default(InvokeOptions));
                // The frame value is copied in only for an unanchored field; an anchored field is
                // left as the call leaves it.
                if ((RSName.IsAnchored == false)) {
                    // A plain cast, not a conversion, so the slot must hold a string or null.
                    RSName.Value = ((string)(frameArgs[0].Value));
                }
                return RSName;
            }

            public class InvokeEventArgs : FunctionEventArgs {

                private string _RSName;

                private short _InI1099BoxNumber;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // For a string result ChangeType returns it unchanged, and a null result stays
                    // null.
                    this._RSName = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))) );
                    // The input is read from args[0] because the return value comes in separately.
                    // A null here throws InvalidCastException, and a value outside -32768 to 32767
                    // throws OverflowException.
                    this._InI1099BoxNumber = ((short)(Convert.ChangeType(args[0].Value, typeof(short))) );
                }

                public virtual string result {
                    get {
                        return this._RSName;
                    }
                    set {
                        this._RSName = value;
                        // Writing through _returnValue puts the new text into the Argument handed
                        // to the constructor, not only into this snapshot.
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// No setter, so a handler can read the input but cannot change it.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InI1099BoxNumber;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, MeTrxPmTransactionOpenForm.Format1099BoxNumberFunction.InvokeEventArgs e);
        }
    }
}

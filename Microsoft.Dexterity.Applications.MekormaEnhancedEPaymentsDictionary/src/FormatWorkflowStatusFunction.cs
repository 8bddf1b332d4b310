/*
 * Gives .NET code a typed entry point, with before and after hooks, for the form's
 * Format_WorkflowStatus script, which takes a short and yields a string. Invoke lays out the frame
 * as return slot then input, runs the script from WrappedScript, and copies slot 0 into the
 * returned field unless that field is anchored. FireInvokeEvent invokes a registered handler with
 * a snapshot of the arguments and return value. _Instance creates one object and then reuses it.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;

    public partial class MeTrxPmTransactionOpenForm : FormProxy, IDisposable {

        public class FormatWorkflowStatusFunction : FunctionBase {

            /// <summary>
            /// One shared object, created by _Instance through the private constructor.
            /// </summary>
            private static MeTrxPmTransactionOpenForm.FormatWorkflowStatusFunction instance;

            /// <summary>
            /// Lazily created; it holds no entries unless a caller adds them.
            /// </summary>
            private Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Handlers added here are registered with AttachType.Before; both events remove
            /// through the same base call.
            /// </summary>
            public event MeTrxPmTransactionOpenForm.FormatWorkflowStatusFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event MeTrxPmTransactionOpenForm.FormatWorkflowStatusFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private FormatWorkflowStatusFunction() { }

            /// <summary>
            /// Name-based lookup on every access; the literal must change if the script is renamed
            /// in the dictionary.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Trx_PmTransactionOpen"].Functions["Format_WorkflowStatus"];
                }
            }

            [CLSCompliant(false)]
            public static MeTrxPmTransactionOpenForm.FormatWorkflowStatusFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeTrxPmTransactionOpenForm.FormatWorkflowStatusFunction();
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
                // Never null after the first read.
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// The cast fixes the handler's signature to InvokeEventHandler before calling it.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                MeTrxPmTransactionOpenForm.FormatWorkflowStatusFunction.InvokeEventHandler decodedHandler = ((MeTrxPmTransactionOpenForm.FormatWorkflowStatusFunction.InvokeEventHandler)(handler));
                decodedHandler(this, new MeTrxPmTransactionOpenForm.FormatWorkflowStatusFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// For an input of 4, the frame is [null, 4]; the string the script stores in slot 0 is
            /// returned.
            /// </summary>
            public string Invoke(FieldReadOnly<short> InIWorkflowStatus) {
                Argument[] frameArgs = new Argument[2];
                Field<string> RSName= ((string)(null));
                frameArgs[0] = PrimitiveToArgument(RSName);
                frameArgs[1] = PrimitiveToArgument(InIWorkflowStatus);
                this.WrappedScript.Invoke(frameArgs, default(InvokeOptions));
                if ((RSName.IsAnchored == false)) {
                    // Direct cast of the slot, so any non-string object there throws
                    // InvalidCastException.
                    RSName.Value = ((string)(frameArgs[0].Value));
                }
                return RSName;
            }

            public class InvokeEventArgs : FunctionEventArgs {

                private string _RSName;

                private short _InIWorkflowStatus;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Null and string results pass through ChangeType unchanged.
                    this._RSName = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))) );
                    // args[0] is the input because the return value is separate; a null or an
                    // out-of-range number makes the conversion to short throw.
                    this._InIWorkflowStatus = ((short)(Convert.ChangeType(args[0].Value, typeof(short))) );
                }

                public virtual string result {
                    get {
                        return this._RSName;
                    }
                    set {
                        this._RSName = value;
                        // Writing the return Argument as well keeps the handler's change from
                        // being confined to this snapshot.
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Exposed without a setter.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InIWorkflowStatus;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, MeTrxPmTransactionOpenForm.FormatWorkflowStatusFunction.InvokeEventArgs e);
        }
    }
}

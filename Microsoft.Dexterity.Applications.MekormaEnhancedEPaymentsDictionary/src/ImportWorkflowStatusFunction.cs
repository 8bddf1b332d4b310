/*
 * Exposes the form's Import_WorkflowStatus script, string in and short out, as a typed .NET call
 * with before and after hooks. Invoke frames a 0 return slot and the string input, runs the script
 * WrappedScript finds, and unboxes slot 0 into the result unless the result field is anchored.
 * Handlers given to the two events reach the base with an attach type. FireInvokeEvent calls a
 * handler with the call's arguments and return value wrapped in InvokeEventArgs. _Instance builds
 * the single object on first use.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;

    public partial class MeTrxPmTransactionOpenForm : FormProxy, IDisposable {

        public class ImportWorkflowStatusFunction : FunctionBase {

            /// <summary>
            /// Shared static object, created once and never cleared in this class.
            /// </summary>
            private static MeTrxPmTransactionOpenForm.ImportWorkflowStatusFunction instance;

            /// <summary>
            /// Lazily created and left empty here.
            /// </summary>
            private Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// For Before handlers; the After event below uses AttachType.After.
            /// </summary>
            public event MeTrxPmTransactionOpenForm.ImportWorkflowStatusFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event MeTrxPmTransactionOpenForm.ImportWorkflowStatusFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private ImportWorkflowStatusFunction() { }

            /// <summary>
            /// Found by name each time, not cached.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Trx_PmTransactionOpen"].Functions["Import_WorkflowStatus"];
                }
            }

            [CLSCompliant(false)]
            public static MeTrxPmTransactionOpenForm.ImportWorkflowStatusFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeTrxPmTransactionOpenForm.ImportWorkflowStatusFunction();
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
                    // Replaces null with an empty string the first time it is read.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// The typed cast lets the handler receive InvokeEventArgs directly.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                MeTrxPmTransactionOpenForm.ImportWorkflowStatusFunction.InvokeEventHandler decodedHandler = ((MeTrxPmTransactionOpenForm.ImportWorkflowStatusFunction.InvokeEventHandler)(handler));
                decodedHandler(this, new MeTrxPmTransactionOpenForm.ImportWorkflowStatusFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Example: the frame for input t is [0, t], and the short left in slot 0 is returned.
            /// </summary>
            public short Invoke(FieldReadOnly<string> InSWorkflowStatus) {
                Argument[] frameArgs = new Argument[2];
                Field<short> RIWorkflowStatus= ((short)(0));
                frameArgs[0] = PrimitiveToArgument(RIWorkflowStatus);
                frameArgs[1] = PrimitiveToArgument(InSWorkflowStatus);
                this.WrappedScript.Invoke(frameArgs, default(InvokeOptions));
                if ((RIWorkflowStatus.IsAnchored == false)) {
                    // Requires a boxed short in slot 0; the cast does not convert.
                    RIWorkflowStatus.Value = ((short)(frameArgs[0].Value));
                }
                return RIWorkflowStatus;
            }

            public class InvokeEventArgs : FunctionEventArgs {

                private short _RIWorkflowStatus;

                private string _InSWorkflowStatus;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // ChangeType converts a boxed int 3 to short 3. Values outside the short range
                    // throw OverflowException, and null throws InvalidCastException.
                    this._RIWorkflowStatus = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))) );
                    // Read from args[0] because the return value is not part of args.
                    this._InSWorkflowStatus = ((string)(Convert.ChangeType(args[0].Value, typeof(string))) );
                }

                public virtual short result {
                    get {
                        return this._RIWorkflowStatus;
                    }
                    set {
                        this._RIWorkflowStatus = value;
                        // The return Argument gets the same value.
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Handlers cannot change the input.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InSWorkflowStatus;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, MeTrxPmTransactionOpenForm.ImportWorkflowStatusFunction.InvokeEventArgs e);
        }
    }
}

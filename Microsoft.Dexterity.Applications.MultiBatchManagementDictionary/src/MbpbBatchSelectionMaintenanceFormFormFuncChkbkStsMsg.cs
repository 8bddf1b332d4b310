/*
 * Exposes the form's CheckbookStatusMessage script to .NET. Invoke sends a checkbook status
 * composite and gets a string back, and handlers attached through the two events see the call
 * before or after the script runs. The composite is passed through its own ToArgument as a
 * read-only wrapper, not through PrimitiveToArgument like the string and short parameters of the
 * other functions.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    
    
    public partial class MbpbBatchSelectionMaintenanceForm {
        public class CheckbookStatusMessageFunction : FunctionBase {
            /// <summary>
            /// Created on first _Instance read and kept; nothing in this class resets it.
            /// </summary>
            private static CheckbookStatusMessageFunction instance = null;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            [System.CLSCompliant(false)]
            public static CheckbookStatusMessageFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CheckbookStatusMessageFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Lazily created, so reading it never yields null.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// The private field is assigned only here, so the result is never null.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
	
            /// <summary>
            /// Private; _Instance is the single entry point.
            /// </summary>
            private CheckbookStatusMessageFunction() {
            }

            /// <summary>
            /// The form's Functions collection is searched by name on every access.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Functions["CheckbookStatusMessage"]; }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                // AttachType.Before attaches the handler ahead of the original script.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                // AttachType.After attaches the handler once the original script has run.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public string Invoke(ChkbookStatusObjCompositeReadOnly InCbkObj) {
                Argument[] parameters = new Argument[2];
                // Starts as null and is filled from slot 0 after the script, unless it is
                // anchored.
                Field<string> result = ((string)(null));
                parameters[0] = PrimitiveToArgument(result);
                // The composite supplies its own argument form rather than going through
                // PrimitiveToArgument.
                parameters[1] = InCbkObj.ToArgument();
                // Runs with InvokeOptions.None, as every wrapper in this form does.
                WrappedScript.Invoke(parameters, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(parameters[0].Value));
                }
                return result;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {
                private string _OutResult;
                private ChkbookStatusObjCompositeReadOnly _InCbkObj;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _OutResult = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    // The composite arrives as a ComponentValueCollection and is rewrapped
                    // read-only, so handlers can read it but get no writable copy through
                    // inParam1.
                    _InCbkObj = new ChkbookStatusObjCompositeReadOnly(((ComponentValueCollection)(args[0].Value)));
                }
                public virtual string result {
                    get { return _OutResult; }
                    set {
                        _OutResult = value;
                        // Setting result also changes the underlying return argument.
                        _returnValue.Value = value;;
                    }
                }
                public virtual ChkbookStatusObjCompositeReadOnly inParam1 {
                    get { return _InCbkObj; }
                }
            }
        }
    }
}
